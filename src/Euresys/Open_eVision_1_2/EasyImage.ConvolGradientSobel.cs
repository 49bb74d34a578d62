/*
 * Wraps a set of native image filters for the EasyImage class, each overload taking a source and a
 * destination region of the same type and returning nothing. Every public method follows one path.
 * It opens a RabiDeleter scope, rejects any non-null argument whose native handle is already zero,
 * and passes the two handles to a matching ExternC entry point. A non-zero return is treated as a
 * native error: DecodeNativeException either reuses the managed EException already tied to that
 * pointer or builds and binds a new one, and the result is thrown from inside the scope. No state
 * is kept between calls.
 */
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
    public partial class EasyImage
    {
        /// <summary>
        /// Turns a non-zero native error pointer into a managed EException. It first asks the
        /// native side for an external object stored with that error. A non-zero value is read as a
        /// GCHandle, and if its target is an EException, that existing wrapper is returned as is,
        /// so the same native error maps back to the same managed object. Every other outcome
        /// leaves createNew true, and a fresh wrapper is built and bound to the pointer instead.
        /// </summary>
        private static EException DecodeNativeException(nint result)
        {
            nint externalObject;
            // Starts true so that every path that fails to find a usable existing wrapper falls
            // through to creating one.
            bool createNew = true;
            EException exception = null;
            // Only a non-zero externalObject is tried as a GCHandle; a zero value skips straight
            // to building a new wrapper.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
            if(externalObject != IntPtr.Zero)
            {
                try
                {
                    // If converting the pointer to a GCHandle throws, the catch below sends
                    // control to the create-new path instead of letting the exception escape this
                    // helper.
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    // The as cast yields null when the handle's target is null or not an
                    // EException, which leaves createNew true.
                    exception = handle.Target as EException;
                    if(exception != null)
                    {
                        createNew = false;
                    }
                }
                catch(Exception)
                {
                    // Any exception while reading the handle is swallowed; the caller still
                    // receives an EException, just a newly made one.
                    createNew = true;
                }
            }
            if(createNew)
            {
                // Built through the InternalConstructor.Dummy overload, then passed with the
                // native error pointer to ObjectBinder.BindUnbind on the next line.
                exception = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(exception, result);
            }
            // Never null: either the reused wrapper or the newly bound one is returned, so callers
            // can throw the result without checking it.
            return exception;
        }

        /// <summary>
        /// Calls the native ConvolGradientY routine for EROIBW8 regions. Both images cross into
        /// native code only as their internalObject_ handles. Failure is reported by a thrown
        /// EException, never by a return value, so a normal return means the native call gave
        /// IntPtr.Zero.
        /// </summary>
        public static void ConvolGradientY(EROIBW8 sourceImage,  EROIBW8 destinationImage)
        {
            // The RabiDeleter is disposed when this block exits, including when one of the throws
            // below leaves it, so its Dispose runs on every path through the method.
            using(new RabiDeleter())
            {
                // A wrapper whose internalObject_ is IntPtr.Zero has been deleted on the native
                // side, and is rejected here before any native work starts. A null reference does
                // not trip this check.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                // A null sourceImage becomes IntPtr.Zero and is passed on as is; how that is
                // handled is left to the native routine.
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                // Checked after the source, so when both arguments are deleted the exception names
                // sourceImage.
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                // A zero tmpRes is treated as success; any other value is handled as a pointer to
                // a native exception.
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                // Example: a tmpRes of IntPtr.Zero gives null and the method returns normally. A
                // non-zero tmpRes is decoded, which never yields null, so the throw below always
                // follows.
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    // The flag is set on the thrown object whether DecodeNativeException reused an
                    // existing wrapper or bound a new one.
                    tmpResObj.IsOwningInternalObject = true;
                    // Thrown inside the using block, so the RabiDeleter is disposed as the
                    // exception propagates to the caller.
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// Same steps as the EROIBW8 overload, routed to the ConvolGradientY entry point for
        /// EROIBW16. The overload is chosen at compile time from the static argument types, so both
        /// arguments must convert to EROIBW16.
        /// </summary>
        public static void ConvolGradientY(EROIBW16 sourceImage,  EROIBW16 destinationImage)
        {
            using(new RabiDeleter())
            {
                // The deleted-handle checks run before any native call, so a rejected call leaves
                // destinationImage untouched.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                // Each overload invokes its own ExternC delegate, whose name carries the argument
                // types, so the two handles reach a routine typed for EROIBW16.
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// EROIC24 overload of ConvolGradientY, with the same checks, scope and error handling as
        /// the grayscale ones and its own EROIC24 entry point.
        /// </summary>
        public static void ConvolGradientY(EROIC24 sourceImage,  EROIC24 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                // Only the handles are passed; nothing from the managed EROIC24 objects is copied
                // into the call.
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// Calls the native ConvolGradient routine for EROIBW8 regions, following the same
        /// validate, invoke, decode and throw sequence as ConvolGradientY.
        /// </summary>
        public static void ConvolGradient(EROIBW8 sourceImage,  EROIBW8 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                // The result pointer is checked once; a zero value means the method simply returns
                // after the RabiDeleter is disposed.
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// ConvolGradient for EROIBW16 regions; a deleted argument raises ArgumentException, a
        /// native failure raises EException.
        /// </summary>
        public static void ConvolGradient(EROIBW16 sourceImage,  EROIBW16 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                // Only the entry point differs from the EROIBW8 version; argument handling and the
                // error path are the same.
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// ConvolGradient for EROIC24 regions, built on the same validation and error path as the
        /// other overloads.
        /// </summary>
        public static void ConvolGradient(EROIC24 sourceImage,  EROIC24 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                // As in the other overloads, a null destinationImage reaches native code as
                // IntPtr.Zero rather than being rejected here.
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// Calls the native ConvolSobelX routine for EROIBW8 regions through the shared pattern:
        /// handle checks, one native call, and an exception thrown on a non-zero result.
        /// </summary>
        public static void ConvolSobelX(EROIBW8 sourceImage,  EROIBW8 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                // The source handle goes first and the destination second, matching the order in
                // every other entry point here.
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// ConvolSobelX for EROIBW16 regions; behaviour on deleted or null arguments matches the
        /// EROIBW8 overload.
        /// </summary>
        public static void ConvolSobelX(EROIBW16 sourceImage,  EROIBW16 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// ConvolSobelX for EROIC24 regions, using the EROIC24 entry point and the same error path.
        /// </summary>
        public static void ConvolSobelX(EROIC24 sourceImage,  EROIC24 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                // A non-zero result is decoded through DecodeNativeException, so repeated failures
                // tied to the same native object surface as the same managed exception.
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// Calls the native ConvolSobelY routine for EROIBW8 regions with the same argument checks
        /// and error handling as the X variant.
        /// </summary>
        public static void ConvolSobelY(EROIBW8 sourceImage,  EROIBW8 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// ConvolSobelY for EROIBW16 regions; both arguments must convert to EROIBW16 for this
        /// overload to be chosen.
        /// </summary>
        public static void ConvolSobelY(EROIBW16 sourceImage,  EROIBW16 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// ConvolSobelY for EROIC24 regions, passing the two handles to the EROIC24 entry point.
        /// </summary>
        public static void ConvolSobelY(EROIC24 sourceImage,  EROIC24 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                // Decoding happens before the RabiDeleter scope ends, so the exception object
                // exists before disposal runs.
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// Calls the native ConvolSobel routine for EROIBW8 regions using the same validate,
        /// invoke, decode and throw sequence.
        /// </summary>
        public static void ConvolSobel(EROIBW8 sourceImage,  EROIBW8 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                // Zero means success; any other value is turned into an EException and thrown.
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    
        /// <summary>
        /// ConvolSobel for EROIBW16 regions. As with every method here, failure is reported only by
        /// throwing, and a normal return means the native call returned IntPtr.Zero.
        /// </summary>
        public static void ConvolSobel(EROIBW16 sourceImage,  EROIBW16 destinationImage)
        {
            using(new RabiDeleter())
            {
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgobject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
                if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                nint tmpArgdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
                nint tmpRes = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmpArgobject, tmpArgdestinationImage);
                // The non-null result of DecodeNativeException is always thrown; nothing is
                // returned to the caller on the error path.
                EException tmpResObj =  tmpRes == IntPtr.Zero ? null : DecodeNativeException(tmpRes);
                if(tmpResObj != null)
                {
                    // The ownership flag is set immediately before the throw, after the
                    // RabiDeleter scope has already produced the decoded exception.
                    tmpResObj.IsOwningInternalObject = true;
                    throw tmpResObj;
                }
            }
        }
    }
}
