/*
 * Wraps native image routines as static methods: signal-to-noise ratio for grey and colour images
 * with or without a mask, a variant that also takes a count, pixel warping driven by two offset
 * images, and contour extraction into a path. Every method follows the same sequence: open a
 * RabiDeleter scope, reject any argument wrapper whose internal pointer is already zero, turn each
 * argument into that pointer, call one native entry point, then convert a nonzero native result
 * into a thrown EException. A null argument is not rejected here; it reaches the native call as
 * IntPtr.Zero. Numeric results come back through an out parameter and are returned only when no
 * error was reported.
 */
using System;

namespace Euresys
{
namespace Open_eVision_1_2
{
    /// <summary>EasyImage provide all the high level algorithms.</summary>
    public partial class EasyImage
    {
        /// <summary>Compute the signal to noise ratio between the source and reference image.
        /// Signal to noise ratio expresses the level of noise according to the reference.  </summary>
        public static unsafe float SignalNoiseRatio(EROIBW16 sourceImage, EROIBW16 referenceImage)
        {
            // The whole body sits inside this using block, so the RabiDeleter is disposed on every
            // exit: a normal return, an ArgumentException for a deleted wrapper, or a rethrown
            // native error.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Static Object.Equals against null tests for a null reference without going
                // through any == operator an image type may define. A null wrapper is let through;
                // only a wrapper whose internalObject_ is already IntPtr.Zero is rejected, since
                // its native side has been released.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    // Example: a sourceImage whose internal pointer was cleared fails here with
                    // this message before the reference image is examined or any native code runs.
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // Null maps to IntPtr.Zero, so the native side receives zero for a missing image;
                // what it does with zero is decided there.
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // Checked after sourceImage, so when both arguments are deleted wrappers the error
                // names sourceImage.
                if (!(Object.Equals(referenceImage , null)) && referenceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'referenceImage\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr referenceImagePtr = Object.Equals(referenceImage, null) ? global::System.IntPtr.Zero : referenceImage.internalObject_;
                // Left unassigned here; the native call writes it through the out parameter, and
                // it is returned only when funcResult is zero.
                float workResult;
                // The return value is an error handle, not the ratio: IntPtr.Zero means success
                // and any other value refers to a native exception object.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr.Invoke(out workResult, sourceImagePtr, referenceImagePtr);
                EException exc__;
                // Nonzero funcResult: find or build a managed EException for the native error
                // before throwing.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    // Starts true so every path that fails to recover an existing managed
                    // exception (zero handle, a target of another type, or FromIntPtr throwing)
                    // ends by building a fresh wrapper.
                    bool newException__ = true;
                    exc__ = null;
                    // Asks the native exception for the managed handle stored with it; a zero
                    // handle means no managed object is attached to it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // FromIntPtr turns the stored value back into a GCHandle, and Target
                            // yields the managed object that handle refers to.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // The as cast yields null for a target of any other type, leaving
                            // exc__ null and newException__ true, so the fallback below runs.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Any failure while resolving the handle is treated like having no
                            // handle, so reporting the native error never escapes as a different
                            // exception type.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // InternalConstructor.Dummy selects a constructor that builds only the
                        // managed object; the native side is attached in the next call.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Links the new wrapper to funcResult, so the thrown exception refers to
                        // the native error object that was reported.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // Success path: nothing to throw, and the later check falls through to the
                    // return.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // Set in both the reused and the freshly bound case, marking the wrapper as
                    // owner of the native exception object before it leaves this method.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
                // Reached only when funcResult was zero, so workResult holds the value the native
                // call wrote through its out parameter.
                return workResult;
            }
        }

