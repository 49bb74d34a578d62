/*
 * Declares the EMeasurementUnit slots of ExternC: external-object handling, three constructors, a
 * conversion factor to another unit, a stock-unit lookup, a destructor, and Get and Set pairs for
 * name and magnitude. Each is a static auto-property that holds null until some code in the
 * assembly assigns it.
 */
using System.Security;

namespace CsWrapper_1_2 
{
	internal sealed partial class ExternC
	{
		internal static Euresys_Open_eVision_EMeasurementUnit_GetExternalObject_Delegate Euresys_Open_eVision_EMeasurementUnit_GetExternalObject
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMeasurementUnit_SetExternalObject_Delegate Euresys_Open_eVision_EMeasurementUnit_SetExternalObject
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMeasurementUnit_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMeasurementUnit_GetConcreteTypeName
		{
			get;
			set;
		}
		
		/// <summary>
		/// There are three constructor slots: one takes a Float32 and a StringConstRef, one takes
		/// an EMeasurementUnitPtr, and one takes nothing. Each must be assigned on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef_Delegate Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Euresys_Open_eVision_EMeasurementUnitPtr
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Delegate Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit_
		{
			get;
			set;
		}
		
		/// <summary>
		/// The conversion factor slot is _Const and typed Float32, taking the other unit as an
		/// EMeasurementUnitConstRef.
		/// </summary>
		internal static Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const_Delegate Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const
		{
			get;
			set;
		}
		
		/// <summary>
		/// The stock-unit lookup names EMeasurementUnitPtr together with an EStockMeasurementUnit
		/// value.
		/// </summary>
		internal static Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit_Delegate Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMeasurementUnit_DTor_Euresys_Open_eVision_EMeasurementUnit_Delegate Euresys_Open_eVision_EMeasurementUnit_DTor_Euresys_Open_eVision_EMeasurementUnit
		{
			get;
			set;
		}
		
		/// <summary>
		/// The name getter is typed String, while the setter below takes StringConstRef, so the two
		/// slots use different delegate signatures.
		/// </summary>
		internal static Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const_Delegate Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const
		{
			get;
			set;
		}
		
		internal static Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef_Delegate Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef
		{
			get;
			set;
		}
		
		internal static Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const_Delegate Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const
		{
			get;
			set;
		}
		
		internal static Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32_Delegate Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32
		{
			get;
			set;
		}
	}
}
