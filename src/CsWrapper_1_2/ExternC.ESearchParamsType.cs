/*
 * Declares ExternC's ESearchParamsType slots, the type named by the reader's GetSearchParams slot.
 * Besides external-object handling, two constructors and a destructor, the section repeats one
 * pattern for four criteria: logical size, contrast mode, flipping and family. Each criterion has
 * Add, Clear and Remove slots, a Get slot whose name ends in SignedInteger32, and, near the end, a
 * _Const Count slot. Each is a static auto-property that stays null until assigned, so a caller
 * working with one criterion needs all of that criterion's slots set.
 */
namespace CsWrapper_1_2 
{
	internal sealed partial class ExternC
	{
		internal static Euresys_Open_eVision_ESearchParamsType_GetExternalObject_Delegate Euresys_Open_eVision_ESearchParamsType_GetExternalObject
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_SetExternalObject_Delegate Euresys_Open_eVision_ESearchParamsType_SetExternalObject
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_GetConcreteTypeName_Delegate Euresys_Open_eVision_ESearchParamsType_GetConcreteTypeName
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_CTor_ESearchParamsType__Delegate Euresys_Open_eVision_ESearchParamsType_CTor_ESearchParamsType_
		{
			get;
			set;
		}
		/// <summary>
		/// This is the logical size group. Add and Remove both take an ELogicalSize, and Clear
		/// takes nothing after its trailing underscore.
		/// </summary>
		internal static Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize_Delegate Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize__Delegate Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize_
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize_Delegate Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize
		{
			get;
			set;
		}
		/// <summary>
		/// This Get slot's name pairs ELogicalSize with SignedInteger32; its Count counterpart is
		/// declared separately further down.
		/// </summary>
		internal static Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_SignedInteger32_Delegate Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_SignedInteger32
		{
			get;
			set;
		}
		/// <summary>
		/// The contrast group uses EMatrixCodeContrastMode, the same type EMatrixCode's
		/// GetContrastType slot names.
		/// </summary>
		internal static Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode_Delegate Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_ClearContrast__Delegate Euresys_Open_eVision_ESearchParamsType_ClearContrast_
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode_Delegate Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_SignedInteger32_Delegate Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_SignedInteger32
		{
			get;
			set;
		}
		/// <summary>
		/// The flipping group follows the same Add, Clear, Remove, Get shape with EFlipping.
		/// </summary>
		internal static Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping_Delegate Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_ClearFlipping__Delegate Euresys_Open_eVision_ESearchParamsType_ClearFlipping_
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping_Delegate Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_SignedInteger32_Delegate Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_SignedInteger32
		{
			get;
			set;
		}
		/// <summary>
		/// The family group follows the same shape with EFamily, the type EMatrixCode's GetFamily
		/// slot names.
		/// </summary>
		internal static Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily_Delegate Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_ClearFamily__Delegate Euresys_Open_eVision_ESearchParamsType_ClearFamily_
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily_Delegate Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_SignedInteger32_Delegate Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_SignedInteger32
		{
			get;
			set;
		}
		/// <summary>
		/// The constructor taking an ESearchParamsTypeConstRef comes after the criterion groups,
		/// apart from the no-argument constructor near the top.
		/// </summary>
		internal static Euresys_Open_eVision_ESearchParamsType_CTor_ESearchParamsType__Euresys_Open_eVision_ESearchParamsTypeConstRef_Delegate Euresys_Open_eVision_ESearchParamsType_CTor_ESearchParamsType__Euresys_Open_eVision_ESearchParamsTypeConstRef
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_ESearchParamsType_DTor_Euresys_Open_eVision_ESearchParamsType_Delegate Euresys_Open_eVision_ESearchParamsType_DTor_Euresys_Open_eVision_ESearchParamsType
		{
			get;
			set;
		}

		/// <summary>
		/// There is one Count slot per criterion, each _Const and typed SignedInteger32. Walking a
		/// criterion's entries needs both its Count slot and its Get slot assigned.
		/// </summary>
		internal static Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_SignedInteger32_Const_Delegate Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ESearchParamsType_GetContrastCount_SignedInteger32_Const_Delegate Euresys_Open_eVision_ESearchParamsType_GetContrastCount_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_SignedInteger32_Const_Delegate Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_SignedInteger32_Const_Delegate Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_SignedInteger32_Const
		{
			get;
			set;
		}
	}
}