        /// <summary>Compute the signal to noise ratio between the source and reference image.
        /// Signal to noise ratio expresses the level of noise according to the reference.  </summary>
        public static unsafe float SignalNoiseRatio(EROIC24 sourceImage, EROIC24 referenceImage)
        {
            // Same scoped pattern as the 16-bit grey overload; only the wrapper types and the
            // native entry point differ.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Only a non-null wrapper with a zero internal pointer fails here; null passes on
                // as IntPtr.Zero.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // Example: with sourceImage null and referenceImage valid, sourceImagePtr becomes
                // IntPtr.Zero and referenceImagePtr the reference's internal pointer, and both
                // still go to the native call.
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // Checked only once sourceImage has passed, so the first deleted argument in
                // parameter order is the one named.
                if (!(Object.Equals(referenceImage , null)) && referenceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'referenceImage\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr referenceImagePtr = Object.Equals(referenceImage, null) ? global::System.IntPtr.Zero : referenceImage.internalObject_;
                // Filled by the native call; meaningful only when funcResult comes back zero.
                float workResult;
                // Native entry point for two colour ROIs; the ratio arrives in workResult and
                // funcResult carries any error.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr.Invoke(out workResult, sourceImagePtr, referenceImagePtr);
                EException exc__;
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // A nonzero error handle may carry a managed exception object created earlier;
                    // this fetches its GCHandle value.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // Reuses the existing EException when the handle's target is one, so
                            // the same managed exception object is thrown again.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // A handle that cannot be resolved is handled like a missing one and
                            // falls back to a new wrapper.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // No usable managed exception was found, so a new one is created and tied
                        // to funcResult.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // Ownership of the native exception passes to the thrown wrapper in either
                    // branch.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
                // Only the success path returns a value; every error path has thrown above.
                return workResult;
            }
        }

        /// <summary>Compute the signal to noise ratio between the source and reference image, using a mask.
        /// Signal to noise ratio expresses the level of noise according to the reference.  
        /// The mask image has to have pixel values equal to 0 or 255 only.
        /// The output signal to noise ratio is computed on all pixels having 255 value into the mask. 
        /// The other are discarded.</summary>
        public static unsafe float SignalNoiseRatio(EROIBW8 sourceImage, EROIBW8 referenceImage, EROIBW8 mask)
        {
            // Masked variant: three wrappers are converted, in order source, reference, mask,
            // inside the same disposal scope.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // A deleted source image is reported before the reference or mask is looked at.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // Reference is validated second; a valid source with a deleted reference fails
                // here after sourceImagePtr was already read, with no native call made.
                if (!(Object.Equals(referenceImage , null)) && referenceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'referenceImage\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr referenceImagePtr = Object.Equals(referenceImage, null) ? global::System.IntPtr.Zero : referenceImage.internalObject_;
                // The mask gets the same check as the images; a null mask is not an error here and
                // is passed as IntPtr.Zero.
                if (!(Object.Equals(mask , null)) && mask.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'mask\'.  The object has been deleted inside Open_eVision");
                }
                // The 0-or-255 rule from the summary is not checked on the managed side; mask
                // contents go to the native call unexamined.
                global::System.IntPtr maskPtr = Object.Equals(mask, null) ? global::System.IntPtr.Zero : mask.internalObject_;
                float workResult;
                // All three pointers go to the native call in parameter order; the ratio comes
                // back through workResult.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out workResult, sourceImagePtr, referenceImagePtr, maskPtr);
                EException exc__;
                // Nonzero means the native call failed; the block below produces the EException to
                // throw.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // Looks for a managed handle attached to the native exception so an existing
                    // wrapper can be reused.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Only reached with a nonzero handle, since the zero case was filtered
                            // just above.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // Succeeds only when the handle's target is an EException; any other
                            // type leaves the fallback flag set.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Any exception from handle resolution is swallowed so the native
                            // error is still reported as EException.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // Builds a managed shell without a native object; binding follows.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binding to funcResult ties this wrapper to the native error that was
                        // just reported.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // No error was reported, so there is nothing to throw.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // Set just before throwing so the thrown wrapper owns the native exception
                    // object.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
                // Returned only on success; workResult was written by the native call.
                return workResult;
            }
        }

