/*
 * Declares ExternC's five EMovingAverage slots: external-object get and set, the concrete type
 * name, a constructor taking an EMovingAverageConstRef, and one taking no arguments.
 */
using System.Security;

namespace CsWrapper_1_2 
{
	internal sealed partial class ExternC
	{
		internal static Euresys_Open_eVision_EMovingAverage_GetExternalObject_Delegate Euresys_Open_eVision_EMovingAverage_GetExternalObject
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMovingAverage_SetExternalObject_Delegate Euresys_Open_eVision_EMovingAverage_SetExternalObject
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMovingAverage_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMovingAverage_GetConcreteTypeName
		{
			get;
			set;
		}
		
		/// <summary>
		/// Both constructor slots are null until assigned, and assigning one does not fill the
		/// other.
		/// </summary>
		internal static Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__Euresys_Open_eVision_EMovingAverageConstRef_Delegate Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__Euresys_Open_eVision_EMovingAverageConstRef
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__Delegate Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage_
		{
			get;
			set;
		}
	}
}
