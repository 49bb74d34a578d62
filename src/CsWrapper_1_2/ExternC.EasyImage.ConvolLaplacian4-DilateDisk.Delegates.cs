/*
 * Declares delegate types that give typed managed signatures to functions performing convolution
 * filters, uniform smoothing, copying, histogram accumulation and box and disk dilation on images
 * and vectors. Each delegate name encodes the operation, a double underscore, then its parameter
 * types in order, so overloads that differ only in pixel type or argument count still get distinct
 * type names. Images, vectors and kernels pass as raw IntPtr handles, Copy constants pass as
 * Euresys.Open_eVision_1_2 value types, and every delegate returns IntPtr. The types hold no state
 * and impose no call order of their own. Entries are listed in ordinal name order.
 */
using System;
namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{


		#region Delegate functions
		
		/// <summary>
		/// No delegate here carries a marshalling attribute, so every parameter and the IntPtr
		/// result cross under default rules as pointer-sized or int values. ConvolLaplacian4
		/// appears for the EROIC24 pixel type only, as a one-handle form that takes just the source
		/// and a two-handle form that also takes a destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		/// <summary>
		/// Every two-handle delegate in this file puts the source before the destination. Because
		/// both are IntPtr, swapping the arguments at a call site still compiles, and only the
		/// order spelled out in the name records which handle is which.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// From here on, each convolution group has six delegates, a one-handle and a two-handle
		/// form for each of EROIBW16, EROIBW8 and EROIC24, in that order. EROIBW16 sorts before
		/// EROIBW8 because the character '1' precedes '8'. Source and destination always share one
		/// pixel type, and no delegate mixes two types.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// ConvolLaplacianX and the ConvolLaplacianY group below have exactly the same IntPtr
		/// signatures. Only the delegate type names differ, and since distinct delegate types do
		/// not convert implicitly, an instance of one cannot be assigned to a variable of the
		/// other.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// Mirrors the ConvolLaplacianX layout, with the Y token as the only change in each name.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// ConvolLowpass1, ConvolLowpass2 and ConvolLowpass3 share identical signatures. No
		/// parameter carries a size or weighting, so the variant is chosen by which delegate is
		/// invoked, not by any argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// Same six-delegate layout as ConvolLowpass1, with the digit in the name as the only
		/// change.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// Last of the three lowpass groups. Each signature again matches the other two.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// The Prewitt groups run X, then Y, then the name with no axis token. Ordinally 'X' (0x58)
		/// and 'Y' (0x59) sort before '_' (0x5F), so "ConvolPrewittX__" and "ConvolPrewittY__"
		/// precede "ConvolPrewitt__".
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// Y-axis counterpart of the ConvolPrewittX group, with identical IntPtr signatures.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// Placed after both axis groups because of the ordinal rule described at the
		/// ConvolPrewittX group. The six forms still cover EROIBW16, EROIBW8 and EROIC24.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// ConvolRoberts has no X or Y groups beside it, only this single six-delegate set.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// The Sobel groups follow the Prewitt pattern exactly: SobelX, then SobelY, then the plain
		/// Sobel name placed last by the same character ordering.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// Plain ConvolSobel set. Like every fixed-kernel group, none of its forms takes any
		/// argument besides the image handles.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// ConvolSymmetricKernel has only a three-argument form, so source, destination and kernel
		/// must all be supplied, and there is no one-handle overload. The kernel is a bare IntPtr,
		/// so the delegate does nothing to keep the object behind that handle alive during a call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr kernel);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr kernel);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr kernel);
		/// <summary>
		/// The first ConvolUniform delegates operate on EBW16Vector and EBW8Vector handles instead
		/// of image handles, which is why the parameters are named sourceVector and
		/// destinationVector. Only these two vector types appear.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceVector, IntPtr destinationVector);
		/// <summary>
		/// The name lists UnsignedInteger32 but the parameter is a signed C# int. Both are 32 bits,
		/// so the bit pattern passes through unchanged: -1 has the same bits as the unsigned value
		/// 4294967295, and unsigned values above int.MaxValue can only be written through an
		/// unchecked cast.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32_Delegate(IntPtr sourceVector, IntPtr destinationVector, int halfOfKernelWidth);
		/// <summary>
		/// EBW8Vector twin of the EBW16Vector pair above, in the same order: the two-handle form
		/// first, then the form adding halfOfKernelWidth.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceVector, IntPtr destinationVector);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32_Delegate(IntPtr sourceVector, IntPtr destinationVector, int halfOfKernelWidth);
		/// <summary>
		/// The image forms of ConvolUniform come in four arities per pixel type, ordered from
		/// fewest to most arguments: source only; source and destination; plus halfOfKernelWidth;
		/// plus both halfOfKernelWidth and halfOfKernelHeight.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// Takes one size argument only. Whatever height applies in this form is not passed by the
		/// caller.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth);
		/// <summary>
		/// Width comes before height. Both are int, so swapped values still compile and would
		/// silently exchange the two sizes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
		/// <summary>
		/// The EROIBW8 set repeats the four EROIBW16 arities exactly.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
		/// <summary>
		/// The EROIC24 set completes ConvolUniform with the same four arities.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
		/// <summary>
		/// Unlike the other delegates, each of these Copy forms takes a Euresys.Open_eVision_1_2
		/// pixel value rather than an IntPtr as its first parameter, named constant, and has no
		/// source image. Each constant type is paired with the destination of the matching pixel
		/// type, so EBW16 goes with EROIBW16.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Delegate(Euresys.Open_eVision_1_2.EBW16 constant, IntPtr destinationImage);
		/// <summary>
		/// Follows EBW16 because '6' (0x36) sorts before '_' (0x5F). The constant forms cover seven
		/// pixel types: EBW16, EBW1, EBW32, EBW8, EC15, EC16 and EC24.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW1_Euresys_Open_eVision_EROIBW1Ptr_Delegate(Euresys.Open_eVision_1_2.EBW1 constant, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_EROIBW32Ptr_Delegate(Euresys.Open_eVision_1_2.EBW32 constant, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Delegate(Euresys.Open_eVision_1_2.EBW8 constant, IntPtr destinationImage);
		/// <summary>
		/// The colour constants EC15, EC16 and EC24 pair with EROIC15, EROIC16 and EROIC24
		/// destinations in the same way.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC15_Euresys_Open_eVision_EROIC15Ptr_Delegate(Euresys.Open_eVision_1_2.EC15 constant, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC16_Euresys_Open_eVision_EROIC16Ptr_Delegate(Euresys.Open_eVision_1_2.EC16 constant, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Delegate(Euresys.Open_eVision_1_2.EC24 constant, IntPtr destinationImage);
		/// <summary>
		/// The image-to-image Copy forms cover the same seven pixel types as the constant forms.
		/// The source token reads ConstPtr and the destination Ptr, but both parameters are plain
		/// IntPtr, so the C# compiler does not check that distinction.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// EROIBW1 appears in Copy and in the dilation groups, but in none of the convolution
		/// groups above.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// The colour image copies follow the BW ones, EC15 through EC24, each pairing a source
		/// with a destination of the same type.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC15ConstPtr_Euresys_Open_eVision_EROIC15Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC16ConstPtr_Euresys_Open_eVision_EROIC16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// CumulateHistogram is the only histogram delegate in this region. It maps one
		/// EBWHistogramVector handle to another, has no single-argument form and takes no image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_CumulateHistogram__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(IntPtr sourceVector, IntPtr destinationVector);
		/// <summary>
		/// DilateBox covers EROIBW16, EROIBW1, EROIBW8 and EROIC24, each in the same four arities
		/// as ConvolUniform, which makes sixteen delegates.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// Adds a single halfOfKernelWidth, an int standing for the UnsignedInteger32 named in the
		/// type, like the matching ConvolUniform parameter.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth);
		/// <summary>
		/// Longest DilateBox form: width then height, both int, so the order follows the name and
		/// is not checked.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
		/// <summary>
		/// The EROIBW1 set repeats the EROIBW16 arities for the EROIBW1 pixel type.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
		/// <summary>
		/// The EROIBW8 set uses the same four arities.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
		/// <summary>
		/// The EROIC24 set closes DilateBox with the same four shapes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
		/// <summary>
		/// DilateDisk takes at most one size argument, halfOfKernelWidth, with no height
		/// counterpart. Its longest form therefore has three parameters, against four for
		/// DilateBox.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		/// <summary>
		/// The only sized DilateDisk shape: source, destination and one int. Passing a second size
		/// would need the DilateBox form instead.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth);
		/// <summary>
		/// The EROIBW1 disk forms repeat the EROIBW16 shapes: source only, the source and
		/// destination pair, then the pair plus halfOfKernelWidth.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int halfOfKernelWidth);
		/// <summary>
		/// The EROIBW8 disk forms here are the one-handle and two-handle shapes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		/// <summary>
		/// Source first, destination second, as in every two-handle delegate of this region. A size
		/// argument is not part of this shape.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		#endregion
	}
}