        /// <summary>Compute the signal to noise ratio between the source and reference image, using a mask.
        /// Signal to noise ratio expresses the level of noise according to the reference.  
        /// The mask image has to have pixel values equal to 0 or 255 only.
        /// The output signal to noise ratio is computed on all pixels having 255 value into the mask. 
        /// The other are discarded.</summary>
        public static unsafe float SignalNoiseRatio(EROIBW16 sourceImage, EROIBW16 referenceImage, EROIBW8 mask)
        {
            // 16-bit images with an 8-bit mask; the parameter types fix that pairing at compile
            // time, and the body repeats the masked 8-bit flow.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Rejects a source wrapper whose native side is gone; a null source is passed
                // through as zero.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // The first of three pointer conversions; each uses the same null-to-zero rule.
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // Validation runs in parameter order, so with both reference and mask deleted the
                // error names referenceImage.
                if (!(Object.Equals(referenceImage , null)) && referenceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'referenceImage\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr referenceImagePtr = Object.Equals(referenceImage, null) ? global::System.IntPtr.Zero : referenceImage.internalObject_;
                // The 8-bit mask wrapper is checked like the 16-bit images even though its type
                // differs.
                if (!(Object.Equals(mask , null)) && mask.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'mask\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr maskPtr = Object.Equals(mask, null) ? global::System.IntPtr.Zero : mask.internalObject_;
                // Written by the native call; read only after funcResult has been confirmed zero.
                float workResult;
                // Entry point taking two 16-bit ROIs and an 8-bit mask; the returned pointer is an
                // error handle, not image data.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out workResult, sourceImagePtr, referenceImagePtr, maskPtr);
                EException exc__;
                // A nonzero handle sends control into exception recovery; zero skips straight to
                // the return.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // Queries the managed handle stored with the native exception; zero means none
                    // is attached.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Rebuilds the GCHandle from the stored value so its target can be
                            // read.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // Keeps the found object only if it is an EException; the cast
                            // otherwise yields null.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Resolution failures are treated as having no handle, so a fresh
                            // wrapper is built.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // Creates the managed exception shell when none could be reused.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Attaches the native error object to the new wrapper.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // Success: no exception object is needed.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // Ownership of the native exception moves to the wrapper that is about to be
                    // thrown.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
                // Reached only without an error; returns the ratio the native call produced.
                return workResult;
            }
        }

        /// <summary>Compute the signal to noise ratio between the source and reference image, using a mask.
        /// Signal to noise ratio expresses the level of noise according to the reference.  
        /// The mask image has to have pixel values equal to 0 or 255 only.
        /// The output signal to noise ratio is computed on all pixels having 255 value into the mask. 
        /// The other are discarded.</summary>
        public static unsafe float SignalNoiseRatio(EROIC24 sourceImage, EROIC24 referenceImage, EROIBW8 mask)
        {
            // Colour images with an 8-bit mask, using the same scope, checks and error translation
            // as the other masked overloads.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Null colour source goes through as IntPtr.Zero; only a wrapper whose native side
                // is gone throws.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // Reference colour image is checked second, after sourceImagePtr is taken.
                if (!(Object.Equals(referenceImage , null)) && referenceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'referenceImage\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr referenceImagePtr = Object.Equals(referenceImage, null) ? global::System.IntPtr.Zero : referenceImage.internalObject_;
                // The mask stays 8-bit even though both images are 24-bit colour; it is validated
                // last.
                if (!(Object.Equals(mask , null)) && mask.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'mask\'.  The object has been deleted inside Open_eVision");
                }
                // Mask contents are not inspected here; only its internal pointer is passed.
                global::System.IntPtr maskPtr = Object.Equals(mask, null) ? global::System.IntPtr.Zero : mask.internalObject_;
                // Set by the native call; returned only when no error is reported.
                float workResult;
                // Native entry point for two colour ROIs and an 8-bit mask; funcResult is zero on
                // success.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out workResult, sourceImagePtr, referenceImagePtr, maskPtr);
                EException exc__;
                // Nonzero: translate the native error into a managed EException before throwing.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // Retrieves any managed handle already attached to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Recovers the GCHandle so its target object can be tested.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // A target of another type leaves exc__ null and the fallback flag
                            // true.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // A failure while reading the handle leads to a new wrapper rather
                            // than a different exception.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // No reusable wrapper exists, so a new one is created before binding.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binds the new wrapper to the native error so it describes that failure.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // Success path: no exception.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // Marks the thrown wrapper as owner of the native exception object.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
                // The ratio is returned only on success.
                return workResult;
            }
        }

        /// <summary>Compute the signal noise ratio between the given source image and the reference image then return the first value in the specified path that is below this SNR. If the
        /// SNR is higher than all the values in the path, it throws an Exception</summary>
        public static unsafe float SignalNoiseRatio(EROIBW8 pSrcImage, EROIBW16 pRefImage, int un32Count)
        {
            // Variant that pairs an 8-bit source with a 16-bit reference and also takes a count;
            // the wrapper flow matches the other overloads.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Example: a pSrcImage whose internal pointer is zero throws here naming
                // pSrcImage, and pRefImage is never examined.
                if (!(Object.Equals(pSrcImage , null)) && pSrcImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'pSrcImage\'.  The object has been deleted inside Open_eVision");
                }
                // A null source is converted to IntPtr.Zero and still passed on.
                global::System.IntPtr pSrcImagePtr = Object.Equals(pSrcImage, null) ? global::System.IntPtr.Zero : pSrcImage.internalObject_;
                // The 16-bit reference is validated after the 8-bit source.
                if (!(Object.Equals(pRefImage , null)) && pRefImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'pRefImage\'.  The object has been deleted inside Open_eVision");
                }
                // Reference pointer is taken only after its check passes.
                global::System.IntPtr pRefImagePtr = Object.Equals(pRefImage, null) ? global::System.IntPtr.Zero : pRefImage.internalObject_;
                // Receives the value through the out parameter; only returned when funcResult is
                // zero.
                float workResult;
                // un32Count is forwarded unchanged with no range check here; a case the native
                // side rejects, such as the one the summary describes, comes back as a nonzero
                // funcResult and is thrown below as EException.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(out workResult, pSrcImagePtr, pRefImagePtr, un32Count);
                EException exc__;
                // Any native failure, including the one the summary describes, enters this
                // recovery block.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // Looks up a managed handle stored with the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Converts the stored value back into a GCHandle to read its target.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // Reuses the target only if it is an EException.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Handle resolution failures fall back to a new wrapper.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // Creates a managed exception shell when nothing could be reused.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Ties the shell to funcResult so it represents the reported native error.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // No error: skip straight to returning the result.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // The thrown wrapper takes ownership of the native exception.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
                // Returns the value written by the native call on the success path.
                return workResult;
            }
        }

