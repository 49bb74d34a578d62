using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
		/// <summary>
		/// Each DrawModel arity from three reserved floats down to none is its own native export,
		/// because a delegate cannot carry C++ default arguments. Pick the slot whose parameter
		/// count matches the call, or the native stack will not match.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr pAdapter, Single reserved1, Single reserved2, Single reserved3);
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr __this, IntPtr pAdapter, Single reserved1, Single reserved2);
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr __this, IntPtr pAdapter, Single reserved1);
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr __this, IntPtr pAdapter);
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

		/// <summary>
		/// The WithCurrentPen variants take the drawing context by reference and no colour, so
		/// drawing uses whatever pen the context already holds. They come in the same arities as
		/// DrawModel.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, Single reserved1, Single reserved2, Single reserved3);
        internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, Single reserved1, Single reserved2);
        internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, Single reserved1);
        internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext);
        internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext { get; set; }

		/// <summary>
		/// A Boolean return uses default marshaling, which reads a 4-byte Win32 BOOL: any non-zero
		/// value becomes true. Other members use CapitalizedBoolean instead, and the two types are
		/// not interchangeable in these signatures.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Boolean Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32_Delegate(IntPtr __this, Single angleBias);
        internal static Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32_Delegate(IntPtr __this, Single angleTolerance);
        internal static Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32_Delegate(IntPtr __this, Single scaleBias);
        internal static Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32_Delegate(IntPtr __this, Single scaleTolerance);
        internal static Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32 { get; set; }

		/// <summary>
		/// This getter uses CapitalizedBoolean, not Boolean, matching the native signature named in
		/// the slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate CapitalizedBoolean Euresys_Open_eVision_EPatternFinder_GetInterpolate_CapitalizedBoolean_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetInterpolate_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetInterpolate_CapitalizedBoolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetInterpolate__CapitalizedBoolean_Delegate(IntPtr __this, CapitalizedBoolean interpolate);
        internal static Euresys_Open_eVision_EPatternFinder_SetInterpolate__CapitalizedBoolean_Delegate Euresys_Open_eVision_EPatternFinder_SetInterpolate__CapitalizedBoolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Open_eVision_EFindContrastMode Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode_Delegate(IntPtr __this, Open_eVision_EFindContrastMode contrastMode);
        internal static Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode_Delegate Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Open_eVision_EReductionMode Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode_Delegate(IntPtr __this, Open_eVision_EReductionMode reductionMode);
        internal static Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode_Delegate Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Open_eVision_ELocalSearchMode Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode_Delegate(IntPtr __this, Open_eVision_ELocalSearchMode localSearchMode);
        internal static Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode_Delegate Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode { get; set; }

		/// <summary>
		/// The search extents are Int32, so negative values pass through unchanged. The X and Y
		/// extents, and the angle and scale extents, use the same signed type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Int32 Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_SignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_SignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_SignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__SignedInteger32_Delegate(IntPtr __this, Int32 angleSearchExtent);
        internal static Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__SignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__SignedInteger32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Int32 Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_SignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_SignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_SignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__SignedInteger32_Delegate(IntPtr __this, Int32 scaleSearchExtent);
        internal static Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__SignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__SignedInteger32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Int32 Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_SignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_SignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_SignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__SignedInteger32_Delegate(IntPtr __this, Int32 xSearchExtent);
        internal static Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__SignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__SignedInteger32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Int32 Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_SignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_SignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_SignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__SignedInteger32_Delegate(IntPtr __this, Int32 ySearchExtent);
        internal static Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__SignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__SignedInteger32 { get; set; }

		/// <summary>
		/// The instance count is UInt32, so a negative C# int must be cast, and it wraps to a large
		/// value if cast.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate UInt32 Euresys_Open_eVision_EPatternFinder_GetMaxInstances_UnsignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetMaxInstances_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMaxInstances_UnsignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetMaxInstances__UnsignedInteger32_Delegate(IntPtr __this, UInt32 maxInstances);
        internal static Euresys_Open_eVision_EPatternFinder_SetMaxInstances__UnsignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetMaxInstances__UnsignedInteger32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32_Delegate(IntPtr __this, Single minScore);
        internal static Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32 { get; set; }

		/// <summary>
		/// GetAngle, GetScale and GetScore only have getters here, so they cannot be set through
		/// these slots.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetAngle_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetAngle_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetScale_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetScale_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetScore_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetScore_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetScore_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32_Delegate(IntPtr __this, Single reductionStrength);
        internal static Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32 { get; set; }

		/// <summary>
		/// The minimum and maximum feature points are both UInt32. Nothing in this code enforces
		/// any order between them.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate UInt32 Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_UnsignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_UnsignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__UnsignedInteger32_Delegate(IntPtr __this, UInt32 minFeaturePoints);
        internal static Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__UnsignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__UnsignedInteger32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate UInt32 Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_UnsignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_UnsignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__UnsignedInteger32_Delegate(IntPtr __this, UInt32 maxFeaturePoints);
        internal static Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__UnsignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__UnsignedInteger32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Open_eVision_EPatternType Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType_Delegate(IntPtr __this, Open_eVision_EPatternType patternType);
        internal static Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType_Delegate Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType { get; set; }

		/// <summary>
		/// GetType returns the shape type enum. Its name has no Const suffix, unlike the other
		/// getters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Open_eVision_EShapeType Euresys_Open_eVision_EPatternFinder_GetType_Euresys_Open_eVision_EShapeType_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_EPatternFinder_GetType_Euresys_Open_eVision_EShapeType { get; set; }

		/// <summary>
		/// The find extension is Int32.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Int32 Euresys_Open_eVision_EPatternFinder_GetFindExtension_SignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetFindExtension_SignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetFindExtension_SignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetFindExtension__SignedInteger32_Delegate(IntPtr __this, Int32 findExtension);
        internal static Euresys_Open_eVision_EPatternFinder_SetFindExtension__SignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetFindExtension__SignedInteger32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Single Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32_Delegate(IntPtr __this, Single lightBalance);
        internal static Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32 { get; set; }

		/// <summary>
		/// The forced threshold is UInt32.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate UInt32 Euresys_Open_eVision_EPatternFinder_GetForcedThreshold_UnsignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetForcedThreshold_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetForcedThreshold_UnsignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetForcedThreshold__UnsignedInteger32_Delegate(IntPtr __this, UInt32 forcedThreshold);
        internal static Euresys_Open_eVision_EPatternFinder_SetForcedThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetForcedThreshold__UnsignedInteger32 { get; set; }

		/// <summary>
		/// The transition thickness is UInt32.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate UInt32 Euresys_Open_eVision_EPatternFinder_GetTransitionThickness_UnsignedInteger32_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetTransitionThickness_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetTransitionThickness_UnsignedInteger32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetTransitionThickness__UnsignedInteger32_Delegate(IntPtr __this, UInt32 transitionThickness);
        internal static Euresys_Open_eVision_EPatternFinder_SetTransitionThickness__UnsignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetTransitionThickness__UnsignedInteger32 { get; set; }

		/// <summary>
		/// Boolean here is marshaled as a 4-byte BOOL, as in GetLearningDone.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Boolean Euresys_Open_eVision_EPatternFinder_GetAutoTransitionThickness_Boolean_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetAutoTransitionThickness_Boolean_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetAutoTransitionThickness_Boolean_Const { get; set; }

		/// <summary>
		/// The flag is passed as a 4-byte BOOL. Changing it to CapitalizedBoolean would change what
		/// the native side receives.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetAutoTransitionThickness__Boolean_Delegate(IntPtr __this, Boolean autoTransitionThickness);
        internal static Euresys_Open_eVision_EPatternFinder_SetAutoTransitionThickness__Boolean_Delegate Euresys_Open_eVision_EPatternFinder_SetAutoTransitionThickness__Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Open_eVision_EThinStructureMode Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode_Delegate(IntPtr __this, Open_eVision_EThinStructureMode thinStructureMode);
        internal static Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode_Delegate Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode { get; set; }

		/// <summary>
		/// The pivot comes back by value as an EPoint struct, so the struct layout has to match the
		/// native one for the return to marshal correctly.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Open_eVision_EPoint Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const { get; set; }

		/// <summary>
		/// The pivot is passed by reference, so the native side reads the caller's EPoint struct
		/// during the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr __this, ref Open_eVision_EPoint pivot);
        internal static Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef { get; set; }

		/// <summary>
		/// This getter returns an EPoint by value, the same as GetPivot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate Open_eVision_EPoint Euresys_Open_eVision_EPatternFinder_GetCachedPivot_Euresys_Open_eVision_EPointConstPtr_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPatternFinder_GetCachedPivot_Euresys_Open_eVision_EPointConstPtr_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetCachedPivot_Euresys_Open_eVision_EPointConstPtr_Const { get; set; }

		/// <summary>
		/// The external object comes back as a raw IntPtr with no type information attached.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr Euresys_Open_eVision_EPeakVector_GetExternalObject_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPeakVector_GetExternalObject_Delegate Euresys_Open_eVision_EPeakVector_GetExternalObject { get; set; }

		/// <summary>
		/// The file name goes out as an ANSI, null-terminated char pointer. Characters outside the
		/// current code page are replaced during conversion.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPeakVector_SetExternalObject_Delegate(IntPtr __this, [MarshalAs(UnmanagedType.LPStr, SizeConst = 256)]string  externalObjectFile, IntPtr  extObject);
        internal static Euresys_Open_eVision_EPeakVector_SetExternalObject_Delegate Euresys_Open_eVision_EPeakVector_SetExternalObject { get; set; }

		/// <summary>
		/// A String return makes the marshaler read the returned pointer as an ANSI,
		/// null-terminated string. It then releases that pointer with CoTaskMemFree, so the native
		/// side must hand back memory that this call is allowed to free.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate String Euresys_Open_eVision_EPeakVector_GetConcreteTypeName_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPeakVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPeakVector_GetConcreteTypeName { get; set; }

		/// <summary>
		/// The conversion returns an IntPtr to be used as __this with EVector entry points. It is
		/// not a new object from a CTor slot, so it does not get its own EPeakVector DTor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr HandleConversion_From_Euresys_Open_eVision_EPeakVector_To_Euresys_Open_eVision_EVector_Delegate(IntPtr __this);
        internal static HandleConversion_From_Euresys_Open_eVision_EPeakVector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EPeakVector_To_Euresys_Open_eVision_EVector { get; set; }

		/// <summary>
		/// The peak is passed by reference, so native code gets the address of the caller's struct.
		/// That struct needs a layout matching the native EPeak.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak_Delegate(IntPtr __this, ref Open_eVision_EPeak values);
        internal static Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak_Delegate Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak { get; set; }

		/// <summary>
		/// The element is written into the caller's retval struct rather than returned. The index
		/// is unsigned here, so a negative C# value cannot be passed without an explicit cast.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate(IntPtr __this, UInt32 index, ref Open_eVision_EPeak retval);
        internal static Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_UnsignedInteger32 { get; set; }

		/// <summary>
		/// The indexer setter takes an unsigned index and passes the peak by reference.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EPeak_Delegate(IntPtr __this, UInt32 index, ref Open_eVision_EPeak values);
        internal static Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EPeak_Delegate Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EPeak { get; set; }

		/// <summary>
		/// GetElement takes a signed index, unlike the indexer getter, which takes UInt32. A
		/// negative Int32 reaches native code unchanged, so any range check happens there.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_SignedInteger32_Delegate(IntPtr __this, Int32 index, ref Open_eVision_EPeak retval);
        internal static Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_SignedInteger32_Delegate Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_SignedInteger32 { get; set; }

		/// <summary>
		/// The signed-index setter mirrors GetElement. The peak is passed by reference, so native
		/// code reads the caller's struct in place for the duration of the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPeakVector_SetElement__SignedInteger32_Euresys_Open_eVision_EPeak_Delegate(IntPtr __this, Int32 index, ref Open_eVision_EPeak values);
        internal static Euresys_Open_eVision_EPeakVector_SetElement__SignedInteger32_Euresys_Open_eVision_EPeak_Delegate Euresys_Open_eVision_EPeakVector_SetElement__SignedInteger32_Euresys_Open_eVision_EPeak { get; set; }

		/// <summary>
		/// The three constructors each return a new native handle. Every handle obtained this way
		/// is meant to end in exactly one DTor call. Passing it to DTor twice, or using it after
		/// DTor, hands a stale pointer to native code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Delegate();
        internal static Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Delegate Euresys_Open_eVision_EPeakVector_CTor_EPeakVector_ { get; set; }

		/// <summary>
		/// The copy constructor receives the source by reference and returns a separate handle,
		/// which needs its own DTor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef_Delegate(ref Open_eVision_EPeakVector param);
        internal static Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef_Delegate Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef { get; set; }

		/// <summary>
		/// This constructor takes a UInt32 argument, so values above Int32.MaxValue are
		/// representable here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__UnsignedInteger32_Delegate(UInt32  param);
        internal static Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__UnsignedInteger32_Delegate Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__UnsignedInteger32 { get; set; }

		/// <summary>
		/// The destructor takes the handle returned by one of the CTor slots above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPeakVector_DTor_Euresys_Open_eVision_EPeakVector_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPeakVector_DTor_Euresys_Open_eVision_EPeakVector_Delegate Euresys_Open_eVision_EPeakVector_DTor_Euresys_Open_eVision_EPeakVector { get; set; }

		/// <summary>
		/// The raw data pointer is returned as an IntPtr with no length. Use the vector's own size
		/// when reading through it, and do not keep the pointer past DTor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const { get; set; }

		/// <summary>
		/// The gauge's external object is returned as a raw IntPtr.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetExternalObject_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPointGauge_GetExternalObject_Delegate Euresys_Open_eVision_EPointGauge_GetExternalObject { get; set; }

		/// <summary>
		/// The file name is sent as an ANSI char pointer, as in EPeakVector's SetExternalObject.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_SetExternalObject_Delegate(IntPtr __this, [MarshalAs(UnmanagedType.LPStr, SizeConst = 256)]string  externalObjectFile, IntPtr  extObject);
        internal static Euresys_Open_eVision_EPointGauge_SetExternalObject_Delegate Euresys_Open_eVision_EPointGauge_SetExternalObject { get; set; }

		/// <summary>
		/// The string is marshaled the same way as EPeakVector's concrete type name: read as ANSI,
		/// then the returned buffer is freed by the runtime.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate String Euresys_Open_eVision_EPointGauge_GetConcreteTypeName_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPointGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPointGauge_GetConcreteTypeName { get; set; }

		/// <summary>
		/// This handle is meant for the EPointShape entry points. It does not come from a CTor slot
		/// and is not passed to the EPointGauge DTor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr HandleConversion_From_Euresys_Open_eVision_EPointGauge_To_Euresys_Open_eVision_EPointShape_Delegate(IntPtr __this);
        internal static HandleConversion_From_Euresys_Open_eVision_EPointGauge_To_Euresys_Open_eVision_EPointShape_Delegate HandleConversion_From_Euresys_Open_eVision_EPointGauge_To_Euresys_Open_eVision_EPointShape { get; set; }

		/// <summary>
		/// This handle is meant for the EShape entry points and, like the EPointShape conversion,
		/// is not passed to the EPointGauge DTor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr HandleConversion_From_Euresys_Open_eVision_EPointGauge_To_Euresys_Open_eVision_EShape_Delegate(IntPtr __this);
        internal static HandleConversion_From_Euresys_Open_eVision_EPointGauge_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EPointGauge_To_Euresys_Open_eVision_EShape { get; set; }

		/// <summary>
		/// The two-float overload takes edge0 then edge1. The one-float overload further down has
		/// its own export.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_SetTolerances__Float32_Float32_Delegate(IntPtr __this, Single edge0Tolerance, Single edge1Tolerance);
        internal static Euresys_Open_eVision_EPointGauge_SetTolerances__Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_SetTolerances__Float32_Float32 { get; set; }

		/// <summary>
		/// The peak at index is written into the caller's retval struct, and the index is unsigned.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate(IntPtr __this, UInt32 index, ref Open_eVision_EPeak retval);
        internal static Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32 { get; set; }

		/// <summary>
		/// The four-float Plot overloads add plottingTransparency after profile. The order of the
		/// four floats s, p, profile, plottingTransparency must match the native export. All four
		/// are Single, so swapping two still compiles and marshals without error.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, ref Open_eVision_EPlotItem i, Single s, Single p, Single profile, Single plottingTransparency);
        internal static Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// The colour is passed by reference, and so is the plot item. The colour comes before the
		/// plot item, which is not the order seen in the Draw overloads.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, ref Open_eVision_ERGBColor itemsColor, ref Open_eVision_EPlotItem i, Single s, Single p, Single profile, Single plottingTransparency);
        internal static Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// This adapter-based Plot passes the plot item by value, unlike the DrawingContext
		/// overload above, which passes it by reference.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr drawingAdapter, Open_eVision_EPlotItem i, Single s, Single p, Single profile, Single plottingTransparency);
        internal static Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// The current-pen variant takes the plot item by value. It has no colour argument, so the
		/// context's active pen is used.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, Open_eVision_EPlotItem i, Single s, Single p, Single profile, Single plottingTransparency);
        internal static Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// The EPointGauge constructors return a native handle that is owned by the caller until it
		/// is passed to the EPointGauge DTor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Delegate();
        internal static Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Delegate Euresys_Open_eVision_EPointGauge_CTor_EPointGauge_ { get; set; }

		/// <summary>
		/// This constructor takes the two edge tolerances in the same order as SetTolerances with
		/// two floats: edge0 first, then edge1.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Float32_Float32_Delegate(Single edge0Tolerance, Single edge1Tolerance);
        internal static Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Float32_Float32 { get; set; }

		/// <summary>
		/// The copy constructor reads the source struct by reference and yields an independent
		/// handle that needs its own DTor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate IntPtr Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef_Delegate(ref Open_eVision_EPointGauge param);
        internal static Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef_Delegate Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef { get; set; }

		/// <summary>
		/// Every handle from the three EPointGauge CTor slots is released here exactly once.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_DTor_Euresys_Open_eVision_EPointGauge_Delegate(IntPtr __this);
        internal static Euresys_Open_eVision_EPointGauge_DTor_Euresys_Open_eVision_EPointGauge_Delegate Euresys_Open_eVision_EPointGauge_DTor_Euresys_Open_eVision_EPointGauge { get; set; }

		/// <summary>
		/// pClone is a handle to an existing gauge that receives the copy. copyMeasuredPeaks
		/// decides whether the measured peaks travel with it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_CopyTo_Euresys_Open_eVision_EPointGaugePtr_Euresys_Open_eVision_EPointGaugePtr_CapitalizedBoolean_Const_Delegate(IntPtr __this, IntPtr pClone, CapitalizedBoolean copyMeasuredPeaks);
        internal static Euresys_Open_eVision_EPointGauge_CopyTo_Euresys_Open_eVision_EPointGaugePtr_Euresys_Open_eVision_EPointGaugePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EPointGauge_CopyTo_Euresys_Open_eVision_EPointGaugePtr_Euresys_Open_eVision_EPointGaugePtr_CapitalizedBoolean_Const { get; set; }

		/// <summary>
		/// The centre coordinates are Single, with x first.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_SetCenterXY__Float32_Float32_Delegate(IntPtr __this, Single x, Single y);
        internal static Euresys_Open_eVision_EPointGauge_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_SetCenterXY__Float32_Float32 { get; set; }

		/// <summary>
		/// The image is an EROIBW8 handle passed as an IntPtr, so only an 8-bit greyscale ROI
		/// handle belongs here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr __this, IntPtr image);
        internal static Euresys_Open_eVision_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

		/// <summary>
		/// Process takes the same greyscale ROI handle as Measure, plus adjustPosition as a
		/// CapitalizedBoolean.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(IntPtr __this, IntPtr image, CapitalizedBoolean adjustPosition);
        internal static Euresys_Open_eVision_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }

		/// <summary>
		/// The measured point at index is written into retval, and the index is UInt32.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate(IntPtr __this, UInt32 index, ref Open_eVision_EPoint retval);
        internal static Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32 { get; set; }

		/// <summary>
		/// These Draw overloads take the drawing mode and baseline flag after the context. The
		/// variant with a colour inserts it by reference before the mode.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, Open_eVision_EDrawingMode drawingMode, CapitalizedBoolean drawBaseLine);
        internal static Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

		/// <summary>
		/// The colour is passed by reference, so the caller's ERGBColor struct is read in place.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, ref Open_eVision_ERGBColor meastolColor, Open_eVision_EDrawingMode drawingMode, CapitalizedBoolean drawBaseLine);
        internal static Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

		/// <summary>
		/// The adapter overload takes an IntPtr where the context overloads take a ref struct.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr __this, IntPtr drawingAdapter, Open_eVision_EDrawingMode drawingMode, CapitalizedBoolean drawBaseline);
        internal static Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, Open_eVision_EDrawingMode drawingMode, CapitalizedBoolean drawBaseLine);
        internal static Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

		/// <summary>
		/// HitTest returns a CapitalizedBoolean, not a Win32 BOOL.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate CapitalizedBoolean Euresys_Open_eVision_EPointGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr __this, CapitalizedBoolean acceptMargin);
        internal static Euresys_Open_eVision_EPointGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }

		/// <summary>
		/// The drag offsets are signed 32-bit values, so negative dx and dy move in the opposite
		/// direction.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Drag__SignedInteger32_SignedInteger32_Delegate(IntPtr __this, Int32 dx, Int32 dy);
        internal static Euresys_Open_eVision_EPointGauge_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_Drag__SignedInteger32_SignedInteger32 { get; set; }

		/// <summary>
		/// This is a single-tolerance overload. It is a separate export from the two-float
		/// SetTolerances.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_SetTolerances__Float32_Delegate(IntPtr __this, Single tolerance);
        internal static Euresys_Open_eVision_EPointGauge_SetTolerances__Float32_Delegate Euresys_Open_eVision_EPointGauge_SetTolerances__Float32 { get; set; }

		/// <summary>
		/// This overload takes no index and writes a single peak into retval.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate(IntPtr __this, ref Open_eVision_EPeak retval);
        internal static Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak { get; set; }

		/// <summary>
		/// This three-float Plot takes the plot item by reference, but the two-float overload below
		/// passes it by value. Each delegate has to keep the exact shape of its own export, so
		/// changing ref-ness on one overload does not carry over to the others.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, ref Open_eVision_EPlotItem i, Single s, Single p, Single profile);
        internal static Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// Here the plot item is passed by value, while the three-float overload above takes it by
		/// reference.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, Open_eVision_EPlotItem i, Single s, Single p);
        internal static Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }

		/// <summary>
		/// This overload has a colour and three floats, and both the colour and the plot item go by
		/// reference.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, ref Open_eVision_ERGBColor itemsColor, ref Open_eVision_EPlotItem i, Single s, Single p, Single profile);
        internal static Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// This overload has a colour and two floats. The colour goes by reference and the plot
		/// item by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr __this, ref Open_eVision_DrawingContext drawingContext, ref Open_eVision_ERGBColor itemsColor, Open_eVision_EPlotItem i, Single s, Single p);
        internal static Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }

		/// <summary>
		/// This adapter overload takes three floats and the plot item by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr __this, IntPtr drawingAdapter, Open_eVision_EPlotItem i, Single s, Single p, Single profile);
        internal static Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// This adapter overload takes two floats and the plot item by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl,SetLastError=true)]
        internal delegate void Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr __this, IntPtr drawingAdapter, Open_eVision_EPlotItem i, Single s, Single p);
        internal static Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }

    };
}
