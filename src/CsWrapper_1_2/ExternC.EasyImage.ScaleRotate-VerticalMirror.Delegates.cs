/*
 * Delegate types for native EasyImage entry points, from ScaleRotate through VerticalMirror,
 * declared in one part of the partial ExternC class so the runtime can wrap native function
 * pointers in callable managed delegates. Each name is built from the function name, the native
 * return type, and then every parameter type in order. An empty slot, shown by a double
 * underscore, marks a function with no result, and a type such as Float32 there matches an out
 * returnValue_ as the first parameter. Images, kernels, vectors, histograms and lookup tables
 * travel as nint pointers, while EC24, EBW8, EBW16 and enum values go by value. Every delegate
 * returns nint, separate from any result value.
 */
namespace CsWrapper_1_2 {
    internal sealed partial class ExternC {
        /// <summary>
        /// The source pivot, destination pivot, scale pair and rotation are plain floats, in that
        /// order. Marshalling is positional, so reordering any of them would silently swap pivot,
        /// scale and angle values. This variant has no interpolation argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, nint destinationImage);
        /// <summary>
        /// Identical to the previous ScaleRotate delegate except for the trailing interpolationBits
        /// int. The different name lets both shapes coexist, because delegate types cannot be
        /// overloaded by signature the way methods can.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate(nint sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, nint destinationImage, int interpolationBits);
        /// <summary>
        /// The same ScaleRotate shapes for C24 images. Only the pointer types encoded in the name
        /// change; the managed parameters are still nint, so nothing on the managed side stops a
        /// gray-level ROI pointer being passed here.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(nint sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, nint destinationImage, int interpolationBits);
        /// <summary>
        /// The radial and tangential sampling groups each take a count followed by a min/max range:
        /// radii for the first and angles for the second. The two BW16 warp images come last, X
        /// before Y, as separate pointers.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SetCircleWarp__Float32_Float32_SignedInteger32_Float32_Float32_SignedInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, nint warpImageX, nint warpImageY);
        /// <summary>
        /// With no MarshalAs attribute, a bool parameter in a delegate used for native calls is
        /// marshalled by default as a 4-byte Win32 BOOL. This matches the CapitalizedBoolean tag in
        /// the name. The BW16, BW8 and C24 SetFrame variants differ only in the encoded image type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean_Delegate(nint sourceImage, nint destinationImage, bool odd);
        internal delegate nint Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(nint sourceImage, nint destinationImage, bool odd);
        internal delegate nint Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(nint sourceImage, nint destinationImage, bool odd);
        /// <summary>
        /// The colour is passed as an EC24 value rather than a pointer. The struct's managed layout
        /// is copied straight into the native argument, so it must keep the same field order and
        /// size the native side expects.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SetOverlayColor__Euresys_Open_eVision_EC24_Delegate(Euresys.Open_eVision_1_2.EC24 value);
        /// <summary>
        /// The lookup table arrives as a pointer to a BW16 vector that the native side receives by
        /// address. The next delegate adds a second float, reductionNoiseWidth, after the noise
        /// factor.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Delegate(nint lookupTable, float reductionNoiseFactor);
        internal delegate nint Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32_Delegate(nint lookupTable, float reductionNoiseFactor, float reductionNoiseWidth);
        /// <summary>
        /// Takes a histogram vector pointer and a BW8 vector pointer, both by address. The order is
        /// histogram first, lookup table second, following the parameter types in the name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(nint histogram, nint lookupTable);
        /// <summary>
        /// Shrink takes only source and destination pointers, one delegate per pixel type: BW16,
        /// BW8 and C24.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// The Float32 after the function name marks a native result, which arrives in the out
        /// returnValue_ rather than as the delegate's nint return. Callers therefore get two
        /// outputs from one call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(out float returnValue_, nint sourceImage, nint referenceImage);
        /// <summary>
        /// The mask is always typed as a BW8 ROI, even though the images here are BW16. The same
        /// holds for the C24 overloads further down.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, nint sourceImage, nint referenceImage, nint mask);
        /// <summary>
        /// The reference noise enum is appended last, after the mask. Omitting the mask gives the
        /// separate shape declared next, not a null mask argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, nint sourceImage, nint referenceImage, nint mask, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
        /// <summary>
        /// Same as the masked variant minus the mask pointer. Choosing between the two is done by
        /// picking the delegate type, not by passing zero.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, nint sourceImage, nint referenceImage, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, nint sourceImage, nint referenceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, nint sourceImage, nint referenceImage, nint mask);
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, nint sourceImage, nint referenceImage, nint mask, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, nint sourceImage, nint referenceImage, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
        /// <summary>
        /// Here the source is BW8 and the reference BW16, unlike the matched-type overloads above.
        /// A count parameter is added, whose name tag says UnsignedInteger32 while the managed type
        /// is int. Both are 32 bits wide, so the argument occupies the same slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(out float returnValue_, nint pSrcImage, nint pRefImage, int un32Count);
        /// <summary>
        /// Adds the reference noise enum after the count. Otherwise this is the same mixed BW8/BW16
        /// shape as the preceding delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, nint pSrcImage, nint pRefImage, int un32Count, Euresys.Open_eVision_1_2.EReferenceNoise eReferenceNoise);
        /// <summary>
        /// The C24 SignalNoiseRatio family follows the same four shapes as BW8 and BW16. These are
        /// plain, masked, masked plus reference noise, and reference noise only, with a BW8 mask in
        /// each masked form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate(out float returnValue_, nint sourceImage, nint referenceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, nint sourceImage, nint referenceImage, nint mask);
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, nint sourceImage, nint referenceImage, nint mask, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
        internal delegate nint Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out float returnValue_, nint sourceImage, nint referenceImage, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
        /// <summary>
        /// SwapFrames takes source and destination pointers only. One delegate per pixel type is
        /// declared, since the pointer type is part of each name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// For BW1 images Thick returns a SignedInteger32 through out returnValue_, while the BW16,
        /// BW8 and C24 variants below have no result slot. numberOfIterations is passed by ref: the
        /// caller's value goes in and whatever the native side leaves there comes back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Thick_SignedInteger32_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(out int returnValue_, nint sourceImage, nint destinationImage, nint thickeningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);
        /// <summary>
        /// No out result here, as the double underscore shows. The rotation mode enum is passed by
        /// value before the ref iteration count, the same order as the BW1 variant.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(nint sourceImage, nint destinationImage, nint thickeningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);
        internal delegate nint Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(nint sourceImage, nint destinationImage, nint thickeningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);
        internal delegate nint Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(nint sourceImage, nint destinationImage, nint thickeningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);
        /// <summary>
        /// Thin mirrors Thick exactly. The BW1 form carries an out int result and a ref iteration
        /// count, and the other pixel types carry only the ref count.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Thin_SignedInteger32_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(out int returnValue_, nint sourceImage, nint destinationImage, nint thinningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);
        internal delegate nint Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(nint sourceImage, nint destinationImage, nint thinningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);
        internal delegate nint Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(nint sourceImage, nint destinationImage, nint thinningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);
        internal delegate nint Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(nint sourceImage, nint destinationImage, nint thinningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);
        /// <summary>
        /// Five out parameters follow the histogram pointer: two EBW8 pixel values, then the black,
        /// gray and white averages. They come on top of the Float32 result in returnValue_. Being
        /// out, none of them needs a value before the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(out float returnValue_, nint histogram, out Euresys.Open_eVision_1_2.EBW8 firstGrayPixelValue, out Euresys.Open_eVision_1_2.EBW8 firstWhitePixelValue, out float averageBlack, out float averageGray, out float averageWhite);
        /// <summary>
        /// Threshold overloads are split by source and destination types, then by the trailing
        /// arguments. This one passes no threshold values at all.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// Adds a float relative threshold. The next delegate also adds EBW16 low and high values,
        /// passed by value as structs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Delegate(nint sourceImage, nint destinationImage, float relativeThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Delegate(nint sourceImage, nint destinationImage, float relativeThreshold, Euresys.Open_eVision_1_2.EBW16 lowValue, Euresys.Open_eVision_1_2.EBW16 highValue);
        /// <summary>
        /// The absolute threshold is tagged UnsignedInteger32 but declared as int. The BW16
        /// destination variants put low and high after it as EBW16 values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int threshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Delegate(nint sourceImage, nint destinationImage, int threshold, Euresys.Open_eVision_1_2.EBW16 lowValue, Euresys.Open_eVision_1_2.EBW16 highValue);
        /// <summary>
        /// Writes to a BW1 destination from a BW16 source. The following two delegates add an int
        /// threshold and then a float relative threshold after it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int threshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Float32_Delegate(nint sourceImage, nint destinationImage, int threshold, float relativeThreshold);
        /// <summary>
        /// The BW8-to-BW1 family uses the same progression as BW16-to-BW1: nothing, then an int
        /// threshold, then a threshold followed by a relative float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int threshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Float32_Delegate(nint sourceImage, nint destinationImage, int threshold, float relativeThreshold);
        /// <summary>
        /// BW8-to-BW8 thresholding. Later overloads append an int threshold, then byte low and high
        /// values, then a relative float, each adding exactly one argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int threshold);
        /// <summary>
        /// For BW8 destinations the low and high values are plain bytes, not the EBW8 struct used
        /// elsewhere in this class.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_Delegate(nint sourceImage, nint destinationImage, int threshold, byte lowValue);
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_Delegate(nint sourceImage, nint destinationImage, int threshold, byte lowValue, byte highValue);
        /// <summary>
        /// The relative threshold comes last here, after both byte values. In the BW1-destination
        /// shapes it sits directly after the int threshold, so argument positions differ between
        /// families.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_Float32_Delegate(nint sourceImage, nint destinationImage, int threshold, byte lowValue, byte highValue, float relativeThreshold);
        /// <summary>
        /// A C24 source is thresholded into a BW8 destination using EC24 minimum and maximum
        /// colours passed by value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision_1_2.EC24 minimum, Euresys.Open_eVision_1_2.EC24 maximum);
        /// <summary>
        /// Adds a colour lookup table pointer after the colour bounds. The final C24 overload also
        /// appends EBW8 reject and accept values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision_1_2.EC24 minimum, Euresys.Open_eVision_1_2.EC24 maximum, nint colorLookupTable);
        internal delegate nint Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision_1_2.EC24 minimum, Euresys.Open_eVision_1_2.EC24 maximum, nint colorLookupTable, Euresys.Open_eVision_1_2.EBW8 rejectValue, Euresys.Open_eVision_1_2.EBW8 acceptValue);
        /// <summary>
        /// The two-level counterpart of the three-level delegate above. It returns one EBW8
        /// boundary and two averages through out parameters, plus the Float32 result.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate(out float returnValue_, nint histogram, out Euresys.Open_eVision_1_2.EBW8 firstWhitePixelValue, out float averageBlack, out float averageWhite);
        /// <summary>
        /// Uniformize overloads come in two families. One takes separate light and dark references,
        /// and the other takes a single reference with an optional multiplicative flag. This one
        /// uses BW16 light and dark pixel values, each followed by a vector pointer, before the
        /// destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW16 pixelLightReference, nint vectorOfPixelLightReference, Euresys.Open_eVision_1_2.EBW16 pixelDarkReference, nint vectorOfPixelDarkReference, nint destinationImage);
        /// <summary>
        /// A single EBW16 reference and a vector pointer, with the bool multiplicative flag after
        /// the destination pointer. The flag is marshalled as a 4-byte BOOL by default.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW16 pixelReference, nint vectorOfPixelReference, nint destinationImage, bool multiplicative);
        /// <summary>
        /// Same as the previous delegate without the multiplicative flag; leaving it out requires
        /// this separate delegate type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW16 pixelReference, nint vectorOfPixelReference, nint destinationImage);
        /// <summary>
        /// Light and dark references given as images instead of vectors, each after its EBW16 pixel
        /// value. The destination pointer still comes last.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW16 pixelLightReference, nint imageLightReference, Euresys.Open_eVision_1_2.EBW16 pixelDarkReference, nint imageDarkReference, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW16 pixelReference, nint imageReference, nint destinationImage, bool multiplicative);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW16 pixelReference, nint imageReference, nint destinationImage);
        /// <summary>
        /// The BW8 Uniformize shapes repeat the BW16 set with EBW8 values in place of EBW16. There
        /// are the vector and image forms, light/dark or single reference, with or without the
        /// flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW8 pixelLightReference, nint vectorOfPixelLightReference, Euresys.Open_eVision_1_2.EBW8 pixelDarkReference, nint vectorOfPixelDarkReference, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW8 pixelReference, nint vectorOfPixelReference, nint destinationImage, bool multiplicative);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW8 pixelReference, nint vectorOfPixelReference, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW8 pixelLightReference, nint imageLightReference, Euresys.Open_eVision_1_2.EBW8 pixelDarkReference, nint imageDarkReference, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW8 pixelReference, nint imageReference, nint destinationImage, bool multiplicative);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EBW8 pixelReference, nint imageReference, nint destinationImage);
        /// <summary>
        /// The C24 Uniformize shapes use EC24 reference colours and C24 vector or image pointers,
        /// in the same argument orders as the gray-level forms.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EC24 pixelLightReference, nint vectorOfPixelLightReference, Euresys.Open_eVision_1_2.EC24 pixelDarkReference, nint vectorOfPixelDarkReference, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EC24 pixelReference, nint vectorOfPixelReference, nint destinationImage, bool multiplicative);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EC24 pixelReference, nint vectorOfPixelReference, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EC24 pixelLightReference, nint imageLightReference, Euresys.Open_eVision_1_2.EC24 pixelDarkReference, nint imageDarkReference, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EC24 pixelReference, nint imageReference, nint destinationImage, bool multiplicative);
        internal delegate nint Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, Euresys.Open_eVision_1_2.EC24 pixelReference, nint imageReference, nint destinationImage);
        /// <summary>
        /// Takes only a source pointer and no destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage);
    }
}