        /// <summary>Warps the <c>sourceImage</c> to the <c>destinationImage</c> using the specified <c>warpImages</c>.
        /// The destination image is a distorted version of the source image. The <c>warpImageX</c> describes, for each pixel of the source image, 
        /// the horizontal offset as measured from the location that pixel had in the source image to the location that pixel will have in the destination image.
        /// Similarly, the <c>warpImageY</c> describes the vertical offset.
        /// </summary>
        public static unsafe void Warp(EROIBW8 sourceImage, EROIBW8 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, int shiftX)
        {
            // Warp has no numeric result: the native call returns only an error handle, so there
            // is no out parameter and nothing to return.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Source, destination and both offset images are validated in that order; the
                // first deleted wrapper stops the call.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // Example: a valid source with a deleted destination throws here naming
                // destinationImage, and the offset images are not examined.
                if (!(Object.Equals(destinationImage , null)) && destinationImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                // The destination is passed as a pointer like the inputs; a null destination
                // reaches the native call as IntPtr.Zero.
                global::System.IntPtr destinationImagePtr = Object.Equals(destinationImage, null) ? global::System.IntPtr.Zero : destinationImage.internalObject_;
                // The offset images are whole-image wrappers rather than ROI types, but they get
                // the same deleted-object check.
                if (!(Object.Equals(warpImageX , null)) && warpImageX.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'warpImageX\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr warpImageXPtr = Object.Equals(warpImageX, null) ? global::System.IntPtr.Zero : warpImageX.internalObject_;
                // The vertical offset image is checked last among the wrappers.
                if (!(Object.Equals(warpImageY , null)) && warpImageY.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'warpImageY\'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr warpImageYPtr = Object.Equals(warpImageY, null) ? global::System.IntPtr.Zero : warpImageY.internalObject_;
                // shiftX is forwarded unchanged as the fifth argument; the return value is only an
                // error handle.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, warpImageXPtr, warpImageYPtr, shiftX);
                EException exc__;
                // Nonzero handle: build or reuse the EException to throw.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // Retrieves any managed handle attached to the native error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Recovers the GCHandle to inspect its target.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // Only an EException target is reused; anything else triggers the
                            // fallback.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Failures while resolving the handle are swallowed and lead to a new
                            // wrapper.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // Builds the managed exception shell when none could be reused.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Attaches the native error object to the new wrapper.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // Success path: the method simply returns after the using block.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // Marks ownership before throwing so the wrapper owns the native exception
                    // object.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
            }
        }

        /// <summary>Warps the <c>sourceImage</c> to the <c>destinationImage</c> using the specified <c>warpImages</c>.
        /// The destination image is a distorted version of the source image. The <c>warpImageX</c> describes, for each pixel of the source image, 
        /// the horizontal offset as measured from the location that pixel had in the source image to the location that pixel will have in the destination image.
        /// Similarly, the <c>warpImageY</c> describes the vertical offset.
        /// </summary>
        public static unsafe void Warp(EROIBW8 sourceImage, EROIBW8 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY)
        {
            // Overload without shiftX: it calls its own four-argument native entry point rather
            // than forwarding to the five-argument overload with a default.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Same argument order and checks as the shiftX overload.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // Null source is passed as IntPtr.Zero.
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // Destination is checked second; a deleted destination stops the call before the
                // offset images are looked at.
                if (!(Object.Equals(destinationImage , null)) && destinationImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                // Destination pointer conversion uses the same null-to-zero rule.
                global::System.IntPtr destinationImagePtr = Object.Equals(destinationImage, null) ? global::System.IntPtr.Zero : destinationImage.internalObject_;
                // Horizontal offset image validated third.
                if (!(Object.Equals(warpImageX , null)) && warpImageX.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'warpImageX\'.  The object has been deleted inside Open_eVision");
                }
                // Horizontal offset pointer taken after its check.
                global::System.IntPtr warpImageXPtr = Object.Equals(warpImageX, null) ? global::System.IntPtr.Zero : warpImageX.internalObject_;
                // Vertical offset image validated last.
                if (!(Object.Equals(warpImageY , null)) && warpImageY.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'warpImageY\'.  The object has been deleted inside Open_eVision");
                }
                // Last pointer conversion before the native call.
                global::System.IntPtr warpImageYPtr = Object.Equals(warpImageY, null) ? global::System.IntPtr.Zero : warpImageY.internalObject_;
                // Four pointers only; no shift value crosses to the native side in this overload.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr.Invoke(sourceImagePtr, destinationImagePtr, warpImageXPtr, warpImageYPtr);
                EException exc__;
                // A nonzero result means the warp failed natively.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // Queries for an existing managed handle on the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Rebuilds the GCHandle from its stored value.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // The as cast keeps only an EException target.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Unresolvable handles fall back to a new wrapper.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // New managed exception shell for the native error.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binds the shell to the native error object.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // No error reported.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // Ownership of the native exception passes to the thrown wrapper.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
            }
        }

        /// <summary>Warps the <c>sourceImage</c> to the <c>destinationImage</c> using the specified <c>warpImages</c>.
        /// The destination image is a distorted version of the source image. The <c>warpImageX</c> describes, for each pixel of the source image, 
        /// the horizontal offset as measured from the location that pixel had in the source image to the location that pixel will have in the destination image.
        /// Similarly, the <c>warpImageY</c> describes the vertical offset.
        /// </summary>
        public static unsafe void Warp(EROIC24 sourceImage, EROIC24 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, int shiftX)
        {
            // Colour version of the shiftX warp; only the source and destination wrapper types and
            // the entry point change.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // A deleted colour source throws before anything else is checked.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // Null source maps to IntPtr.Zero.
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // Destination colour image checked second.
                if (!(Object.Equals(destinationImage , null)) && destinationImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                // Destination pointer is taken after its check passes.
                global::System.IntPtr destinationImagePtr = Object.Equals(destinationImage, null) ? global::System.IntPtr.Zero : destinationImage.internalObject_;
                // Offset images stay 16-bit grey even though the images being warped are colour.
                if (!(Object.Equals(warpImageX , null)) && warpImageX.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'warpImageX\'.  The object has been deleted inside Open_eVision");
                }
                // Horizontal offset pointer.
                global::System.IntPtr warpImageXPtr = Object.Equals(warpImageX, null) ? global::System.IntPtr.Zero : warpImageX.internalObject_;
                // Vertical offset checked last.
                if (!(Object.Equals(warpImageY , null)) && warpImageY.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'warpImageY\'.  The object has been deleted inside Open_eVision");
                }
                // Last conversion before the native call.
                global::System.IntPtr warpImageYPtr = Object.Equals(warpImageY, null) ? global::System.IntPtr.Zero : warpImageY.internalObject_;
                // shiftX crosses unchanged as the final argument; only an error handle returns.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, warpImageXPtr, warpImageYPtr, shiftX);
                EException exc__;
                // Nonzero: translate the native error into EException.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // Fetches the managed handle stored with the native exception, if any.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Recovers the GCHandle to read its target.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // Only an EException target is reused.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Handle resolution failure falls back to a fresh wrapper.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // Creates the wrapper when none can be reused.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Attaches it to the native error object.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // Success: nothing to throw.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // The thrown wrapper owns the native exception.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
            }
        }

        /// <summary>Warps the <c>sourceImage</c> to the <c>destinationImage</c> using the specified <c>warpImages</c>.
        /// The destination image is a distorted version of the source image. The <c>warpImageX</c> describes, for each pixel of the source image, 
        /// the horizontal offset as measured from the location that pixel had in the source image to the location that pixel will have in the destination image.
        /// Similarly, the <c>warpImageY</c> describes the vertical offset.
        /// </summary>
        public static unsafe void Warp(EROIC24 sourceImage, EROIC24 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY)
        {
            // Colour warp without shiftX, calling its own four-argument native entry point.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // First check in the fixed argument order.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // Null colour source becomes IntPtr.Zero.
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // Destination is validated second.
                if (!(Object.Equals(destinationImage , null)) && destinationImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                // Destination pointer conversion.
                global::System.IntPtr destinationImagePtr = Object.Equals(destinationImage, null) ? global::System.IntPtr.Zero : destinationImage.internalObject_;
                // Horizontal offset validated third.
                if (!(Object.Equals(warpImageX , null)) && warpImageX.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'warpImageX\'.  The object has been deleted inside Open_eVision");
                }
                // Horizontal offset pointer.
                global::System.IntPtr warpImageXPtr = Object.Equals(warpImageX, null) ? global::System.IntPtr.Zero : warpImageX.internalObject_;
                // Vertical offset validated last.
                if (!(Object.Equals(warpImageY , null)) && warpImageY.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'warpImageY\'.  The object has been deleted inside Open_eVision");
                }
                // Final pointer conversion.
                global::System.IntPtr warpImageYPtr = Object.Equals(warpImageY, null) ? global::System.IntPtr.Zero : warpImageY.internalObject_;
                // No shift argument is passed in this overload.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr.Invoke(sourceImagePtr, destinationImagePtr, warpImageXPtr, warpImageYPtr);
                EException exc__;
                // A nonzero result signals a native failure.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // Looks for a managed handle on the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Converts the stored value to a GCHandle.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // Reuses the target only when it is an EException.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Handle failures lead to a new wrapper.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // Managed shell for the native error.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binds the shell to funcResult.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // No error reported.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // Ownership moves to the thrown wrapper.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
            }
        }

        /// <summary>Extracts a contour from a binary region from a given template.</summary>
        public static unsafe void Contour(EROIBW8 sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, int threshold, EConnexity connexity, EBW8PathVector path)
        {
            // Unlike the other methods, only two arguments are wrappers; the mode, coordinates,
            // threshold settings and connexity are plain values passed through directly.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // A deleted source wrapper is rejected first.
                if (!(Object.Equals(sourceImage , null)) && sourceImage.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // Null source maps to IntPtr.Zero.
                global::System.IntPtr sourceImagePtr = Object.Equals(sourceImage, null) ? global::System.IntPtr.Zero : sourceImage.internalObject_;
                // path gets the same deleted-object check as the image, since it too is handed
                // over by its internal pointer.
                if (!(Object.Equals(path , null)) && path.internalObject_==global::System.IntPtr.Zero)
                {
                    throw new global::System.ArgumentException("Invalid argument \'path\'.  The object has been deleted inside Open_eVision");
                }
                // The caller's path object is identified to the native call only by this pointer.
                global::System.IntPtr pathPtr = Object.Equals(path, null) ? global::System.IntPtr.Zero : path.internalObject_;
                // Enum and integer arguments go through in declaration order with no range checks
                // on the managed side; out-of-range values are left for the native side to judge.
                global::System.IntPtr funcResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr.Invoke(sourceImagePtr, contourMode, startX, startY, thresholdMode, threshold, connexity, pathPtr);
                EException exc__;
                // Nonzero: the contour call failed and an EException is prepared.
                if (funcResult!=global::System.IntPtr.Zero)
                {
                    global::System.IntPtr externalHandle__;
                    bool newException__ = true;
                    exc__ = null;
                    // Retrieves any managed handle attached to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(funcResult, out externalHandle__);
                    if (externalHandle__!=global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Recovers the GCHandle so its target can be tested.
                            global::System.Runtime.InteropServices.GCHandle gcHandle__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle__);
                            object exception__ = gcHandle__.Target;
                            // Reuses the target when it is already an EException.
                            if ((exc__=exception__ as EException)!=null)
                            {
                                newException__ = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Resolution failures fall back to building a new wrapper.
                            newException__ = true;
                        }
                    }
                    if (newException__)
                    {
                        // Creates the managed exception shell.
                        exc__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Attaches the native error object to it.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, funcResult);
                    }
                }
                else
                {
                    // Success path: the method returns once the using block ends.
                    exc__ = null;
                }
                if (exc__!=null)
                {
                    // The thrown wrapper takes ownership of the native exception object.
                    exc__.IsOwningInternalObject=true;
                    throw exc__;
                }
            }
        }

    } // class EasyImage

} // namespace Open_eVision_1_2
} // namespace Euresys
