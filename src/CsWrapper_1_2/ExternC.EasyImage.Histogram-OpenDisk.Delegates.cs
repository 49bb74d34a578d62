#pragma warning disable
namespace CsWrapper_1_2 {
    using System;
    using System.Runtime.CompilerServices;
    using Euresys.Open_eVision_1_2;

    internal sealed partial class ExternC {
        /// <summary>
        /// The three handles go in the order source, mask, histogram vector. All three are IntPtr,
        /// so the compiler cannot catch two of them being swapped, and the order here must match
        /// the order the bound function expects. None of these delegate types carries an
        /// UnmanagedFunctionPointer attribute, so when one is marshalled to or from a function
        /// pointer, the platform default calling convention applies.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr histogram) ;
        /// <summary>
        /// HitAndMiss has three overloads, one per pixel type in the name, each laid out as source,
        /// destination, kernel. The name marks source as ConstPtr and destination as Ptr, but both
        /// arrive as IntPtr, so the signature itself does not enforce read-only versus writable.
        /// The kernel, named ConstRef, is also passed as a handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate(IntPtr source, IntPtr destination, IntPtr kernel) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate(IntPtr source, IntPtr destination, IntPtr kernel) ;
        /// <summary>
        /// The C24 form keeps the same three-handle layout as the BW16 and BW8 forms above. Only
        /// the name tells the overloads apart, so picking the wrong delegate type still compiles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate(IntPtr source, IntPtr destination, IntPtr kernel) ;
        /// <summary>
        /// Each HorizontalMirror overload takes a single image handle and no destination handle, so
        /// the image passed in is the only image the call can act on.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage) ;
        /// <summary>
        /// This is the unmasked ImageToLineSegment layout: source handle, path vector handle, then
        /// the endpoints X0, Y0, X1, Y1. The endpoints are signed Int32, as the name's
        /// SignedInteger32 pieces say, so coordinates below zero can be expressed at the type
        /// level.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        /// <summary>
        /// The masked form inserts a mask handle and an outOfMaskValue between source and path, and
        /// the endpoints stay last. Here outOfMaskValue is typed EBW16, the BW8 form uses EBW8 and
        /// the C24 form uses EC24, so passing a value of the wrong pixel type does not compile.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr mask, EBW16 outOfMaskValue, IntPtr path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        /// <summary>
        /// The path vector type follows the pixel type: EBW16Vector for BW16, EBW8Vector here,
        /// EC24Vector for C24. Only the handle is passed, so the signature does not check the
        /// vector's element type against the image.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr mask, EBW8 outOfMaskValue, IntPtr path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        /// <summary>
        /// The C24 masked form still takes its mask as an EROIBW8 handle, like both other masked
        /// forms, while its outOfMaskValue is EC24.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr mask, EC24 outOfMaskValue, IntPtr path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        /// <summary>
        /// ImageToPath has the same six-overload pattern as ImageToLineSegment: masked and unmasked
        /// forms for each of three pixel types. It has no endpoint coordinates, and the vector type
        /// in the name is a PathVector.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr path) ;
        /// <summary>
        /// The masked layout is source, mask, outOfMaskValue, path, the same order as in the masked
        /// line-segment form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, EBW16 outOfMaskValue, IntPtr path) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr path) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, EBW8 outOfMaskValue, IntPtr path) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr path) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, EC24 outOfMaskValue, IntPtr path) ;
        /// <summary>
        /// The threshold is delivered through out EBW16 returnValue_. Because it is an out
        /// parameter, the caller need not initialise it, and the callee must assign it before it
        /// returns normally. The three overloads add from, then from and to. No form takes to
        /// alone, so an upper bound can only be given together with a lower one.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(out EBW16 returnValue_, IntPtr histogram) ;
        /// <summary>
        /// The name encodes from as UnsignedInteger32, but the managed type is Int32. The 32 bits
        /// pass through unchanged, so a managed -1 appears as 4294967295 (0xFFFFFFFF) to an
        /// unsigned reader. Keep from, and to below, non-negative.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_Delegate(out EBW16 returnValue_, IntPtr histogram, Int32 from) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate(out EBW16 returnValue_, IntPtr histogram, Int32 from, Int32 to) ;
        /// <summary>
        /// The BW8 family has the same three arities, with the threshold typed EBW8. Both families
        /// take the same EBWHistogramVector handle type, so the delegate name decides which result
        /// type comes back.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(out EBW8 returnValue_, IntPtr histogram) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_Delegate(out EBW8 returnValue_, IntPtr histogram, Int32 from) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate(out EBW8 returnValue_, IntPtr histogram, Int32 from, Int32 to) ;
        /// <summary>
        /// The path form of LineSegmentToImage mirrors the unmasked ImageToLineSegment layout, with
        /// the image slot named destinationImage: image handle, vector handle, then the four signed
        /// endpoints.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr destinationImage, IntPtr path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        /// <summary>
        /// The pixel form replaces the vector handle with a single EBW16 value passed directly. A
        /// caller chooses between a per-point vector and one uniform value by choosing the delegate
        /// type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr destinationImage, EBW16 pixel, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr destinationImage, IntPtr path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr destinationImage, EBW8 pixel, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr destinationImage, IntPtr path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        /// <summary>
        /// The C24 pixel form takes an EC24 value where the BW forms take EBW16 or EBW8, and the
        /// endpoint parameters are unchanged.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr destinationImage, EC24 pixel, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1) ;
        /// <summary>
        /// The six Single coefficients sit between source and destination, which makes destination
        /// the eighth argument. In most operations here the destination follows the source
        /// directly. The coefficient order is Axx, Axy, Ax, Ayx, Ayy, Ay, and swapping Axy with Ayx
        /// compiles silently because all six are Single.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, Single Axx, Single Axy, Single Ax, Single Ayx, Single Ayy, Single Ay, IntPtr destinationImage) ;
        /// <summary>
        /// This form appends interpolationBits as a signed Int32 after the destination. The shorter
        /// form omits that argument entirely.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_Delegate(IntPtr sourceImage, Single Axx, Single Axy, Single Ax, Single Ayx, Single Ayy, Single Ay, IntPtr destinationImage, Int32 interpolationBits) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, Single Axx, Single Axy, Single Ax, Single Ayx, Single Ayy, Single Ay, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate(IntPtr sourceImage, Single Axx, Single Axy, Single Ax, Single Ayx, Single Ayy, Single Ay, IntPtr destinationImage, Int32 interpolationBits) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, Single Axx, Single Axy, Single Ax, Single Ayx, Single Ayy, Single Ay, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(IntPtr sourceImage, Single Axx, Single Axy, Single Ax, Single Ayx, Single Ayy, Single Ay, IntPtr destinationImage, Int32 interpolationBits) ;
        /// <summary>
        /// LocalAverage and LocalDeviation exist only for BW16 and BW8. They take source,
        /// destination, halfWidth and halfHeight. The name gives both sizes as UnsignedInteger32
        /// while the managed type is Int32, so the non-negative rule described for from applies
        /// here too.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfWidth, Int32 halfHeight) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfWidth, Int32 halfHeight) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfWidth, Int32 halfHeight) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfWidth, Int32 halfHeight) ;
        /// <summary>
        /// Lut has four overloads: BW16 to BW16 with an EBW16 table, BW16 to BW8 with an EBW8
        /// table, the same with numberOfScalingBits, and BW8 to BW8. In all four, the table's
        /// element type matches the destination's pixel type, not the source's.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable) ;
        /// <summary>
        /// numberOfScalingBits appears only on the BW16-to-BW8 form. It is named unsigned but
        /// passed as Int32, so keep it non-negative.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable, Int32 numberOfScalingBits) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable) ;
        /// <summary>
        /// bestOffset is a ref parameter, so the compiler requires the caller to assign it before
        /// the call, and the callee can both read and overwrite it. fixedRow, minimumOffset and
        /// maximumOffset are signed, so negative offsets are expressible. The three MatchFrames
        /// overloads differ only in the image pixel type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref_Delegate(IntPtr sourceImage, Int32 fixedRow, Int32 minimumOffset, Int32 maximumOffset, ref Int32 bestOffset) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref_Delegate(IntPtr sourceImage, Int32 fixedRow, Int32 minimumOffset, Int32 maximumOffset, ref Int32 bestOffset) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref_Delegate(IntPtr sourceImage, Int32 fixedRow, Int32 minimumOffset, Int32 maximumOffset, ref Int32 bestOffset) ;
        /// <summary>
        /// Median takes only source and destination. Its four overloads include a BW1 form, which
        /// does not appear in the histogram, path, line-segment, threshold, Lut or transform
        /// families here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        /// <summary>
        /// ModulusImage takes an EImageBW8 handle, not an ROI handle as elsewhere. It is its only
        /// image argument, named destinationImage, and there is no source handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Delegate(IntPtr destinationImage) ;
        /// <summary>
        /// The second overload adds a Single gain after the image handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32_Delegate(IntPtr destinationImage, Single gain) ;
        /// <summary>
        /// MorphoGradientBox has sixteen overloads: four pixel types, each in four arities. These
        /// are source only, source and destination, then halfOfKernelWidth, then halfOfKernelHeight
        /// as well. A height can be given only together with a width.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        /// <summary>
        /// halfOfKernelWidth, and halfOfKernelHeight in the next form, are named unsigned but
        /// passed as Int32, so keep them non-negative.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth, Int32 halfOfKernelHeight) ;
        /// <summary>
        /// The BW1 group repeats the same four arities with EROIBW1 handles, and its size arguments
        /// are typed exactly as in the BW16 group.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth, Int32 halfOfKernelHeight) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth, Int32 halfOfKernelHeight) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth, Int32 halfOfKernelHeight) ;
        /// <summary>
        /// MorphoGradientDisk has twelve overloads, three arities for each of four pixel types.
        /// Unlike the box family, it takes at most a single halfOfKernelWidth and has no height
        /// argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        /// <summary>
        /// Normalize exists only for BW16 and BW8. imposedAverage and imposedStandardDeviation are
        /// Single values passed after the two image handles, average first. Swapping them compiles
        /// because both share the type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Single imposedAverage, Single imposedStandardDeviation) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Single imposedAverage, Single imposedStandardDeviation) ;
        /// <summary>
        /// Offset has only a C24 form. It takes an EColor value after source and destination, and
        /// its parameter shares the operation's name, Offset.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_Offset__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Delegate(IntPtr sourceImage, IntPtr destinationImage, EColor Offset) ;
        /// <summary>
        /// OpenBox uses the same sixteen-overload layout as MorphoGradientBox: four pixel types,
        /// each with source only, source and destination, plus width, and plus width and height.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth, Int32 halfOfKernelHeight) ;
        /// <summary>
        /// The BW1 group keeps the same argument order and size types as the BW16 group above it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth, Int32 halfOfKernelHeight) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth, Int32 halfOfKernelHeight) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth, Int32 halfOfKernelHeight) ;
        /// <summary>
        /// OpenDisk, like MorphoGradientDisk, takes only halfOfKernelWidth as its size. This set
        /// holds seven overloads: BW16 and BW1 with three arities each, and BW8 with only the
        /// source-only form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        /// <summary>
        /// The BW1 forms follow the BW16 pattern: source only, source and destination, then
        /// halfOfKernelWidth.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage) ;
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 halfOfKernelWidth) ;
        /// <summary>
        /// This BW8 delegate takes a single source handle, like the source-only forms of the other
        /// pixel types.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage) ;
    }
}
