//**************************************************************************
//
//  ExternC.cs
//
//	The content of this class is machine-generated;
//  don't modify it by hand
//
//
//**************************************************************************

namespace CsWrapper_1_2 {
	using System.Runtime.InteropServices; // For UnmanagedType, etc.

	using System;

	internal sealed partial class ExternC {
		/// <summary>
		/// Declares nested delegate types that give managed signatures to native image routines:
		/// top hat filters, moments, warping, mirroring, 3D and histogram rendering, resizing,
		/// contour measures, timing, angle units and one color transform. Every delegate returns an
		/// IntPtr, and any value a call produces comes back through out or ref parameters such as
		/// returnValue_ or this_. Each name spells the native signature: function name, then the
		/// return type token, then one token per argument, and overloads differ only in these
		/// tokens. A void return leaves its token empty, which is why most names contain a double
		/// underscore. Images and other native objects cross as untyped IntPtr, so the managed side
		/// never checks that a pointer is of the kind its token names.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage
		);

		/// <summary>
		/// The color overload has the same shape as the grey one: a single image pointer and no
		/// destination argument, unlike Warp or Resize, which take a source and a destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage
		);

		/// <summary>
		/// Warp takes source and destination images plus two map images whose token is EImageBW16,
		/// not an ROI type. Each pixel format has three overloads: shiftX, then shiftY, are added
		/// as trailing Int32 arguments, so the caller picks the delegate by how many shifts it
		/// passes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			IntPtr warpImageX,
			IntPtr warpImageY);

		/// <summary>
		/// shiftX is a signed Int32, matching its SignedInteger32 token, so negative shifts can be
		/// expressed on the managed side.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			IntPtr warpImageX,
			IntPtr warpImageY,
			Int32 shiftX);

		/// <summary>
		/// This is the full form with both shifts. The first four pointers keep the same order in
		/// every Warp overload: source first, destination second, then the X map and the Y map.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			IntPtr warpImageX,
			IntPtr warpImageY,
			Int32 shiftX,
			Int32 shiftY);

		/// <summary>
		/// In the color Warp the source and destination tokens change to C24 ROIs, while the two
		/// maps keep the EImageBW16 token used for grey images.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			IntPtr warpImageX,
			IntPtr warpImageY);

		/// <summary>
		/// The color counterpart of the grey one-shift overload; only the two image tokens differ.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			IntPtr warpImageX,
			IntPtr warpImageY,
			Int32 shiftX);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			IntPtr warpImageX,
			IntPtr warpImageY,
			Int32 shiftX,
			Int32 shiftY);

		/// <summary>
		/// WeightedMoments sends an image and, in this first set, a mask, both marked Const in
		/// their tokens; as IntPtr that constness is not enforced in C#. Every moment is an [Out]
		/// out Single: the native side writes it, the caller's prior value is not sent, and C# does
		/// not require the caller to initialise it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			IntPtr mask,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My);

		/// <summary>
		/// Six outputs: the three above plus three second-order names. Order k adds k+1 names, so
		/// orders 0 to 2 give 1+2+3 = 6.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			IntPtr mask,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy);

		/// <summary>
		/// Ten outputs, adding the four third-order names: 1+2+3+4 = 10.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			IntPtr mask,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy,
			[Out]out Single Mxxx,
			[Out]out Single Mxxy,
			[Out]out Single Mxyy,
			[Out]out Single Myyy);

		/// <summary>
		/// Fifteen outputs, adding the five fourth-order names: 1+2+3+4+5 = 15. Within each order
		/// the names run from all x to all y, and the caller must bind its out variables in exactly
		/// this position order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			IntPtr mask,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy,
			[Out]out Single Mxxx,
			[Out]out Single Mxxy,
			[Out]out Single Mxyy,
			[Out]out Single Myyy,
			[Out]out Single Mxxxx,
			[Out]out Single Mxxxy,
			[Out]out Single Mxxyy,
			[Out]out Single Mxyyy,
			[Out]out Single Myyyy);

		/// <summary>
		/// These mask-free BW16 forms keep the same four output counts (3, 6, 10, 15) with the mask
		/// argument dropped, so the second parameter is already M.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy);

		/// <summary>
		/// Ten outputs without a mask; the positions of the outputs shift one place left compared
		/// with the masked ten-output form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy,
			[Out]out Single Mxxx,
			[Out]out Single Mxxy,
			[Out]out Single Mxyy,
			[Out]out Single Myyy);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy,
			[Out]out Single Mxxx,
			[Out]out Single Mxxy,
			[Out]out Single Mxyy,
			[Out]out Single Myyy,
			[Out]out Single Mxxxx,
			[Out]out Single Mxxxy,
			[Out]out Single Mxxyy,
			[Out]out Single Mxyyy,
			[Out]out Single Myyyy);

		/// <summary>
		/// The BW8 source forms repeat the BW16 set. Only the source token changes, while the mask
		/// token is EROIBW8ConstPtr for both source types.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			IntPtr mask,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			IntPtr mask,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			IntPtr mask,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy,
			[Out]out Single Mxxx,
			[Out]out Single Mxxy,
			[Out]out Single Mxyy,
			[Out]out Single Myyy);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			IntPtr mask,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy,
			[Out]out Single Mxxx,
			[Out]out Single Mxxy,
			[Out]out Single Mxyy,
			[Out]out Single Myyy,
			[Out]out Single Mxxxx,
			[Out]out Single Mxxxy,
			[Out]out Single Mxxyy,
			[Out]out Single Mxyyy,
			[Out]out Single Myyyy);

		/// <summary>
		/// BW8 without a mask completes the grid: two source types, with or without a mask, times
		/// four moment orders, sixteen WeightedMoments delegates in all.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy,
			[Out]out Single Mxxx,
			[Out]out Single Mxxy,
			[Out]out Single Mxyy,
			[Out]out Single Myyy);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage,
			[Out]out Single M,
			[Out]out Single Mx,
			[Out]out Single My,
			[Out]out Single Mxx,
			[Out]out Single Mxy,
			[Out]out Single Myy,
			[Out]out Single Mxxx,
			[Out]out Single Mxxy,
			[Out]out Single Mxyy,
			[Out]out Single Myyy,
			[Out]out Single Mxxxx,
			[Out]out Single Mxxxy,
			[Out]out Single Mxxyy,
			[Out]out Single Mxyyy,
			[Out]out Single Myyyy);

		/// <summary>
		/// WhiteTopHatBox takes a source and a destination of one pixel type, with up to two
		/// trailing kernel half sizes. Four pixel tokens (BW16, BW1, BW8, C24) times three arities
		/// give twelve delegates.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// The token says UnsignedInteger32 while the parameter is a signed Int32. Both are 32 bits
		/// wide, so values from 0 to Int32.MaxValue have the same bit pattern either way.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth);

		/// <summary>
		/// Height follows width, and both are Int32, so passing them swapped compiles and raises no
		/// error here.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth,
			Int32 halfOfKernelHeight);

		/// <summary>
		/// The BW1 token marks a one-bit image, but it crosses as the same untyped IntPtr as every
		/// other pixel format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth,
			Int32 halfOfKernelHeight);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth,
			Int32 halfOfKernelHeight);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth,
			Int32 halfOfKernelHeight);

		/// <summary>
		/// WhiteTopHatDisk stops at one size argument, halfOfKernelWidth, giving two arities for
		/// each of the same four pixel tokens, eight delegates in all.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 halfOfKernelWidth);

		/// <summary>
		/// WhiteTopHat, without Box or Disk, takes an iteration count n32Iter and exists only for
		/// BW8 and C24. The grey overloads add Int32 offsets, erode first, then dilate.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 n32Iter);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 n32Iter,
			Int32 n32ValOffErode);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 n32Iter,
			Int32 n32ValOffErode,
			Int32 n32ValOffDilate);

		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 n32Iter);

		/// <summary>
		/// The color overloads replace the Int32 offsets with EC24 values passed by value, so each
		/// struct is copied into the call according to the layout of the EC24 type.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 n32Iter,
			Euresys.Open_eVision_1_2.EC24 c24ColorOffErode);

		/// <summary>
		/// The erode offset comes before the dilate offset, the same order as the grey three-offset
		/// overload.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Int32 n32Iter,
			Euresys.Open_eVision_1_2.EC24 c24ColorOffErode,
			Euresys.Open_eVision_1_2.EC24 c24ColorOffDilate);

		/// <summary>
		/// ContourArea takes a path vector pointer and a ref Int32. Unlike the [Out] out moments,
		/// C# requires the caller to assign n32Area before the call, and its value is sent in as
		/// well as read back.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyObject_ContourArea__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Delegate(IntPtr pPathVector,
			ref Int32 n32Area);

		/// <summary>
		/// The gravity center call reuses the area ref and adds two ref Single coordinates; all
		/// three must be assigned before the call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyObject_ContourGravityCenter__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Float32Ref_Float32Ref_Delegate(IntPtr pPathVector,
			ref Int32 n32Area,
			ref Single f32GravityCenterX,
			ref Single f32GravityCenterY);

		/// <summary>
		/// Inertia extends the gravity center list with three spreads, giving six ref arguments in
		/// a fixed order: area, X, Y, SigmaX, SigmaY, SigmaXY.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyObject_ContourInertia__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr pPathVector,
			ref Int32 n32Area,
			ref Single f32GravityCenterX,
			ref Single f32GravityCenterY,
			ref Single f32SigmaX,
			ref Single f32SigmaY,
			ref Single f32SigmaXY);

		/// <summary>
		/// The feature test returns its answer through returnValue_ marked U1. This marshals the
		/// Boolean as one byte instead of the four-byte BOOL that platform invoke uses by default
		/// for bool.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyObject_IsFloatFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate([MarshalAs(UnmanagedType.U1)][Out]out Boolean returnValue_,
			Euresys.Open_eVision_1_2.EFeature feature);

		/// <summary>
		/// Same shape as IsFloatFeature: an EFeature in, a one-byte Boolean out. The three feature
		/// tests differ only in their native name.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyObject_IsIntegerFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate([MarshalAs(UnmanagedType.U1)][Out]out Boolean returnValue_,
			Euresys.Open_eVision_1_2.EFeature feature);

		internal delegate IntPtr Euresys_Open_eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate([MarshalAs(UnmanagedType.U1)][Out]out Boolean returnValue_,
			Euresys.Open_eVision_1_2.EFeature feature);

		/// <summary>
		/// CheckLicenses takes no arguments and yields nothing but the IntPtr every delegate here
		/// returns.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_CheckLicenses__Delegate();

		/// <summary>
		/// The second argument's DrawingContext token is the return token of
		/// OpenImageGraphicContext below, so the IntPtr received from Open has the type that Close
		/// takes, for the same image kind.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageBW8Ptr_DrawingContext_Delegate(IntPtr pImage,
			IntPtr hDC);

		internal delegate IntPtr Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageC24Ptr_DrawingContext_Delegate(IntPtr pImage,
			IntPtr hDC);

		/// <summary>
		/// FromRadians and ToRadians each take one Single and yield one Single through
		/// returnValue_, with no unit argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_FromRadians_Float32_Float32_Delegate([Out]out Single returnValue_,
			Single angle);

		/// <summary>
		/// GetAngleUnit and SetAngleUnit carry no handle, so the unit they read and write is held
		/// in native code rather than in any managed object.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit_Delegate([Out]out Euresys.Open_eVision_1_2.EAngleUnit returnValue_);

		/// <summary>
		/// The path is passed as ref InternalString, so the caller must supply an assigned
		/// variable, not a literal, and the native side can write to it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef_Delegate([Out]out Euresys.Open_eVision_1_2.EImageType returnValue_,
			ref InternalString path);

		/// <summary>
		/// GetErrorText takes an EError value and returns text as an out InternalString; GetVersion
		/// below returns one the same way with no input.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_GetErrorText_String_Euresys_Open_eVision_EError_Delegate([Out]out InternalString returnValue_,
			Euresys.Open_eVision_1_2.EError error);

		internal delegate IntPtr Euresys_Open_eVision_Easy_GetVersion_String_Delegate([Out]out InternalString returnValue_);

		/// <summary>
		/// Returns the DrawingContext as an out IntPtr, the value the matching Close overload takes
		/// as hDC.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageBW8Ptr_Delegate([Out]out IntPtr returnValue_,
			IntPtr pImage);

		internal delegate IntPtr Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageC24Ptr_Delegate([Out]out IntPtr returnValue_,
			IntPtr pImage);

		/// <summary>
		/// Render3D for grey images takes a source, a destination, two angles phi and psi, then up
		/// to three scales and a dotSize. Each overload adds one trailing argument, five overloads
		/// in all.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Single phi,
			Single psi);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale,
			Single zScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale,
			Single zScale,
			Int32 dotSize);

		/// <summary>
		/// Color Render3D inserts zImage, a BW8 pointer, between the C24 source and destination, so
		/// argument positions differ from the grey form: phi is fourth here but third there.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr zImage,
			IntPtr destinationImage,
			Single phi,
			Single psi);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr zImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr zImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr zImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale,
			Single zScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage,
			IntPtr zImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale,
			Single zScale,
			Int32 dotSize);

		/// <summary>
		/// RenderColorHistogram comes with and without a sysImage C24 pointer between source and
		/// destination. Each set has four arities, from phi and psi up to zScale, and neither has a
		/// dotSize.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr sysImage,
			IntPtr destinationImage,
			Single phi,
			Single psi);

		internal delegate IntPtr Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr sysImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr sysImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr sysImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale,
			Single zScale);

		/// <summary>
		/// Without sysImage, the destination moves up to the second position.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Single phi,
			Single psi);

		internal delegate IntPtr Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale);

		internal delegate IntPtr Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			Single phi,
			Single psi,
			Single xScale,
			Single yScale,
			Single zScale);

		/// <summary>
		/// Resize takes only a source and a destination with the same pixel token. There are six
		/// tokens in all: BW16, BW8, C15, C16, C24A and C24.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EROIC15Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EROIC16Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		internal delegate IntPtr Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// SetAngleUnit passes the EAngleUnit enum by value and receives nothing but the IntPtr.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit_Delegate(Euresys.Open_eVision_1_2.EAngleUnit value);

		/// <summary>
		/// StartTiming and the StopTiming overloads pass no handle between them, so whatever links
		/// a stop to its start is kept on the native side.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_StartTiming__Delegate();

		/// <summary>
		/// StopTiming yields an Int32 through returnValue_; the next overload adds a resolution
		/// argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_StopTiming_SignedInteger32_Delegate([Out]out Int32 returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_Easy_StopTiming_SignedInteger32_SignedInteger32_Delegate([Out]out Int32 returnValue_,
			Int32 resolution);

		internal delegate IntPtr Euresys_Open_eVision_Easy_ToRadians_Float32_Float32_Delegate([Out]out Single returnValue_,
			Single angle);

		/// <summary>
		/// TrueTimingResolution takes no input and yields one Int32 through returnValue_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy_TrueTimingResolution_SignedInteger32_Delegate([Out]out Int32 returnValue_);

		/// <summary>
		/// The constructor hands back the new native object's pointer through the out parameter
		/// this_. That is its only output apart from the IntPtr the delegate returns.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_CTor_StringLegacyConvertion__Delegate([Out]out IntPtr this_);

		/// <summary>
		/// ClrTransform_Color takes no this_ pointer, so calling it needs no object from the
		/// constructor above. The transform argument has the VoidPtr token and crosses as an
		/// untyped IntPtr, followed by the input EColorSystem and then the output one.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_ClrTransform_Color__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem_Delegate(IntPtr sourceImage,
			IntPtr destinationImage,
			IntPtr transform,
			Euresys.Open_eVision_1_2.EColorSystem colorSystemIn,
			Euresys.Open_eVision_1_2.EColorSystem colorSystemOut);
	}
}
