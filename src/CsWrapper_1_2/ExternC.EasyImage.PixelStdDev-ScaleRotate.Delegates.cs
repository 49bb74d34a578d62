/*
 * Declares delegate types that give managed code a typed way to call native EasyImage functions
 * through function pointers, one type per overload, from PixelStdDev through ScaleRotate. Every
 * delegate here uses the Cdecl calling convention with SetLastError and returns an IntPtr.
 * Computed numbers come back through out parameters. Images, masks and vectors are passed as
 * untyped IntPtr handles, so the expected native type appears only in each delegate's name. The
 * types hold no state and are nested in the partial ExternC class, whose other parts are compiled
 * together with these declarations.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Euresys.Open_eVision_1_2;
 
namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Color PixelStdDev with a mask. Outputs arrive in this order: three standard deviations,
		/// three correlations, three means. Each float is blittable and is passed as a pointer for
		/// the native side to write through. correlation20 is ref rather than out, so C# requires
		/// the caller to assign it first, and its current value reaches the native call.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, out float standardDeviation0, out float standardDeviation1, out float standardDeviation2, out float correlation01, out float correlation12, ref float correlation20, out float mean0, out float mean1, out float mean2);
		
		/// <summary>
		/// Same as the masked form with mask removed, so every output shifts one position toward
		/// sourceImage. The compiler rejects a leftover mask argument by count. It cannot catch a
		/// mask handle passed as sourceImage, since both are IntPtr.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, out float standardDeviation0, out float standardDeviation1, out float standardDeviation2, out float correlation01, out float correlation12, ref float correlation20, out float mean0, out float mean1, out float mean2);
		
		/// <summary>
		/// Gray 16-bit PixelVariance with mask. The only results are variance then mean. Keep that
		/// order at the call site, because both are float and a swap compiles.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, out float variance, out float mean);
		
		/// <summary>
		/// This signature is (IntPtr, out float, out float), identical to the BW8 unmasked form
		/// below. Only the delegate type separates them. A BW8 handle given to this delegate passes
		/// marshaling unchecked.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, out float variance, out float mean);
		
		/// <summary>
		/// BW8 masked form, with the same managed shape as the BW16 masked form above.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, out float variance, out float mean);
		
		/// <summary>
		/// Unmasked BW8 variance.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, out float variance, out float mean);
		
		/// <summary>
		/// Color PixelVariance with mask. It yields variance0..2, then covariance01, covariance12,
		/// covariance20, then mean0..2. All nine are out, so nine unassigned float locals can be
		/// passed directly.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2);
		
		/// <summary>
		/// Color variance without mask. Outputs start immediately after sourceImage.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2);
		
		/// <summary>
		/// ProfileDerivative has no out parameters. The result lands in the native object behind
		/// destinationVector. Swapping the two vector handles still compiles, because both are
		/// IntPtr.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceVector, IntPtr destinationVector);
		
		/// <summary>
		/// BW8 vector variant, with the same (IntPtr, IntPtr) shape as the BW16 one.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceVector, IntPtr destinationVector);
		
		/// <summary>
		/// ProjectOnAColumn from a BW16 image into a BW16 vector. Its managed signature matches the
		/// BW32-vector form below. The vector's element width is carried only by the delegate name.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// BW16 image projected into a BW32 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// Masked form. The argument order is source, mask, destination.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// The name lists the mask as EROIBW8Ptr rather than ConstPtr. IntPtr carries no
		/// const-ness, so marshaling is the same as for the const-mask forms.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// BW8 image into a BW32 vector, with no mask.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// BW8 image into a BW8 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// Masked BW8 projection into a BW32 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// Masked BW8 projection into a BW8 vector. The mask is again named as a non-const pointer.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// Color image into a C24 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// Masked color projection. Source, mask and destination are all IntPtr, so their order
		/// rests on the caller alone.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// ProjectOnARow counterpart of the column forms. Its signatures match the column ones, so
		/// binding a row delegate to a column entry point would not be detected here.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// BW16 image into a BW32 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// Masked BW16 row projection into a BW16 vector. Here the mask is named ConstPtr.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// Masked BW16 row projection into a BW32 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// BW8 image into a BW32 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// BW8 image into a BW8 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// Masked BW8 row projection into a BW32 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// Masked BW8 row projection into a BW8 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// Color row projection into a C24 vector.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationVector);
		
		/// <summary>
		/// Masked color row projection. It is the last ProjectOnARow overload in this group.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr destinationVector);
		
		/// <summary>
		/// RealignFrame takes source and destination handles plus a signed 32-bit offset passed by
		/// value. A negative offset is representable.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Int32 offset);
		
		/// <summary>
		/// Adds fixedRow after offset, also marshaled as System.Int32. Because both are int,
		/// swapping offset and fixedRow compiles.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Int32 offset, System.Int32 fixedRow);
		
		/// <summary>
		/// BW8 RealignFrame. Its managed shape is identical to the BW16 form.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Int32 offset);
		
		/// <summary>
		/// BW8 RealignFrame with fixedRow.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Int32 offset, System.Int32 fixedRow);
		
		/// <summary>
		/// Color RealignFrame. Only the name distinguishes it from the gray forms.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Int32 offset);
		
		/// <summary>
		/// Color RealignFrame with fixedRow.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Int32 offset, System.Int32 fixedRow);
		
		/// <summary>
		/// RebuildFrame takes source and destination handles with no other arguments.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		
		/// <summary>
		/// Adds fixedRow, passed by value as a 32-bit int.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Int32 fixedRow);
		
		/// <summary>
		/// BW8 RebuildFrame.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		
		/// <summary>
		/// BW8 RebuildFrame with fixedRow.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Int32 fixedRow);
		
		/// <summary>
		/// Color RebuildFrame.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		
		/// <summary>
		/// Color RebuildFrame with fixedRow.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Int32 fixedRow);
		
		/// <summary>
		/// RecursiveAverage exists here only for a BW8 source. It takes four handles in this order:
		/// source, store (a BW16 image), destination, lookupTable (a BW16 vector). All four are
		/// IntPtr, so any permutation compiles.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr store, IntPtr destinationImage, IntPtr lookupTable);
		
		/// <summary>
		/// Register with one pivot pair. The floats are source X, source Y, destination X,
		/// destination Y.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y);
		
		/// <summary>
		/// Two pivot pairs. All source pivots come before all destination pivots, not interleaved.
		/// For example, source (10,20),(30,40) and destination (12,22),(32,42) are passed as
		/// 10,20,30,40,12,22,32,42.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y);
		
		/// <summary>
		/// Three pivot pairs, giving twelve floats: six source coordinates, then six destination
		/// coordinates.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single sourceImagePivot2X, System.Single sourceImagePivot2Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Single destinationImagePivot2X, System.Single destinationImagePivot2Y);
		
		/// <summary>
		/// Three pivots plus interpolationBits, a 32-bit int that follows the last destination
		/// coordinate.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single sourceImagePivot2X, System.Single sourceImagePivot2Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Single destinationImagePivot2X, System.Single destinationImagePivot2Y, System.Int32 interpolationBits);
		
		/// <summary>
		/// Two pivots, interpolationBits, then resize. A System.Boolean delegate parameter marshals
		/// by default as a 4-byte Win32 BOOL, where false is 0 and true is nonzero.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Int32 interpolationBits, System.Boolean resize);
		
		/// <summary>
		/// Two pivots with interpolationBits but no resize.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Int32 interpolationBits);
		
		/// <summary>
		/// One pivot with interpolationBits.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Int32 interpolationBits);
		
		/// <summary>
		/// BW8 single-pivot Register. Its managed signature equals the BW16 one.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y);
		
		/// <summary>
		/// BW8 with two pivot pairs.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y);
		
		/// <summary>
		/// BW8 with three pivot pairs.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single sourceImagePivot2X, System.Single sourceImagePivot2Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Single destinationImagePivot2X, System.Single destinationImagePivot2Y);
		
		/// <summary>
		/// BW8, three pivots and interpolationBits.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single sourceImagePivot2X, System.Single sourceImagePivot2Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Single destinationImagePivot2X, System.Single destinationImagePivot2Y, System.Int32 interpolationBits);
		
		/// <summary>
		/// BW8, two pivots, interpolationBits and resize. resize is the only Boolean parameter in
		/// the file apart from the BW16 and C24 counterparts.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Int32 interpolationBits, System.Boolean resize);
		
		/// <summary>
		/// BW8, two pivots and interpolationBits.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Int32 interpolationBits);
		
		/// <summary>
		/// BW8, one pivot and interpolationBits.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Int32 interpolationBits);
		
		/// <summary>
		/// Color single-pivot Register.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y);
		
		/// <summary>
		/// Color with two pivot pairs.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y);
		
		/// <summary>
		/// Color with three pivot pairs.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single sourceImagePivot2X, System.Single sourceImagePivot2Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Single destinationImagePivot2X, System.Single destinationImagePivot2Y);
		
		/// <summary>
		/// Color, three pivots and interpolationBits.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single sourceImagePivot2X, System.Single sourceImagePivot2Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Single destinationImagePivot2X, System.Single destinationImagePivot2Y, System.Int32 interpolationBits);
		
		/// <summary>
		/// Color, two pivots, interpolationBits and resize.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Int32 interpolationBits, System.Boolean resize);
		
		/// <summary>
		/// Color, two pivots and interpolationBits.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single sourceImagePivot1X, System.Single sourceImagePivot1Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Single destinationImagePivot1X, System.Single destinationImagePivot1Y, System.Int32 interpolationBits);
		
		/// <summary>
		/// Color, one pivot and interpolationBits. This is the last Register overload.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_SignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, System.Single sourceImagePivot0X, System.Single sourceImagePivot0Y, System.Single destinationImagePivot0X, System.Single destinationImagePivot0Y, System.Int32 interpolationBits);
		
		/// <summary>
		/// RmsNoise delivers its float result through the leading out returnValue_, separate from
		/// the IntPtr return value. The Float32 segment right after RmsNoise in the name matches
		/// that parameter, while the double-underscore names have none.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage);
		
		/// <summary>
		/// Adds a mask after referenceImage. Source, reference and mask are all IntPtr, so their
		/// order is unchecked.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
		
		/// <summary>
		/// Adds referenceNoise, an EReferenceNoise enum passed by value as its underlying integral
		/// type.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
		
		/// <summary>
		/// referenceNoise without a mask. It directly follows referenceImage.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
		
		/// <summary>
		/// Pairs a BW8 source with a BW16 reference and adds count, a 32-bit int. This pairing is
		/// the only one here that takes count.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, System.Int32 count);
		
		/// <summary>
		/// Same as the count form, with referenceNoise after count.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, System.Int32 count, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
		
		/// <summary>
		/// BW8 source and BW8 reference.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage);
		
		/// <summary>
		/// BW8 source and reference, with mask.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
		
		/// <summary>
		/// BW8 source and reference, with mask and referenceNoise.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
		
		/// <summary>
		/// BW8 source and reference, with referenceNoise only.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
		
		/// <summary>
		/// Color source and color reference. The single result still arrives through returnValue_.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage);
		
		/// <summary>
		/// Color pair with a BW8 mask.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
		
		/// <summary>
		/// Color pair with mask and referenceNoise.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
		
		/// <summary>
		/// Color pair with referenceNoise only.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, IntPtr sourceImage, IntPtr referenceImage, Euresys.Open_eVision_1_2.EReferenceNoise referenceNoise);
		
		/// <summary>
		/// ScaleRotate places destinationImage last, unlike Register, where it is second. Seven
		/// floats lie between the handles: source pivot X/Y, destination pivot X/Y, scaleX, scaleY,
		/// rotation. All are System.Single, so swapping scale and rotation compiles silently.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, IntPtr destinationImage);
		
		/// <summary>
		/// Same as the seven-float form, with interpolationBits appended after destinationImage.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=true)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_Delegate(IntPtr sourceImage, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, IntPtr destinationImage, System.Int32 interpolationBits);
	}
}
