/*
 * Declares the managed delegate signatures used to call native image operations: box and disk
 * closings, iterated closings, contour tracing, pixel-format conversions, and fixed and
 * kernel-based convolutions. Each delegate is nested in the internal partial class ExternC, so
 * other parts of that class can hold a native function pointer as one of these types and invoke it
 * like an ordinary method. Images, paths, vectors and kernels cross the boundary as opaque IntPtr
 * handles. Sizes, shifts, coordinates and modes cross as ints, enums, bools or pixel values. Every
 * delegate returns an IntPtr, and nothing here calls or stores any of them.
 */
using System;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        #region C++/CLI declaration

        /// <summary>
        /// Each name spells the native function before the double underscore and its parameter
        /// types after it, in order, so every overload gets its own delegate type. Here EROIBW8Ptr,
        /// EROIBW8Ptr, UnsignedInteger32 and UnsignedInteger32 map to sourceImage,
        /// destinationImage, halfOfKernelWidth and halfOfKernelHeight. The half sizes are C# ints,
        /// which are 32 bits wide like the UnsignedInteger32 in the name, so their bits pass
        /// unchanged. Keeping them non-negative keeps the signed and unsigned readings equal.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth,
            int halfOfKernelHeight );

        /// <summary>
        /// The one-pointer form carries only the source handle across. No destination and no half
        /// size is part of this signature, so a caller that needs either must use one of the longer
        /// CloseBox forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage);

        /// <summary>
        /// Both handles are raw IntPtr values, so the signature cannot tell a BW8 handle from a C24
        /// one. The caller must pass handles of the pixel kind the name lists; the compiler will
        /// accept any IntPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage );

        /// <summary>
        /// Adds only the horizontal half size. Passing a vertical half size as well takes the
        /// four-argument C24 CloseBox delegate that follows.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth );

        /// <summary>
        /// Same shape as the BW8 four-argument CloseBox delegate above. Only the pixel type the
        /// name gives for both handles differs, and width must come before height, because two
        /// swapped ints still compile.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth,
            int halfOfKernelHeight );

        /// <summary>
        /// CloseDisk forms take at most one size, halfOfKernelWidth, where CloseBox also has a
        /// height form. This BW16 form passes the source handle alone.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage );

        /// <summary>
        /// As with CloseBox, the single size is an int carried for an UnsignedInteger32 of the same
        /// width, so a value such as 3 arrives as the same 32 bits.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth );

        /// <summary>
        /// The BW1 CloseDisk forms repeat the BW16 pattern of source only, then source and
        /// destination, then source, destination and half width. They differ only in the pixel type
        /// named for the handles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage );

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth );

        /// <summary>
        /// BW8 CloseDisk forms, in the same three-step pattern as the BW16 and BW1 forms above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage );

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth );

        /// <summary>
        /// C24 CloseDisk forms complete the set for color handles, in the same three shapes as the
        /// other CloseDisk pixel types.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage);


        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage );


        internal delegate IntPtr Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth );


        /// <summary>
        /// Here the name says SignedInteger32, so the C# int matches in both width and sign, and a
        /// negative n32Iter reaches the native side unchanged. With no UnmanagedFunctionPointer
        /// attribute, a pointer converted to this type uses the platform's default calling
        /// convention, as do all the delegates here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int n32Iter);

        /// <summary>
        /// n32ValOffDilate follows n32Iter. The int arguments must keep the order the name gives,
        /// since exchanging them at a call site still compiles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int n32Iter,
            int n32ValOffDilate);

        /// <summary>
        /// n32ValOffErode adds a third int after n32ValOffDilate. All three are plain ints, so a
        /// mix-up among n32Iter, n32ValOffDilate and n32ValOffErode shows only in results and is
        /// never caught when compiling.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int n32Iter,
            int n32ValOffDilate,
            int n32ValOffErode);

        /// <summary>
        /// The C24 Close forms mirror the BW8 ones. The iteration count is still an int, but the
        /// offsets that follow are EC24 values instead of ints.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int n32Iter);

        /// <summary>
        /// The offset is an EC24 from the imported Euresys.Open_eVision_1_2 namespace. It is
        /// declared directly rather than as an IntPtr, so interop marshals it according to EC24's
        /// own declaration, and any change to that type changes what crosses here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int n32Iter,
            EC24 c24ColorOffDilate);


        /// <summary>
        /// c24ColorOffErode comes last, after c24ColorOffDilate. This is the same order as the BW8
        /// five-argument Close form, with EC24 values in place of the ints.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int n32Iter,
            EC24 c24ColorOffDilate,
            EC24 c24ColorOffErode);

        /// <summary>
        /// The nine parameters follow the name in order: source handle, contour mode, start
        /// coordinates, threshold mode, threshold, connexity, path handle and freeman. There is no
        /// ref or out parameter, so apart from the returned IntPtr, the native side can hand data
        /// back only through memory behind a passed handle such as path. freeman has no MarshalAs
        /// attribute, so default interop bool marshaling applies, which uses a four-byte value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_CapitalizedBoolean_Delegate(
            IntPtr sourceImage,
            EContourMode contourMode,
            int startX,
            int startY,
            EContourThreshold thresholdMode,
            int threshold,
            EConnexity connexity,
            IntPtr path,
            bool freeman);

        /// <summary>
        /// Same parameters as the form above but without the trailing freeman flag. Picking this
        /// delegate rather than the nine-parameter one decides which native overload the pointer
        /// must refer to.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate(
            IntPtr sourceImage,
            EContourMode contourMode,
            int startX,
            int startY,
            EContourThreshold thresholdMode,
            int threshold,
            EConnexity connexity,
            IntPtr path);

        /// <summary>
        /// Differs from the previous form only in the path type the name gives: EPathVectorPtr
        /// instead of EBW16PathVectorPtr. Both are IntPtr here, so choosing the matching delegate
        /// is the only thing that keeps the handle kind and the native overload in step.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr_Delegate(
            IntPtr sourceImage,
            EContourMode contourMode,
            int startX,
            int startY,
            EContourThreshold thresholdMode,
            int threshold,
            EConnexity connexity,
            IntPtr path);

        /// <summary>
        /// BW8 counterpart of the nine-parameter BW16 Contour form. threshold is again an int
        /// standing for an UnsignedInteger32, so it should stay non-negative.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_CapitalizedBoolean_Delegate(
            IntPtr sourceImage,
            EContourMode contourMode,
            int startX,
            int startY,
            EContourThreshold thresholdMode,
            int threshold,
            EConnexity connexity,
            IntPtr path,
            bool freeman);

        /// <summary>
        /// BW8 counterpart without freeman, naming an EBW8PathVectorPtr path.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate(
            IntPtr sourceImage,
            EContourMode contourMode,
            int startX,
            int startY,
            EContourThreshold thresholdMode,
            int threshold,
            EConnexity connexity,
            IntPtr path);

        /// <summary>
        /// BW8 counterpart naming the generic EPathVectorPtr path, the same split between typed and
        /// generic path vectors as in the BW16 forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr_Delegate(
            IntPtr sourceImage,
            EContourMode contourMode,
            int startX,
            int startY,
            EContourThreshold thresholdMode,
            int threshold,
            EConnexity connexity,
            IntPtr path);

        /// <summary>
        /// The name pairs a BW8 source with a BW16 destination, so the destination handle holds a
        /// wider pixel type than the source.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvertTo422__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// Each Convert name lists the source type and then the destination type, matching
        /// sourceImage and destinationImage in that order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW32Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// The shift is an int standing for the UnsignedInteger32 in the name. Widening conversions
        /// here (BW16 to BW32, BW8 to BW16, BW8 to BW32) take leftShift, and narrowing ones (BW16
        /// to BW8, BW32 to BW16, BW32 to BW8) take rightShift.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW32Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int leftShift);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int rightShift);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// From a BW1 source, the optional third argument is a pixel value of the destination's own
        /// type: EBW16 here, and EBW32 and EBW8 in the following forms. Each is declared directly,
        /// so it is marshaled by its own type declaration.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            EBW16 highValue);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW32Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBW32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            EBW32 highValue);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            EBW8 highValue);

        /// <summary>
        /// BW32 sources can be converted to BW16, BW1 and BW8. Only the BW16 and BW8 targets have a
        /// rightShift form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int rightShift);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int rightShift);

        /// <summary>
        /// BW8 sources have the widest set of targets here: BW16, BW1, BW32 and the color types
        /// C15, C16 and C24.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int leftShift);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW32Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW32Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int leftShift);


        /// <summary>
        /// Conversions between BW8 and the color types C15, C16 and C24 take only the two handles,
        /// with no shift or value argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC15Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);


        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// C24A names the source type here. The next form splits it into two destinations.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// This alpha form takes two destinations, the C24 handle second and a BW8 handle,
        /// destinationImageAlpha, third. All three are IntPtr, so their order must follow the name.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr destinationImageAlpha);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// This is the reverse split: the color source comes first, its BW8 alpha source second,
        /// and the C24A destination last. So the destination is not always the second pointer.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24APtr_Delegate(
            IntPtr sourceImage,
            IntPtr sourceImageAlpha,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC15Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// Two-handle C24 to C24A form. It has no separate alpha handle, unlike the three-pointer
        /// form above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24APtr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// The name gives vector pointer types, the first one const, for the two IntPtr parameters
        /// named sourceImage and destinationImage. The signature alone cannot tell vector handles
        /// from image handles, so the delegate chosen must match the kind of handle passed.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage);


        /// <summary>
        /// The vector forms stop at a single half size. Only the ROI forms below also accept
        /// halfOfKernelHeight.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             int halfOfKernelWidth);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage);


        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             int halfOfKernelWidth);

        /// <summary>
        /// ROI ConvolGaussian forms come in four shapes per pixel type: source only, source and
        /// destination, plus half width, plus half width and half height.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth);

        /// <summary>
        /// Width comes before height. Both are ints carried for UnsignedInteger32, so a negative
        /// value would arrive as a large unsigned bit pattern if the native side reads it that way.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth,
            int halfOfKernelHeight);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth,
            int halfOfKernelHeight);

        /// <summary>
        /// The C24 ConvolGaussian forms repeat the four ROI shapes for color handles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            int halfOfKernelWidth,
            int halfOfKernelHeight);

        /// <summary>
        /// The gradient and highpass convolutions that follow take no size or kernel argument. Each
        /// has a source-only form and a source-and-destination form for each pixel type named:
        /// BW16, BW8 and C24.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);


        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        /// <summary>
        /// ConvolGradientY has the same six forms as ConvolGradientX; only the native function
        /// named differs.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);


        /// <summary>
        /// ConvolGradient has the same six forms again. Because the delegate types are distinct, a
        /// pointer to one gradient function cannot be stored as a delegate typed for another
        /// without an explicit conversion.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);


        /// <summary>
        /// ConvolHighpass1 and ConvolHighpass2 each follow the same six-form pattern, so choosing
        /// between them is a matter of the delegate type only.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);


        /// <summary>
        /// The kernel is a third IntPtr handle after source and destination. ConvolKernel is
        /// declared here only in three-argument forms, with no source-only variant.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr kernel);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr kernel);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr kernel);

        /// <summary>
        /// ConvolLaplacian4 is declared for BW16 and BW8 handles only. Each of the two has a
        /// source-only form and a source-and-destination form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr sourceImage,
            IntPtr destinationImage);
        #endregion
    }
}
