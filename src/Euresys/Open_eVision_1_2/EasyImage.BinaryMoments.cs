/*
 * Exposes static EasyImage overloads that compute signal-to-noise ratios and binary or
 * gray-weighted moments by passing wrapped images to native entry points in ExternC. Every method
 * follows one path: open a RabiDeleter scope, turn each image wrapper into its native handle, call
 * the matching ExternC function, then inspect the handle it returns. A null wrapper becomes
 * IntPtr.Zero, while a wrapper whose handle is already zero is rejected. A zero return handle
 * means success, and the float result or out values are handed back. A nonzero one is turned into
 * an EException, either the managed object already registered for it or a new wrapper, and thrown.
 * The overloads differ only in pixel type, optional mask, extra count parameter and how many
 * moments come back.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System.Drawing;
using System.Drawing.Imaging;

namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
		/// <summary>
        /// Signal to Noise Ratio with a reference noise image.
        /// Reference image is 8-bit.
        /// </summary>
        public static float SignalNoiseRatio( EROIBW8 sourceImage, EROIBW8 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise )
		{
			// The RabiDeleter is disposed when this block exits, whether by the return, one of the
			// ArgumentException checks below or the thrown EException. Its Dispose therefore runs
			// on every exit path, and nothing in the body needs its own try/finally for it.
			using( new RabiDeleter() )
			{
                // A null wrapper is accepted and forwarded as IntPtr.Zero. A non-null wrapper
                // whose internalObject_ is zero is refused here, before any native call is made.
                // For example, sourceImage = null gives SourceImage = IntPtr.Zero, while a wrapper
                // holding internalObject_ == IntPtr.Zero throws ArgumentException.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // Arguments are checked in parameter order, so if both sourceImage and
                // referenceImage hold zero handles, the exception names sourceImage and
                // referenceImage is never examined.
                if( !Equals(referenceImage, null) && referenceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'referenceImage'.  The object has been deleted inside Open_eVision");
                IntPtr ReferenceImage = ( Equals(referenceImage, null) ? IntPtr.Zero : referenceImage.internalObject_ );
                // The mask gets the same treatment: null is sent to the native side as a zero
                // handle, and only a non-null wrapper with a zero handle throws.
                if( !Equals(mask, null) && mask.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                IntPtr Mask = ( Equals(mask, null) ? IntPtr.Zero : mask.internalObject_ );
                // The native call fills this through its out parameter. It is returned to the
                // caller only when the call reports no exception.
                Single returnValue_;
                // Failure is signalled only by the returned handle: IntPtr.Zero means success, and
                // any other value identifies a native exception object that the code below
                // converts into a managed EException.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise( out returnValue_, SourceImage, ReferenceImage, Mask, referenceNoise );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    // dummyEx1 stays true unless an existing managed EException is found for the
                    // native handle. While it is true, the fallback below builds a new wrapper.
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    // Asks the native exception for the managed object associated with it. A zero
                    // result means there is nothing to reuse, and control goes straight to the
                    // fallback.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            // The pointer is treated as a GCHandle to a managed object. If
                            // FromIntPtr throws, the catch leaves dummyEx1 true. If the target is
                            // not an EException, the as-cast yields null and dummyEx1 stays true
                            // as well. Either way a new wrapper is made instead of failing here.
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback covers three cases: no associated object, a handle that could not
                    // be read, or a target of another type. A new EException is built with the
                    // internal Dummy constructor and passed with the native handle to
                    // ObjectBinder.BindUnbind.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    // Zero handle: there is nothing to raise, and execution reaches the return
                    // below.
                    ex_ = null;
                }
                if( ex_ != null )
                {
                    // The flag is set on whichever wrapper was chosen, reused or newly built,
                    // right before it leaves the using block as the method's exception.
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
                // Reached only when the native call returned IntPtr.Zero. The value is the float
                // the native function wrote into returnValue_.
                return returnValue_;
			}
        }

        /// <summary>
        /// Signal to Noise Ratio with a reference noise image.
        /// Reference image is 16-bit.
        /// </summary>
        public static float SignalNoiseRatio( EROIBW16 sourceImage, EROIBW16 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise )
		{
			// Same sequence as the 8-bit overload; only the image wrapper types and the ExternC
			// entry point differ. Any change to argument checking or exception conversion must be
			// repeated in each overload of this class.
			using( new RabiDeleter() )
			{
                // A zero-handle wrapper throws before the native call; a null wrapper passes
                // through as IntPtr.Zero.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                if( !Equals(referenceImage, null) && referenceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'referenceImage'.  The object has been deleted inside Open_eVision");
                IntPtr ReferenceImage = ( Equals(referenceImage, null) ? IntPtr.Zero : referenceImage.internalObject_ );
                // The mask stays an 8-bit EROIBW8 even though both images here are 16-bit, and it
                // is validated the same way.
                if( !Equals(mask, null) && mask.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                IntPtr Mask = ( Equals(mask, null) ? IntPtr.Zero : mask.internalObject_ );
                Single returnValue_;
                // Arguments go in the same order as the C# signature: out result, source,
                // reference, mask, referenceNoise. Only the 16-bit entry point name differs from
                // the previous overload.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise( out returnValue_, SourceImage, ReferenceImage, Mask, referenceNoise );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // A nonzero object pointer is the only case in which an existing managed
                    // exception can be reused; otherwise dummyEx1 remains true.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Builds and binds a new EException when no usable managed one was found.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // A non-null ex_ here always came from a nonzero native exception handle.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
                // Reached only on success.
                return returnValue_;
			}
        }

        /// <summary>
        /// Signal to Noise Ratio with a reference noise image.
        /// Reference image is 24-bit.
        /// </summary>
        public static float SignalNoiseRatio( EROIC24 sourceImage, EROIC24 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise )
		{
			// Colour variant: both images are EROIC24 while the mask remains EROIBW8.
			using( new RabiDeleter() )
			{
                // The source, reference and mask are validated in that order, each before the
                // single native call.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                if( !Equals(referenceImage, null) && referenceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'referenceImage'.  The object has been deleted inside Open_eVision");
                IntPtr ReferenceImage = ( Equals(referenceImage, null) ? IntPtr.Zero : referenceImage.internalObject_ );
                if( !Equals(mask, null) && mask.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                IntPtr Mask = ( Equals(mask, null) ? IntPtr.Zero : mask.internalObject_ );
                Single returnValue_;
                // Entry point for EROIC24 source and reference images. The 8-bit mask handle and
                // referenceNoise follow them unchanged.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise( out returnValue_, SourceImage, ReferenceImage, Mask, referenceNoise );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Reuse path: only taken when the native exception already has an associated
                    // managed object.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback wrapper for a native exception with no usable managed counterpart.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throwing here skips the return, so the caller never receives a value from a
                // failed call.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
                return returnValue_;
			}
        }
        /// <summary>
        /// Signal to Noise Ratio with a reference noise image and a count.
        /// Source image is 8-bit, reference image is 16-bit.
        /// </summary>
        public static float SignalNoiseRatio( EROIBW8 pSrcImage, EROIBW16 pRefImage, int un32Count, EReferenceNoise eReferenceNoise )
        {
            // This overload takes no mask. The 8-bit source is paired with a 16-bit reference, and
            // a count is passed together with the noise mode.
            using( new RabiDeleter() )
            {
                // Same null-versus-deleted distinction as the other overloads: null becomes
                // IntPtr.Zero, while a wrapper with a zero handle throws ArgumentException.
                if( !Equals(pSrcImage, null) && pSrcImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'pSrcImage'.  The object has been deleted inside Open_eVision");
                IntPtr PSrcImage = ( Equals(pSrcImage, null) ? IntPtr.Zero : pSrcImage.internalObject_ );
                if( !Equals(pRefImage, null) && pRefImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'pRefImage'.  The object has been deleted inside Open_eVision");
                IntPtr PRefImage = ( Equals(pRefImage, null) ? IntPtr.Zero : pRefImage.internalObject_ );
                Single returnValue_;
                // un32Count is passed through without a check in this method, directly after the
                // two image handles and before eReferenceNoise. Because of the parameter list,
                // this overload resolves ahead of the masked ones whenever the third argument is
                // an int.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise( out returnValue_, PSrcImage, PRefImage, un32Count, eReferenceNoise );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Zero here means no managed exception is associated with the native one.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback: wrap the native exception handle in a new EException.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws the converted exception; otherwise the float below is returned.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
                return returnValue_;
            }
        }

        /// <summary>
        /// Moments of the pixels of a binary image.
        /// Image is 8-bit.
        /// </summary>
        public static void BinaryMoments( EROIBW8 sourceImage, int threshold, out Single M, out Single Mx, out Single My )
		{
			// Void overloads still need the exception check. The out values are written by the
			// native call, and a caller can only rely on them when the method returns normally.
			using( new RabiDeleter() )
			{
                // The only wrapper argument is the source image; null is forwarded as IntPtr.Zero.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // threshold and the three out floats M, Mx and My go straight to the native call.
                // The (IntPtr) cast is a no-op on a value already typed IntPtr. The C# compiler's
                // definite-assignment rule for out parameters is met by this call.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, threshold, out M, out Mx, out My );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Attempts to reuse a managed EException already linked to the native one.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // No reusable object: create and bind a new EException.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // With no return value, a successful call simply leaves the using block after this
                // check.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

        /// <summary>
        /// Moments of the pixels of a binary image.
        /// Image is 16-bit.
        /// </summary>
        public static void BinaryMoments( EROIBW16 sourceImage, int threshold, out Single M, out Single Mx, out Single My )
		{
			// 16-bit counterpart of the unmasked three-moment overload; same arguments, different
			// pixel type.
			using( new RabiDeleter() )
			{
                // Validation happens before the native call, so no native work is done for a
                // zero-handle wrapper.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // Only the entry point changes; threshold and the out floats are passed exactly as
                // in the 8-bit version.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, threshold, out M, out Mx, out My );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Same exception-reuse path as every other overload.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback to a new EException bound to the native handle.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws, or returns normally with M, Mx and My set.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

        /// <summary>
        /// Moments of the pixels of a binary image.
        /// Image is 8-bit.
        /// </summary>
        public static void BinaryMoments( EROIBW8 sourceImage, EROIBW8 mask, int threshold, out Single M, out Single Mx, out Single My )
		{
			// Masked variant: an extra EROIBW8 mask handle travels between the source and the
			// threshold.
			using( new RabiDeleter() )
			{
                // The source is checked before the mask, so a source with a zero handle is
                // reported even if the mask also has one.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // A null mask is forwarded as IntPtr.Zero rather than rejected; only a non-null
                // mask whose handle is zero throws.
                if( !Equals(mask, null) && mask.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                IntPtr Mask = ( Equals(mask, null) ? IntPtr.Zero : mask.internalObject_ );
                // Argument order: source, mask, threshold, then M, Mx and My.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, (IntPtr)Mask, threshold, out M, out Mx, out My );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Reuse path for an existing managed exception.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback wrapper creation.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws the converted exception if the native call failed.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

        /// <summary>
        /// Moments of the pixels of a binary image.
        /// Image is 16-bit.
        /// </summary>
        public static void BinaryMoments( EROIBW16 sourceImage, EROIBW8 mask, int threshold, out Single M, out Single Mx, out Single My )
		{
			// 16-bit source with an 8-bit mask; otherwise identical to the previous overload.
			using( new RabiDeleter() )
			{
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // The mask is EROIBW8 even for a 16-bit source, and it is checked only after the
                // source.
                if( !Equals(mask, null) && mask.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                IntPtr Mask = ( Equals(mask, null) ? IntPtr.Zero : mask.internalObject_ );
                // Entry point pairs an EROIBW16 source handle with an EROIBW8 mask handle; the
                // threshold and three outs follow.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, (IntPtr)Mask, threshold, out M, out Mx, out My );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Nonzero means a managed object may already represent this native exception.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback when nothing usable was found.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws, or returns with the out values set by the native call.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

        /// <summary>
        /// Moments of the pixels of a binary image.
        /// Image is 8-bit.
        /// </summary>
        public static void BinaryMoments( EROIBW8 sourceImage, int threshold, out Single M, out Single Mx, out Single My, out Single Mxx, out Single Mxy, out Single Myy )
		{
			// Extended overload that also returns the second-order values Mxx, Mxy and Myy.
			using( new RabiDeleter() )
			{
                // Null source goes through as IntPtr.Zero; a wrapper with a zero handle throws.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // Six out values are filled by this single native call: M, Mx and My, plus Mxx,
                // Mxy and Myy.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Reuse path for an existing managed exception.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback wrapper creation and binding.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws, or returns with all six outputs set.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

        /// <summary>
        /// Moments of the pixels of a binary image.
        /// Image is 16-bit.
        /// </summary>
        public static void BinaryMoments( EROIBW16 sourceImage, int threshold, out Single M, out Single Mx, out Single My, out Single Mxx, out Single Mxy, out Single Myy )
		{
			// 16-bit version of the six-output unmasked overload.
			using( new RabiDeleter() )
			{
                // Same argument validation as the 8-bit version.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // Entry point differs only in the EROIBW16 source type; the six outs are in the
                // same order.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Check for an associated managed exception.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback to a newly bound EException.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws on native failure.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

        /// <summary>
        /// Moments of the pixels of a binary image.
        /// Image is 8-bit.
        /// </summary>
        public static void BinaryMoments( EROIBW8 sourceImage, EROIBW8 mask, int threshold, out Single M, out Single Mx, out Single My, out Single Mxx, out Single Mxy, out Single Myy )
		{
			// Masked, six-output, 8-bit variant: the most complete BinaryMoments overload in this
			// file for 8-bit images.
			using( new RabiDeleter() )
			{
                // Source is validated first, then the mask below.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // A null mask becomes IntPtr.Zero; a non-null mask with a zero handle throws.
                if( !Equals(mask, null) && mask.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                IntPtr Mask = ( Equals(mask, null) ? IntPtr.Zero : mask.internalObject_ );
                // Order: source, mask, threshold, then M, Mx, My, Mxx, Mxy, Myy.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, (IntPtr)Mask, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Reuse path for an existing managed exception.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback wrapper creation.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws, or returns with all six outputs set.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

        /// <summary>
        /// Moments of the pixels of a binary image.
        /// Image is 16-bit.
        /// </summary>
        public static void BinaryMoments( EROIBW16 sourceImage, EROIBW8 mask, int threshold, out Single M, out Single Mx, out Single My, out Single Mxx, out Single Mxy, out Single Myy )
		{
			// Masked, six-output variant for a 16-bit source; the mask is still 8-bit.
			using( new RabiDeleter() )
			{
                // Same null-versus-deleted rule as the other overloads.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // Mask check comes after the source check.
                if( !Equals(mask, null) && mask.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                IntPtr Mask = ( Equals(mask, null) ? IntPtr.Zero : mask.internalObject_ );
                // EROIBW16 source handle, EROIBW8 mask handle, threshold, then six out floats.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, (IntPtr)Mask, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Check for an associated managed exception.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback to a new bound EException.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws on native failure.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

        /// <summary>
        /// Gray-Weighted moments of an
        /// image.
        /// Image is 8-bit.
        /// </summary>
        public static void WeightedMoments( EROIBW8 sourceImage, out Single M, out Single Mx, out Single My )
		{
			// Unlike BinaryMoments, this overload has no threshold or mask parameter: only the
			// image handle and three out floats are passed.
			using( new RabiDeleter() )
			{
                // A null image goes through as IntPtr.Zero; a wrapper with a zero handle throws.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // M, Mx and My are written by the native call; they can be relied on only when no
                // exception follows.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, out M, out Mx, out My );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Reuse path for an existing managed exception.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback wrapper creation.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws, or returns normally with the three outputs set.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

        /// <summary>
        /// Gray-Weighted moments of an
        /// image.
        /// Image is 16-bit.
        /// </summary>
        public static void WeightedMoments( EROIBW16 sourceImage, out Single M, out Single Mx, out Single My )
		{
			// 16-bit counterpart of the weighted-moments overload above.
			using( new RabiDeleter() )
			{
                // Same validation as the 8-bit version.
                if( !Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero ) throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr SourceImage = ( Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_ );
                // Only the EROIBW16 entry point differs; the outputs are the same three floats.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref( (IntPtr)SourceImage, out M, out Mx, out My );
                EException ex_;
                if( exception != IntPtr.Zero )
                {
                    bool dummyEx1 = true;
                    ex_ = null;
                    IntPtr mycsobject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out mycsobject );
                    // Check for an associated managed exception.
                    if( mycsobject != IntPtr.Zero )
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle myCSObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(mycsobject);
                            object oex = myCSObj.Target;
                            ex_ = oex as EException;
                            if (ex_ != null) dummyEx1 = false;
                        }
                        catch (Exception) { dummyEx1 = true; }
                    }
                    // Fallback to a newly bound EException.
                    if(  dummyEx1 )
                    {
                        ex_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ex_, exception);
                    }
                }
                else
                {
                    ex_ = null;
                }
                // Throws on native failure; otherwise the method returns with M, Mx and My set.
                if( ex_ != null )
                {
                    ex_.IsOwningInternalObject= true;
                    throw ex_;
                }
			}
		}

	}
}
