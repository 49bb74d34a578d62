/*
 * Declares delegate types that fix the call signatures for image operations named after argument
 * images, automatic thresholds, binary moments and morphology such as close, dilate, erode, open,
 * gradient, thinning, thickening and top-hat. Every delegate returns System.IntPtr and passes
 * images, masks and kernels as untyped IntPtr handles, so the compiler cannot tell one image kind
 * from another. Scalars travel as int, float, enums or the library's pixel types, and computed
 * results come back through out or ref parameters. The text after the double underscore in each
 * name lists the parameter types in order, and overloads of one operation differ only by trailing
 * parameters.
 */
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The shortest of three ArgumentImage overloads: only the destination handle is passed,
        /// and the longer forms at the next two declarations append phase and then period, so the
        /// argument order must stay destination, phase, period.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Delegate(System.IntPtr destinationImage);

        /// <summary>
        /// Adds an EBW8 phase after the destination handle; the name token EBW8 matches the
        /// parameter's declared type, which is how the naming scheme can be checked against each
        /// signature.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Delegate(System.IntPtr destinationImage, Euresys.Open_eVision_1_2.EBW8 phase);

        /// <summary>
        /// The Float32 token in the name maps to a C# float, the 32-bit floating type, and it
        /// always follows phase.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32_Delegate(System.IntPtr destinationImage, Euresys.Open_eVision_1_2.EBW8 phase, float period);

        /// <summary>
        /// AutoThreshold has eight shapes here: two source depths (BW16, BW8), each with or without
        /// a mask handle and with or without a trailing float. The first token after the operation
        /// name is the result type, delivered through out returnValue_ rather than the IntPtr
        /// return, so the caller need not initialise it before the call.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate(out Euresys.Open_eVision_1_2.EBW16 returnValue_, System.IntPtr sourceImage, System.IntPtr mask, Euresys.Open_eVision_1_2.EThresholdMode thresholdMode);

        /// <summary>
        /// Same as the masked BW16 form above with relativeThresholdMode appended after the enum;
        /// dropping the float selects the shorter delegate instead, so the two must not be swapped
        /// when binding.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out Euresys.Open_eVision_1_2.EBW16 returnValue_, System.IntPtr sourceImage, System.IntPtr mask, Euresys.Open_eVision_1_2.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Unmasked BW16 form: the mask handle is simply absent, so thresholdMode moves up to third
        /// position and the argument count falls from four to three.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate(out Euresys.Open_eVision_1_2.EBW16 returnValue_, System.IntPtr sourceImage, Euresys.Open_eVision_1_2.EThresholdMode thresholdMode);

        /// <summary>
        /// Unmasked BW16 form with relativeThresholdMode appended; four parameters: out result,
        /// source handle, mode, float.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out Euresys.Open_eVision_1_2.EBW16 returnValue_, System.IntPtr sourceImage, Euresys.Open_eVision_1_2.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// BW8 counterpart of the masked form: the result and source types both drop to eight bits,
        /// while the mask remains an EROIBW8ConstPtr handle exactly as in the BW16 variants.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate(out Euresys.Open_eVision_1_2.EBW8 returnValue_, System.IntPtr sourceImage, System.IntPtr mask, Euresys.Open_eVision_1_2.EThresholdMode thresholdMode);

        /// <summary>
        /// Masked BW8 form with the trailing float; five parameters counting the out result.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out Euresys.Open_eVision_1_2.EBW8 returnValue_, System.IntPtr sourceImage, System.IntPtr mask, Euresys.Open_eVision_1_2.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Unmasked BW8 form; the result comes back as EBW8 through returnValue_.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate(out Euresys.Open_eVision_1_2.EBW8 returnValue_, System.IntPtr sourceImage, Euresys.Open_eVision_1_2.EThresholdMode thresholdMode);

        /// <summary>
        /// Unmasked BW8 form with relativeThresholdMode; the last of the eight AutoThreshold
        /// shapes.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate(out Euresys.Open_eVision_1_2.EBW8 returnValue_, System.IntPtr sourceImage, Euresys.Open_eVision_1_2.EThresholdMode thresholdMode, float relativeThresholdMode);

        /// <summary>
        /// Bi-level top-hat delegates begin with both a source and a destination handle and never
        /// appear with the source alone; the Box kind grows by halfOfKernelWidth and then
        /// halfOfKernelHeight.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// The name token UnsignedInteger32 maps to a C# int here; the delegate itself performs no
        /// range check on the value.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// The Disk kind takes at most one size value, halfOfKernelWidth, and has no height
        /// overload, unlike the Box kind above.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// Close, dilate, erode, gradient and open families each start with a form that passes only
        /// sourceImage; no destination handle crosses this call.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        /// <summary>
        /// Adds the destination handle; both handles name EROIBW8Ptr, but since they are plain
        /// IntPtr values the compiler accepts any handle in either slot.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// Appends halfOfKernelWidth after the two handles.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// Longest Box form: width then height, both as int, so the order of the two int arguments
        /// is the only thing that distinguishes them at the call site.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// Disk counterpart with the source only; the Disk family stops at halfOfKernelWidth.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// Dilate follows the same four-step Box pattern as close: source, plus destination, plus
        /// width, plus height.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// Disk dilation, three forms: source only, with destination, with halfOfKernelWidth.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// Erode repeats the Box pattern; only the operation name differs from the dilate
        /// delegates, so binding the wrong name would go unnoticed by the compiler.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// Disk erosion, again capped at halfOfKernelWidth.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// BiLevelMedian has a single shape, source and destination with no size parameter.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// Morphological gradient, Box kind, starting from the source-only form like close and
        /// open.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// Gradient, Disk kind: source only, with destination, with halfOfKernelWidth.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// Open, Box kind; four forms matching close, dilate and erode.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// Open, Disk kind; three forms.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// Thickening takes a kernel handle and an EKernelRotation enum after the two images.
        /// numberOfIterations is passed by ref, so the caller must set it before the call and reads
        /// back whatever value the callee leaves there. The name marks it SignedInteger32Ref, while
        /// Float32Ref elsewhere maps to out, so the Ref token alone does not say which modifier
        /// applies.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelThick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thickeningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);

        /// <summary>
        /// Thinning mirrors the thickening signature exactly, with thinningKernel in place of
        /// thickeningKernel; the ref iteration count behaves the same way.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thinningKernel, Euresys.Open_eVision_1_2.EKernelRotation rotationMode, ref int numberOfIterations);

        /// <summary>
        /// Bi-level white top-hat, Box kind: like the black top-hat it always needs a destination
        /// handle, then optional width and height.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// Disk kind of the white top-hat, ending at halfOfKernelWidth.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// BinaryMoments has eight shapes: BW16 or BW8 source, with or without a mask, returning
        /// either three or six floats. Here a BW16 source is paired with an EROIBW8ConstPtr mask,
        /// so the mask type stays eight-bit whatever the source depth. threshold is an int although
        /// the name says UnsignedInteger32.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(System.IntPtr sourceImage, System.IntPtr mask, int threshold, out float M, out float Mx, out float My);

        /// <summary>
        /// Six out floats in the order M, Mx, My, Mxx, Mxy, Myy follow the threshold, nine
        /// parameters in all; swapping any two outputs would still compile because they share the
        /// float type.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(System.IntPtr sourceImage, System.IntPtr mask, int threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);

        /// <summary>
        /// Unmasked BW16 form: threshold moves to second position and three out floats follow.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(System.IntPtr sourceImage, int threshold, out float M, out float Mx, out float My);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(System.IntPtr sourceImage, int threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);

        /// <summary>
        /// BW8 source with a BW8 mask, three outputs.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(System.IntPtr sourceImage, System.IntPtr mask, int threshold, out float M, out float Mx, out float My);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(System.IntPtr sourceImage, System.IntPtr mask, int threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);

        /// <summary>
        /// Unmasked BW8 form with three outputs; callers need not initialise M, Mx or My because
        /// they are out parameters.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(System.IntPtr sourceImage, int threshold, out float M, out float Mx, out float My);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(System.IntPtr sourceImage, int threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);

        /// <summary>
        /// Grey-level black top-hat, Box kind, first for BW16 images; the source and destination
        /// tokens always name the same image kind in these delegates.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// BW1 variant of the black top-hat Box; apart from the image tokens the signature is
        /// identical to the BW16 one, so only the delegate name keeps the two apart.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// BW8 variant of the same three-step Box pattern: images, then width, then height.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// C24 variant; images are still plain handles, so colour and grey forms have the same
        /// shape.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// Black top-hat, Disk kind, BW16; two forms, with and without halfOfKernelWidth.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// BW1 Disk top-hat, same two forms.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// C24 Disk top-hat, same two forms.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        /// <summary>
        /// BlackTopHat without a Box or Disk suffix takes n32Iter as a signed int, marked
        /// SignedInteger32 in the name rather than UnsignedInteger32.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int n32Iter);

        /// <summary>
        /// Appends n32ValOffDilate after n32Iter; with three ints of one type in a row, their order
        /// is fixed only by position.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int n32Iter, int n32ValOffDilate);

        /// <summary>
        /// Appends n32ValOffErode as a third int, giving five parameters.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int n32Iter, int n32ValOffDilate, int n32ValOffErode);

        /// <summary>
        /// C24 counterpart with n32Iter only.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int n32Iter);

        /// <summary>
        /// In the C24 form the dilate offset becomes an EC24 value, c24ColorOffDilate, instead of
        /// an int.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int n32Iter, Euresys.Open_eVision_1_2.EC24 c24ColorOffDilate);

        /// <summary>
        /// Appends c24ColorOffErode as a second EC24 after the dilate value.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int n32Iter, Euresys.Open_eVision_1_2.EC24 c24ColorOffDilate, Euresys.Open_eVision_1_2.EC24 c24ColorOffErode);

        /// <summary>
        /// Grey-level CloseBox starts with a BW16 source-only form, then adds destination, width
        /// and height in that order.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// BW1 CloseBox, the same four-step sequence with BW1 image tokens.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);

        /// <summary>
        /// BW8 CloseBox, source only.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);

        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// BW8 CloseBox with destination and halfOfKernelWidth; no height value is passed in this
        /// form.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, int halfOfKernelWidth);
    }
}
