/***************************************************
% This file is generated. Modifications will be lost.
****************************************************/
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2 {
    /// <summary>
    /// eVision extended and easy to use image library
    /// This class gathers together extended library functions that are able to do complex and sometimes international image recognition tasks.
    /// Warp functions: Distort a source image into a destination image by defining a warp image.
    /// Draw Functions: Pretty pictures.
    /// </summary>
    public partial class EasyImage {
        /// <summary>
        /// Calculates image moments.
        /// </summary>
        /// <param name="sourceImage">The analyzed image</param>
        /// <param name="mask">An optional mask eliminating the uninteresting pixels out of the area volume.</param>
        /// <param name="M">Image moment order 0</param>
        /// <param name="Mx">Image moment order 1 along the X axis</param>
        /// <param name="My">Image moment order 1 along the Y axis</param>
        /// <param name="Mxx">Image moment order 2 along the X axis</param>
        /// <param name="Mxy">Image moment order 2 along the XY axis</param>
        /// <param name="Myy">Image moment order 2 along the Y axis</param>
        /// <param name="Mxxx">Image moment order 3 along the X axis</param>
        /// <param name="Mxxy">Image moment order 3 along the Y axis</param>
        /// <param name="Mxyy">Image moment order 3 along the XX axis</param>
        /// <param name="Myyy">Image moment order 3 along the XY axis</param>
        /// <param name="Mxxxx">Image moment order 4 along the X axis</param>
        /// <param name="Mxxxy">Image moment order 4 along the Y axis</param>
        /// <param name="Mxxyy">Image moment order 4 along the XX axis</param>
        /// <param name="Mxyyy">Image moment order 4 along the XY axis</param>
        /// <param name="Myyyy">Image moment order 4 along the YY axis</param>
        public static void WeightedMoments(EROIBW16 sourceImage, EROIBW8 mask, out Single M, out Single Mx, out Single My, out Single Mxx, out Single Mxy, out Single Myy, out Single Mxxx, out Single Mxxy, out Single Mxyy, out Single Myyy, out Single Mxxxx, out Single Mxxxy, out Single Mxxyy, out Single Mxyyy, out Single Myyyy) {
            // Every step, including the argument checks and the final throw, runs inside this
            // using block. The RabiDeleter instance is therefore disposed whether the method
            // returns or throws. Note that the source is 16-bit while the mask is 8-bit.
            using (new RabiDeleter()) {
                // A wrapper whose internal pointer is zero no longer has a native object. It is
                // rejected here, before the native call, instead of being sent across as a null
                // pointer. A null reference is not rejected at all and goes through as
                // IntPtr.Zero.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                // object.Equals(x, null) is true only for a null reference, and it never calls an
                // overridden Equals or == on the wrapper type.
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                // mask is optional: null is accepted and passed as IntPtr.Zero. A mask whose
                // native object was deleted is refused, though, so "no mask" has to be expressed
                // with null and not with a detached wrapper.
                if (!object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgMask;
                if (object.Equals(mask, null)) {
                    csArgMask = System.IntPtr.Zero;
                } else {
                    csArgMask = mask.internalObject_;
                }
                // The fifteen moments come back through out parameters in the order listed. All
                // arguments are checked before this point, so a deleted image or mask stops the
                // method before the native side is reached.
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(csArgSourceImage, csArgMask, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
                EException __res_;
                // __retres_ is zero on success and nonzero on failure. It carries no other result,
                // because all outputs come back through parameters or the images passed in.
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    // A nonzero return is a native error object, not a result. This call asks
                    // whether that error already has a managed counterpart: a nonzero handle means
                    // one was registered with it, and zero means it has none.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            // GCHandle.FromIntPtr and Target throw InvalidOperationException when
                            // the handle is zero, freed or was never allocated, so this lookup
                            // sits inside a try. Any such failure is swallowed here and ends in
                            // the fresh wrapper built below, never in a second exception.
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            // The handle may resolve to a live object that is not an EException.
                            // In that case "as" yields null, mustDestroy stays true, and a fresh
                            // wrapper is built instead of throwing the wrong type.
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                // Reusing the recovered object rethrows the very instance that was
                                // registered. This keeps its concrete EException subtype and any
                                // state set on it, rather than throwing a generic copy.
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            // This repeats the default so that every failure while resolving the
                            // handle lands on the fallback path. The handle error itself is
                            // dropped, and only the native error is raised.
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        // Fallback: a bare EException is made with the internal constructor and
                        // bound to the native error pointer. The native failure therefore still
                        // surfaces as a managed exception even when no usable handle came back.
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    // A zero return means success: nothing is thrown, and the outputs written by
                    // the native call stand.
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    // This is set on whichever path produced the exception, recovered or fresh, so
                    // every EException thrown from here carries the flag.
                    __res_.IsOwningInternalObject = true;
                    // The exception is thrown from inside the using block, so disposal of the
                    // scope object happens during unwinding and not before the throw.
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Create a warp image for a circular transformation.
        /// Set warp <A HREF="../concept_conv.html#warp_image">warp images</A>
        /// </summary>
        /// <param name="centerX">The center X coordinates of the circle.</param>
        /// <param name="centerY">The center Y coordinates of the circle.</param>
        /// <param name="numberOfRadialSampledPoints">The radial sampling between the internal and external radiuses.</param>
        /// <param name="minimumRadius">The internal radius.</param>
        /// <param name="maximumRadius">The exterior radius.</param>
        /// <param name="numberOfTangentSampledPoints">The tangential sampling between the internal and external angles.</param>
        /// <param name="minimumAngle">The internal angle.</param>
        /// <param name="maximumAngle">The external angle.</param>
        /// <param name="warpImageX">Image that will contain the X coordinates where <code>sourceImage</code> must
        /// be read.</param>
        /// <param name="warpImageY">Image that will contain the Y coordinates where <code>sourceImage</code> must
        /// be read.</param>
        public static void SetCircleWarp(Single centerX, Single centerY, Int32 numberOfRadialSampledPoints, Single minimumRadius, Single maximumRadius, Int32 numberOfTangentSampledPoints, Single minimumAngle, Single maximumAngle, EImageBW16 warpImageX, EImageBW16 warpImageY) {
            // This fills the two 16-bit warp images that Warp later reads. The centre, radii,
            // angles and sample counts pass straight through with no managed range checks, so any
            // limits on them are enforced only by the native side.
            using (new RabiDeleter()) {
                // Both warp images are outputs. Each is checked for a deleted native object before
                // the call, X before Y, so the first detached one in parameter order is the one
                // reported.
                if (!object.Equals(warpImageX, null) && warpImageX.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'warpImageX'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgWarpImageX;
                if (object.Equals(warpImageX, null)) {
                    csArgWarpImageX = System.IntPtr.Zero;
                } else {
                    csArgWarpImageX = warpImageX.internalObject_;
                }
                if (!object.Equals(warpImageY, null) && warpImageY.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'warpImageY'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgWarpImageY;
                if (object.Equals(warpImageY, null)) {
                    csArgWarpImageY = System.IntPtr.Zero;
                } else {
                    csArgWarpImageY = warpImageY.internalObject_;
                }
                // The scalar circle parameters reach the native entry unchanged. A nonzero return
                // is turned into a thrown EException exactly as in WeightedMoments.
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_SetCircleWarp__Float32_Float32_SignedInteger32_Float32_Float32_SignedInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, csArgWarpImageX, csArgWarpImageY);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        // Same fallback as above: without a usable managed counterpart, the native
                        // error pointer is bound to a new EException.
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Distort a source image into a destination image according to two warp images.
        /// In the destination image, the grey level of each pixel (X,Y) is copied from the pixel (WarpImageX(X,Y),WarpImageY(X,Y) in the SourceImage increased by the specified shift.
        /// Warpimages are created by the setwarp functions.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="destinationImage">The destination image</param>
        /// <param name="warpImageX">Warp image used to modify pixels in the X direction.</param>
        /// <param name="warpImageY">Warp image used to modify pixels in the Y direction.</param>
        /// <param name="shiftX">Integer added to the pixel coordinate in the destination image.</param>
        /// <param name="shiftY">Integer added to the pixel coordinate in the destination image.</param>
        public static void Warp(EROIBW8 sourceImage, EROIBW8 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, Int32 shiftX, Int32 shiftY) {
            // The source, destination and both warp images are checked in parameter order before
            // the single native call. A deleted object anywhere therefore aborts before any pixel
            // is written.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgDestinationImage;
                if (object.Equals(destinationImage, null)) {
                    csArgDestinationImage = System.IntPtr.Zero;
                } else {
                    csArgDestinationImage = destinationImage.internalObject_;
                }
                // The warp images are 16-bit while source and destination are 8-bit. The types are
                // fixed by the signature, so an 8-bit image cannot be passed as a warp map here.
                if (!object.Equals(warpImageX, null) && warpImageX.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'warpImageX'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgWarpImageX;
                if (object.Equals(warpImageX, null)) {
                    csArgWarpImageX = System.IntPtr.Zero;
                } else {
                    csArgWarpImageX = warpImageX.internalObject_;
                }
                if (!object.Equals(warpImageY, null) && warpImageY.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'warpImageY'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgWarpImageY;
                if (object.Equals(warpImageY, null)) {
                    csArgWarpImageY = System.IntPtr.Zero;
                } else {
                    csArgWarpImageY = warpImageY.internalObject_;
                }
                // shiftX and shiftY are forwarded unchanged. The managed side checks neither them
                // nor the warp coordinates against the image sizes.
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32_SignedInteger32(csArgSourceImage, csArgDestinationImage, csArgWarpImageX, csArgWarpImageY, shiftX, shiftY);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Distort a source image into a destination image according to two warp images.
        /// In the destination image, the grey level of each pixel (X,Y) is copied from the pixel (WarpImageX(X,Y),WarpImageY(X,Y) in the SourceImage increased by the specified shift.
        /// Warpimages are created by the setwarp functions.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="destinationImage">The destination image</param>
        /// <param name="warpImageX">Warp image used to modify pixels in the X direction.</param>
        /// <param name="warpImageY">Warp image used to modify pixels in the Y direction.</param>
        /// <param name="shiftX">Integer added to the pixel coordinate in the destination image.</param>
        /// <param name="shiftY">Integer added to the pixel coordinate in the destination image.</param>
        public static void Warp(EROIC24 sourceImage, EROIC24 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, Int32 shiftX, Int32 shiftY) {
            // The warp images stay EImageBW16 even for colour images. One pair produced by
            // SetCircleWarp can therefore drive both the BW8 and the C24 overload.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgDestinationImage;
                if (object.Equals(destinationImage, null)) {
                    csArgDestinationImage = System.IntPtr.Zero;
                } else {
                    csArgDestinationImage = destinationImage.internalObject_;
                }
                if (!object.Equals(warpImageX, null) && warpImageX.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'warpImageX'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgWarpImageX;
                if (object.Equals(warpImageX, null)) {
                    csArgWarpImageX = System.IntPtr.Zero;
                } else {
                    csArgWarpImageX = warpImageX.internalObject_;
                }
                if (!object.Equals(warpImageY, null) && warpImageY.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'warpImageY'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgWarpImageY;
                if (object.Equals(warpImageY, null)) {
                    csArgWarpImageY = System.IntPtr.Zero;
                } else {
                    csArgWarpImageY = warpImageY.internalObject_;
                }
                // Only the native entry point differs from the BW8 overload. Argument order and
                // error handling are identical.
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32_SignedInteger32(csArgSourceImage, csArgDestinationImage, csArgWarpImageX, csArgWarpImageY, shiftX, shiftY);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Compute the edge of the defined shape.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="contourMode">The contour mode used to extract the edge: Canny or Zero point</param>
        /// <param name="startX">The abscissa of the object border</param>
        /// <param name="startY">The ordonate of the object border</param>
        /// <param name="thresholdMode">The parameter thresholdMode specifies the way to threshold the contour point and to test the marks it</param>
        /// <param name="threshold">The parameter threshold specifies the threshold</param>
        /// <param name="connexity">The parameter connexity specifies in which way the contour path can turn while discovering it</param>
        /// <param name="path">The parameter specifies the vector where the contour path has to be computed</param>
        /// <remarks>
        /// The function Contour finds the definite points on the outline of
        /// objects in the image and provides a complete description of the
        /// outline of each object as a collection of vectors.		
        /// Edge detection plays an important role in many applications of
        /// image analysis. Currently, there are two common ways of detecting edges.
        /// One is zero-crossing method which chooses the value of zero
        /// as the threshold. The other is canny edge which sets the high threshold value
        /// at a certain proportion of a point of time's accumulative histogram.
        /// A low threshold value is also selected because of the existence of a
        /// weak edge having a stronger property of connection.
        /// </remarks>
        public static void Contour(EROIBW8 sourceImage, EContourMode contourMode, Int32 startX, Int32 startY, EContourThreshold thresholdMode, Int32 threshold, EConnexity connexity, EPathVector path) {
            // path is the only output, and the traced contour is written into it. A null path is
            // forwarded as IntPtr.Zero and is not rejected here; only a path whose native object
            // was deleted is refused.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                if (!object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgPath;
                if (object.Equals(path, null)) {
                    csArgPath = System.IntPtr.Zero;
                } else {
                    csArgPath = path.internalObject_;
                }
                // contourMode, thresholdMode and connexity pass through as enum values, and
                // startX/startY are not checked against the image bounds on this side.
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr(csArgSourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, csArgPath);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Compute the edge of the defined shape.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="contourMode">The contour mode used to extract the edge: Canny or Zero point</param>
        /// <param name="startX">The abscissa of the object border</param>
        /// <param name="startY">The ordonate of the object border</param>
        /// <param name="thresholdMode">The parameter thresholdMode specifies the way to threshold the contour point and to test the marks it</param>
        /// <param name="threshold">The parameter threshold specifies the threshold</param>
        /// <param name="connexity">The parameter connexity specifies in which way the contour path can turn while discovering it</param>
        /// <param name="path">The parameter specifies the vector where the contour path has to be computed</param>
        /// <remarks>
        /// The function Contour finds the definite points on the outline of
        /// objects in the image and provides a complete description of the
        /// outline of each object as a collection of vectors.		
        /// Edge detection plays an important role in many applications of
        /// image analysis. Currently, there are two common ways of detecting edges.
        /// One is zero-crossing method which chooses the value of zero
        /// as the threshold. The other is canny edge which sets the high threshold value
        /// at a certain proportion of a point of time's accumulative histogram.
        /// A low threshold value is also selected because of the existence of a
        /// weak edge having a stronger property of connection.
        /// </remarks>
        public static void Contour(EROIBW16 sourceImage, EContourMode contourMode, Int32 startX, Int32 startY, EContourThreshold thresholdMode, Int32 threshold, EConnexity connexity, EPathVector path) {
            // This is identical to the BW8 overload except for the native entry point. The
            // compile-time type of sourceImage selects it, and both use the same untyped
            // EPathVector.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                if (!object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgPath;
                if (object.Equals(path, null)) {
                    csArgPath = System.IntPtr.Zero;
                } else {
                    csArgPath = path.internalObject_;
                }
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr(csArgSourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, csArgPath);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Compute the edge of the defined shape.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="contourMode">The contour mode used to extract the edge: Canny or Zero point</param>
        /// <param name="startX">The abscissa of the object border</param>
        /// <param name="startY">The ordonate of the object border</param>
        /// <param name="thresholdMode">The parameter thresholdMode specifies the way to threshold the contour point and to test the marks it</param>
        /// <param name="threshold">The parameter threshold specifies the threshold</param>
        /// <param name="connexity">The parameter connexity specifies in which way the contour path can turn while discovering it</param>
        /// <param name="path">The parameter specifies the vector where the contour path has to be computed</param>
        /// <param name="freeman">The parameter freeman defines the chaining code</param>
        /// <remarks>
        /// The function Contour finds the definite points on the outline of
        /// objects in the image and provides a complete description of the
        /// outline of each object as a collection of vectors.		
        /// Edge detection plays an important role in many applications of
        /// image analysis. Currently, there are two common ways of detecting edges.
        /// One is zero-crossing method which chooses the value of zero
        /// as the threshold. The other is canny edge which sets the high threshold value
        /// at a certain proportion of a point of time's accumulative histogram.
        /// A low threshold value is also selected because of the existence of a
        /// weak edge having a stronger property of connection.
        /// </remarks>
        public static void Contour(EROIBW8 sourceImage, EContourMode contourMode, Int32 startX, Int32 startY, EContourThreshold thresholdMode, Int32 threshold, EConnexity connexity, EBW8PathVector path, Boolean freeman) {
            // This overload pairs an EROIBW8 source with a typed EBW8PathVector and adds the
            // freeman flag. The BW16 variant below pairs EBW16PathVector with EROIBW16, so source
            // and path depths must match at compile time.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                if (!object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgPath;
                if (object.Equals(path, null)) {
                    csArgPath = System.IntPtr.Zero;
                } else {
                    csArgPath = path.internalObject_;
                }
                // freeman is forwarded as a Boolean. The other arguments follow the same order as
                // the EPathVector overloads.
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_CapitalizedBoolean(csArgSourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, csArgPath, freeman);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Compute the edge of the defined shape.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="contourMode">The contour mode used to extract the edge: Canny or Zero point</param>
        /// <param name="startX">The abscissa of the object border</param>
        /// <param name="startY">The ordonate of the object border</param>
        /// <param name="thresholdMode">The parameter thresholdMode specifies the way to threshold the contour point and to test the marks it</param>
        /// <param name="threshold">The parameter threshold specifies the threshold</param>
        /// <param name="connexity">The parameter connexity specifies in which way the contour path can turn while discovering it</param>
        /// <param name="path">The parameter specifies the vector where the contour path has to be computed</param>
        /// <param name="freeman">The parameter freeman defines the chaining code</param>
        /// <remarks>
        /// The function Contour finds the definite points on the outline of
        /// objects in the image and provides a complete description of the
        /// outline of each object as a collection of vectors.		
        /// Edge detection plays an important role in many applications of
        /// image analysis. Currently, there are two common ways of detecting edges.
        /// One is zero-crossing method which chooses the value of zero
        /// as the threshold. The other is canny edge which sets the high threshold value
        /// at a certain proportion of a point of time's accumulative histogram.
        /// A low threshold value is also selected because of the existence of a
        /// weak edge having a stronger property of connection.
        /// </remarks>
        public static void Contour(EROIBW16 sourceImage, EContourMode contourMode, Int32 startX, Int32 startY, EContourThreshold thresholdMode, Int32 threshold, EConnexity connexity, EBW16PathVector path, Boolean freeman) {
            // This is the 16-bit counterpart of the freeman overload. The path must be an
            // EBW16PathVector to match the EROIBW16 source.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                if (!object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgPath;
                if (object.Equals(path, null)) {
                    csArgPath = System.IntPtr.Zero;
                } else {
                    csArgPath = path.internalObject_;
                }
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_CapitalizedBoolean(csArgSourceImage, contourMode, startX, startY, thresholdMode, threshold, connexity, csArgPath, freeman);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Mirror the image vertically.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        public static void VerticalMirror(EROIBW8 sourceImage) {
            // sourceImage is the only image argument, so the mirrored result can only be written
            // back into it and its previous content is replaced. A null image is forwarded as
            // IntPtr.Zero rather than rejected.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW8Ptr(csArgSourceImage);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Mirror the image vertically.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        public static void VerticalMirror(EROIBW16 sourceImage) {
            // This is the same in-place rule as the 8-bit overload, applied to a 16-bit image.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW16Ptr(csArgSourceImage);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Mirror the image vertically.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        public static void VerticalMirror(EROIC24 sourceImage) {
            // This is the same in-place rule, applied to a colour image.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIC24Ptr(csArgSourceImage);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Mirror the image horizontally.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        public static void HorizontalMirror(EROIBW8 sourceImage) {
            // Horizontal mirroring also works in place on its single argument, and the same
            // deleted-object check runs before the native call.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW8Ptr(csArgSourceImage);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
        /// <summary>
        /// Mirror the image horizontally.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        public static void HorizontalMirror(EROIC24 sourceImage) {
            // This is the colour-image form of the in-place horizontal mirror.
            using (new RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr csArgSourceImage;
                if (object.Equals(sourceImage, null)) {
                    csArgSourceImage = System.IntPtr.Zero;
                } else {
                    csArgSourceImage = sourceImage.internalObject_;
                }
                System.IntPtr __retres_ = ExternC.Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIC24Ptr(csArgSourceImage);
                EException __res_;
                if (__retres_ != System.IntPtr.Zero) {
                    System.IntPtr csArgThrowee;
                    bool mustDestroy = true;
                    __res_ = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres_, out csArgThrowee);
                    if (csArgThrowee != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle csExternalObjectRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(csArgThrowee);
                            object csExternObj = csExternalObjectRef.Target;
                            __res_ = csExternObj as EException;
                            if (!object.Equals(__res_, null)) {
                                mustDestroy = false;
                            }
                        } catch (Exception) {
                            mustDestroy = true;
                        }
                    }
                    if (mustDestroy) {
                        __res_ = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__res_, __retres_);
                    }
                } else {
                    __res_ = null;
                }
                if (!object.Equals(__res_, null)) {
                    // The flag is set just before the throw, the same as in every other method in
                    // this class.
                    __res_.IsOwningInternalObject = true;
                    throw __res_;
                }
            }
        }
    }
}
