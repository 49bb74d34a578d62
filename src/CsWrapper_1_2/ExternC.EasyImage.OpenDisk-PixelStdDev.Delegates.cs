/*
 * Declares the managed delegate signatures for a block of native EasyImage entry points: the
 * OpenDisk and Open operations, the Oper arithmetic/logic family, Overlay, PathToImage, and the
 * pixel statistics calls (PixelAverage, PixelCompare, PixelCount, PixelMax, PixelMin, PixelStat,
 * PixelStdDev). Each delegate mirrors one native function. Parameter order, parameter types and
 * return type must match that function exactly, because marshaling maps arguments by position and
 * size. Image and path objects cross the boundary as raw IntPtr handles; the inline comments
 * record the native pointer type. Small value types (EBW1, EBW8, EBW16, EC24) are passed by value,
 * and scalar results come back through out parameters. Each delegate returns a pointer-sized
 * IntPtr.
 */
using System;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The source and destination are both untyped IntPtr values. The compiler therefore cannot
		/// check that they really point to BW8 regions, so the caller must make sure both handles
		/// are of the kind noted in the inline comments.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			IntPtr /* ROI8* */ sourceImage,
			IntPtr /* ROI8** */ destinationImage
			);
		/// <summary>
		/// halfOfKernelWidth is a native uint32_t carried in a C# int of the same size, so the bits
		/// pass through unchanged. A value of 3 reaches the native side as 3. A negative int such
		/// as -1 would arrive as 4,294,967,295.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(
			IntPtr /* ROI8* */ sourceImage,
			IntPtr /* ROI8** */ destinationImage,
			int /* uint32_t */ halfOfKernelWidth
			);
		/// <summary>
		/// This overload receives only the colour source pointer and has no destination parameter,
		/// unlike the overloads around it. It must therefore be bound to a native entry point that
		/// also takes exactly one pointer argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr /* ROIC24* */ sourceImage
			);
		/// <summary>
		/// This is the colour counterpart of the BW8 two-pointer form. The delegate shape is
		/// identical, and only the kind of region behind each IntPtr differs, as the ROIC24 inline
		/// comments show.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr /* ROIC24* */ sourceImage,
			IntPtr /* ROIC24** */ destinationImage
			);
		/// <summary>
		/// This is the colour form with an explicit kernel size. As in the BW8 version,
		/// halfOfKernelWidth is an unsigned 32-bit native value carried in a signed int.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(
			IntPtr /* ROIC24* */ sourceImage,
			IntPtr /* ROIC24** */ destinationImage,
			int /* uint32_t */ halfOfKernelWidth
			);
		/// <summary>
		/// n32Iter is a signed int32_t on the native side, so an int maps onto it directly with no
		/// reinterpretation. This differs from the uint32_t kernel parameters above.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate(
			IntPtr /* ROI8* */ sourceImage,
			IntPtr /* ROI8** */ destinationImage,
			int /* int32_t */ n32Iter
			);
		/// <summary>
		/// This adds n32ValOffErode after n32Iter. Both are plain ints, so the compiler cannot flag
		/// swapped arguments; if a caller reverses them, the native function simply reads the wrong
		/// values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate(
			IntPtr /* ROI8* */ sourceImage,
			IntPtr /* ROI8** */ destinationImage,
			int /* int32_t */ n32Iter,
			int /* int32_t */ n32ValOffErode
			);
		/// <summary>
		/// This adds n32ValOffDilate as the last argument, so the three int parameters arrive in
		/// the order iteration count, erode offset, dilate offset. The argument order must match
		/// the native declaration exactly.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(
			IntPtr /* ROI8* */ sourceImage,
			IntPtr /* ROI8** */ destinationImage,
			int /* int32_t */ n32Iter,
			int /* int32_t */ n32ValOffErode,
			int /* int32_t */ n32ValOffDilate
			);
		/// <summary>
		/// This is the colour counterpart of the single-int Open overload. n32Iter is still an
		/// int32_t, so it is marshaled the same way as in the BW8 form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(
			IntPtr /* ROIC24* */ sourceImage,
			IntPtr /* ROIC24** */ destinationImage,
			int /* int32_t */ n32Iter
			);
		/// <summary>
		/// In the colour form, the erode offset is an EC24 passed by value rather than an int. The
		/// managed EC24 layout must therefore match the native structure byte for byte for the
		/// value to arrive intact.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(
			IntPtr /* ROIC24* */ sourceImage,
			IntPtr /* ROIC24** */ destinationImage,
			int /* int32_t */ n32Iter,
			EC24 c24ColorOffErode
			);
		/// <summary>
		/// Two EC24 values travel by value, in the order erode then dilate. Because they share a
		/// type, swapping them compiles silently, but the native side would then apply each value
		/// to the other operation.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(
			IntPtr /* ROIC24* */ sourceImage,
			IntPtr /* ROIC24** */ destinationImage,
			int /* int32_t */ n32Iter,
			EC24 c24ColorOffErode,
			EC24 c24ColorOffDilate
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			EArithmeticLogicOperation operation,
			EBW16 constant,
			IntPtr /* ROIBW16 const* */ sourceImage,
			IntPtr /* ROIBW16** */ destinationImage
			);
		/// <summary>
		/// This form has no source image, only an operation, a constant and a destination. Any
		/// image data the operation uses must come from the destination region itself.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			EArithmeticLogicOperation operation,
			EBW16 constant,
			IntPtr /* ROIBW16** */ destinationImage
			);
		/// <summary>
		/// This is the single-bit form. EBW1 is passed by value like the wider pixel types, so its
		/// managed layout must match the native one.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW1_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
			EArithmeticLogicOperation operation,
			EBW1 constant,
			IntPtr /* ROIBW1** */ destinationImage  // sourceImage is not used in unary operation !!!
			);
		/// <summary>
		/// This is the 8-bit form with the constant first. The source is marked const in the native
		/// signature, but IntPtr carries no constness, so read-only treatment of the source relies
		/// on the native side alone.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			EArithmeticLogicOperation operation,
			EBW8 constant,
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIBW8** */ destinationImage
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			EArithmeticLogicOperation operation,
			EBW8 constant,
			IntPtr /* ROIBW8** */ destinationImage
			);
		/// <summary>
		/// This is the colour form with the constant first. Here the constant is a full EC24 passed
		/// by value, rather than a grey-level scalar.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			EArithmeticLogicOperation operation,
			EC24 constant,
			IntPtr /* ROIC24 const* */ sourceImage,
			IntPtr /* ROIC24** */ destinationImage
			);
		/// <summary>
		/// This is the colour form with no source image. As with the other destination-only
		/// overloads, it takes just the operation, an EC24 constant and the destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			EArithmeticLogicOperation operation,
			EC24 constant,
			IntPtr /* ROIC24** */ destinationImage
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW16 const* */ sourceImage,
			EBW16 constant,
			IntPtr /* ROIBW16** */ destinationImage
			);
		/// <summary>
		/// Two 16-bit sources combine into a 16-bit destination. sourceImage0 and sourceImage1 are
		/// positional, so their order is the operand order the native operation receives.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW16 const* */ sourceImage0,
			IntPtr /* ROIBW16 const* */ sourceImage1,
			IntPtr /* ROIBW16** */ destinationImage
			);
		/// <summary>
		/// This is the one-source 16-bit form. It has no constant parameter, so nothing besides the
		/// operation and the source image feeds into the destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW16 const* */ sourceImage,
			IntPtr /* ROIBW16** */ destinationImage
			);
		/// <summary>
		/// The operands are mixed: a 16-bit first source and an 8-bit second source, with a 16-bit
		/// destination. The inline comments are the only record of which handle must be which
		/// depth, because all three are IntPtr.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW16 const* */ sourceImage0,
			IntPtr /* ROIBW8 const* */ sourceImage1,
			IntPtr /* ROIBW16** */ destinationImage
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW1 const* */ sourceImage0,
			IntPtr /* ROIBW1 const* */ sourceImage1,
			IntPtr /* ROIBW1** */ destinationImage
			);
		/// <summary>
		/// This is the one-source 1-bit form. Its shape matches the other unary image overloads,
		/// but its handles are for 1-bit regions.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW1 const* */ sourceImage,
			IntPtr /* ROIBW1** */ destinationImage
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW8 const* */ sourceImage,
			EBW8 constant,
			IntPtr /* ROIBW8** */ destinationImage
			);
		/// <summary>
		/// Two 8-bit sources produce a 16-bit destination. The destination handle must therefore
		/// refer to a 16-bit region even though both inputs are 8-bit.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW8 const* */ sourceImage0,
			IntPtr /* ROIBW8 const* */ sourceImage1,
			IntPtr /* ROIBW16** */ destinationImage
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW8 const* */ sourceImage0,
			IntPtr /* ROIBW8 const* */ sourceImage1,
			IntPtr /* ROIBW8** */ destinationImage
			);
		/// <summary>
		/// Two 8-bit sources produce a 24-bit colour destination. This is the third overload taking
		/// two BW8 sources; the three differ only in the destination kind noted in the comment.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW8 const* */ sourceImage0,
			IntPtr /* ROIBW8 const* */ sourceImage1,
			IntPtr /* ROIC24** */ destinationImage
			);
		/// <summary>
		/// This is the one-source 8-bit form, with the operation, one source and one destination,
		/// and no constant.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIBW8** */ destinationImage
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW8 const* */ sourceImage0,
			IntPtr /* ROIC24 const* */ sourceImage1,
			IntPtr /* ROIC24** */ destinationImage
			);
		/// <summary>
		/// This is a one-source form whose input is 8-bit and whose output is colour. The
		/// destination kind therefore differs from the source kind.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIC24** */ destinationImage
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIC24 const* */ sourceImage,
			EC24 constant,
			IntPtr /* ROIC24** */ destinationImage
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIC24 const* */ sourceImage0,
			IntPtr /* ROIBW8 const* */ sourceImage1,
			IntPtr /* ROIC24** */ destinationImage
			);
		/// <summary>
		/// Two colour sources combine into a colour destination, with sourceImage0 and sourceImage1
		/// passed in positional order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIC24 const* */ sourceImage0,
			IntPtr /* ROIC24 const* */ sourceImage1,
			IntPtr /* ROIC24** */ destinationImage
			);
		/// <summary>
		/// This is the one-source colour form: the operation, one colour source and one colour
		/// destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			EArithmeticLogicOperation operation,
			IntPtr /* ROIC24 const* */ sourceImage,
			IntPtr /* ROIC24** */ destinationImage
			);
		/// <summary>
		/// Both overlay and destinationImage are colour handles and easy to confuse. overlay is
		/// declared with a plain pointer and destinationImage with a double pointer, and they must
		/// be passed in that order. panX and panY are signed, so negative offsets are
		/// representable.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIC24* */ overlay,
			IntPtr /* ROIC24** */ destinationImage,
			int /* int32_t */ panX,
			int /* int32_t */ panY,
			EC24 referenceValue
			);
		/// <summary>
		/// This form takes a BW8 mask in place of an EC24 reference value. The three mask overloads
		/// that follow differ only in whether the destination is C15, C16 or C24.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC15Ptr_SignedInteger32_SignedInteger32_Delegate(
			IntPtr /* ROIC24 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			IntPtr /* ROIC15** */ destinationImage,
			int /* int32_t */ panX,
			int /* int32_t */ panY
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC16Ptr_SignedInteger32_SignedInteger32_Delegate(
			IntPtr /* ROIC24 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			IntPtr /* ROIC16** */ destinationImage,
			int /* int32_t */ panX,
			int /* int32_t */ panY
			);
		/// <summary>
		/// This is the mask form with a C24 destination, so the source and destination are the same
		/// colour kind.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_Delegate(
			IntPtr /* ROIC24 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			IntPtr /* ROIC24** */ destinationImage,
			int /* int32_t */ panX,
			int /* int32_t */ panY
			);
		/// <summary>
		/// This form has no mask. referenceValue is an EC24 passed by value after the pan offsets,
		/// and the destination is C15.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC15Ptr_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(
			IntPtr /* ROIC24 const* */ sourceImage,
			IntPtr /* ROIC15** */ destinationImage,
			int /* int32_t */ panX,
			int /* int32_t */ panY,
			EC24 referenceValue
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC16Ptr_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(
			IntPtr /* ROIC24 const* */ sourceImage,
			IntPtr /* ROIC16** */ destinationImage,
			int /* int32_t */ panX,
			int /* int32_t */ panY,
			EC24 referenceValue
			);
		/// <summary>
		/// This is the reference-value form with a C24 destination, completing the trio of C15, C16
		/// and C24 variants.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(
			IntPtr /* ROIC24 const* */ sourceImage,
			IntPtr /* ROIC24** */ destinationImage,
			int /* int32_t */ panX,
			int /* int32_t */ panY,
			EC24 referenceValue
			);
		/// <summary>
		/// The image pointer is not marked const here, unlike the statistics calls below. The path
		/// is a separate handle to a BW16 path vector, which must match the image depth.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate(
			IntPtr /* ROIBW16* */ sourceImage,
			IntPtr /* BW16PathVector* */ path
			);
		/// <summary>
		/// This is the 8-bit pairing: a BW8 region together with a BW8 path vector handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate(
			IntPtr /* ROIBW8* */ sourceImage,
			IntPtr /* BW8PathVector* */ path
			);
		/// <summary>
		/// This is the colour pairing: a C24 region together with a C24 path vector handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24PathVectorPtr_Delegate(
			IntPtr /* ROIC24* */ sourceImage,
			IntPtr /* C24PathVector* */ path
			);
		/// <summary>
		/// The average comes back through an out float, which the marshaler passes as the address
		/// of a managed float, so the native float* write lands in the caller's variable. inputMask
		/// is the second pointer argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ inputMask,
			out float /* float* */ average
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			out float /* float* */ average
			);
		/// <summary>
		/// This is the masked 8-bit form. The source and the mask are both BW8 handles, so their
		/// order is the only thing that tells them apart.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ inputMask,
			out float /* float* */ average
			);
		/// <summary>
		/// This is the unmasked 8-bit form, with a single image handle and a single float result.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			out float /* float* */ average
			);
		/// <summary>
		/// The colour form returns three separate floats rather than one structure. They are
		/// written to average0, average1 and average2 in parameter order, so the caller's variables
		/// receive them in that same order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(
			IntPtr /* ROIC24 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ inputMask,
			out float /* float* */ average0,
			out float /* float* */ average1,
			out float /* float* */ average2
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(
			IntPtr /* ROIC24 const* */ sourceImage,
			out float /* float* */ average0,
			out float /* float* */ average1,
			out float /* float* */ average2
			);
		/// <summary>
		/// Here the comparison result is returned through the first parameter, returnValue_, not
		/// through the IntPtr return. It is a native uint32_t held in an int, so a result of
		/// 2,147,483,648 would read as -2,147,483,648.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(
			out int /* uint32_t */ returnValue_,
			IntPtr /* ROIBW16 const* */ sourceImage0,
			IntPtr /* ROIBW16 const* */ sourceImage1
			);
		/// <summary>
		/// This is the masked 16-bit comparison. The mask comes last, after both sources, and is an
		/// 8-bit handle even though the compared images are 16-bit.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out int /* uint32_t */ returnValue_,
			IntPtr /* ROIBW16 const* */ sourceImage0,
			IntPtr /* ROIBW16 const* */ sourceImage1,
			IntPtr /* ROIBW8 const* */ mask
			);
		/// <summary>
		/// This is the 1-bit comparison. It uses the same out int result convention as the other
		/// PixelCompare overloads.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1ConstPtr_Delegate(
			out int /* uint32_t */ returnValue_,
			IntPtr /* ROIBW1 const* */ sourceImage0,
			IntPtr /* ROIBW1 const* */ sourceImage1
			);
		/// <summary>
		/// This is the unmasked 8-bit comparison of two BW8 sources.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out int /* uint32_t */ returnValue_,
			IntPtr /* ROIBW8 const* */ sourceImage0,
			IntPtr /* ROIBW8 const* */ sourceImage1
			);
		/// <summary>
		/// This is the masked 8-bit comparison. All three handles are BW8, so only position
		/// distinguishes the two sources from the mask.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out int /* uint32_t */ returnValue_,
			IntPtr /* ROIBW8 const* */ sourceImage0,
			IntPtr /* ROIBW8 const* */ sourceImage1,
			IntPtr /* ROIBW8 const* */ mask
			);
		/// <summary>
		/// This is the unmasked colour comparison of two C24 sources.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate(
			out int /* uint32_t */ returnValue_,
			IntPtr /* ROIC24 const* */ sourceImage0,
			IntPtr /* ROIC24 const* */ sourceImage1
			);
		/// <summary>
		/// This is the masked colour comparison. Colour sources are paired with an 8-bit mask.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
			out int /* uint32_t */ returnValue_,
			IntPtr /* ROIC24 const* */ sourceImage0,
			IntPtr /* ROIC24 const* */ sourceImage1,
			IntPtr /* ROIBW8 const* */ mask
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			EBW16 lowThreshold,
			EBW16 highThreshold,
			out int /* int32_t* */ numberOfPixelsBelowThreshold,
			out int /* int32_t* */ numberOfPixelsBetweenThresholds,
			out int /* int32_t* */ numberOfPixelsAboveThreshold
			);
		/// <summary>
		/// This is the 64-bit count form. The three ulong results are written through uint64_t
		/// pointers, in the order below, between and above.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			EBW16 lowThreshold,
			EBW16 highThreshold,
			out ulong /* uint64_t* */ numberOfPixelsBelowThreshold,
			out ulong /* uint64_t* */ numberOfPixelsBetweenThresholds,
			out ulong /* uint64_t* */ numberOfPixelsAboveThreshold
			);
		/// <summary>
		/// This is the masked 16-bit count with int32 results. The mask handle comes directly after
		/// the source, before the two thresholds.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			EBW16 lowThreshold,
			EBW16 highThreshold,
			out int /* int32_t* */ numberOfPixelsBelowThreshold,
			out int /* int32_t* */ numberOfPixelsBetweenThresholds,
			out int /* int32_t* */ numberOfPixelsAboveThreshold
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			EBW16 lowThreshold,
			EBW16 highThreshold,
			out ulong /* uint64_t* */ numberOfPixelsBelowThreshold,
			out ulong /* uint64_t* */ numberOfPixelsBetweenThresholds,
			out ulong /* uint64_t* */ numberOfPixelsAboveThreshold
			);
		/// <summary>
		/// This is the unmasked 8-bit count. The thresholds are EBW8 values passed by value, rather
		/// than EBW16.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			EBW8 lowThreshold,
			EBW8 highThreshold,
			out int /* int32_t* */ numberOfPixelsBelowThreshold,
			out int /* int32_t* */ numberOfPixelsBetweenThresholds,
			out int /* int32_t* */ numberOfPixelsAboveThreshold
			);
		/// <summary>
		/// This is the unmasked 8-bit count with uint64_t results.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			EBW8 lowThreshold,
			EBW8 highThreshold,
			out ulong /* uint64_t* */ numberOfPixelsBelowThreshold,
			out ulong /* uint64_t* */ numberOfPixelsBetweenThresholds,
			out ulong /* uint64_t* */ numberOfPixelsAboveThreshold
			);
		/// <summary>
		/// This is the masked 8-bit count with int32 results.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			EBW8 lowThreshold,
			EBW8 highThreshold,
			out int /* int32_t* */ numberOfPixelsBelowThreshold,
			out int /* int32_t* */ numberOfPixelsBetweenThresholds,
			out int /* int32_t* */ numberOfPixelsAboveThreshold
			);
		/// <summary>
		/// This is the masked 8-bit count with uint64_t results, completing the grid of 8/16-bit
		/// depth, masked/unmasked and 32/64-bit results.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			EBW8 lowThreshold,
			EBW8 highThreshold,
			out ulong /* uint64_t* */ numberOfPixelsBelowThreshold,
			out ulong /* uint64_t* */ numberOfPixelsBetweenThresholds,
			out ulong /* uint64_t* */ numberOfPixelsAboveThreshold
			);
		/// <summary>
		/// The maximum is returned as an EBW16 structure through an out parameter, so the native
		/// side writes the pixel value directly into the caller's struct.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			out EBW16 maximumValue
			);
		/// <summary>
		/// This is the masked 16-bit maximum. The mask is an 8-bit handle placed between the source
		/// and the result.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			out EBW16 maximumValue
			);
		/// <summary>
		/// This is the unmasked 8-bit maximum, returned as an EBW8.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			out EBW8 maximumValue
			);
		/// <summary>
		/// This is the masked 8-bit maximum.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			out EBW8 maximumValue
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			out EBW16 minimumValue
			);
		/// <summary>
		/// This is the masked 16-bit minimum.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			out EBW16 minimumValue
			);
		/// <summary>
		/// This is the unmasked 8-bit minimum.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			out EBW8 minimumValue
			);
		/// <summary>
		/// This is the masked 8-bit minimum.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			out EBW8 minimumValue
			);
		/// <summary>
		/// Three results come back in one call, in the order minimum, maximum, average. The
		/// extremes use the pixel type while the average is a float.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			out EBW16 minimumValue,
			out EBW16 maximumValue,
			out float average
			);
		/// <summary>
		/// This is the masked 16-bit form of the combined statistics call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			out EBW16 minimumValue,
			out EBW16 maximumValue,
			out float average
			);
		/// <summary>
		/// This is the unmasked 8-bit combined statistics call. Its minimum and maximum are EBW8
		/// values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			out EBW8 minimumValue,
			out EBW8 maximumValue,
			out float average
			);
		/// <summary>
		/// This is the masked 8-bit combined statistics call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			out EBW8 minimumValue,
			out EBW8 maximumValue,
			out float average
			);
		/// <summary>
		/// standardDeviation comes before mean. Both are float, so a caller that swaps the two out
		/// arguments still compiles but receives the values exchanged.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			out float /* float* */ standardDeviation,
			out float /* float* */ mean
			);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate(
			IntPtr /* ROIBW16 const* */ sourceImage,
			out float /* float* */ standardDeviation,
			out float /* float* */ mean
			);
		/// <summary>
		/// This is the masked 8-bit form, with the source and the mask both BW8 handles.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			IntPtr /* ROIBW8 const* */ mask,
			out float /* float* */ standardDeviation,
			out float /* float* */ mean
			);
		/// <summary>
		/// This is the unmasked 8-bit form, with one image handle and two float outputs in the
		/// order standard deviation, mean.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(
			IntPtr /* ROIBW8 const* */ sourceImage,
			out float /* float* */ standardDeviation,
			out float /* float* */ mean
			);
	}
}
