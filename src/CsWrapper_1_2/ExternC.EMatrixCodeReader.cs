/*
 * Adds to ExternC the delegate slots for EMatrixCodeReader. They cover external-object handling,
 * two constructors and a destructor, Read, Learn, LearnMore and Reset, Load and Save through a
 * serializer, learn-mask access, search parameters, and settings. Like the rest of the class, each
 * slot is a static auto-property that stays null until assigned and is shared across the process.
 * Unlike the EMatrixCode getters, the getters here carry no _Const suffix, and most settings are a
 * Get slot followed immediately by its Set slot.
 */
namespace CsWrapper_1_2 
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The external-object get and set slots and the concrete type name slot open this section.
		/// The EMeasurementUnit, EMovingAverage and ESearchParamsType sections start with the same
		/// three.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_GetExternalObject_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetExternalObject
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject_Delegate Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMatrixCodeReader_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetConcreteTypeName
		{
			get;
			set;
		}
		/// <summary>
		/// This constructor slot takes no arguments, while a later one takes an
		/// EMatrixCodeReaderConstRef. Both are distinct properties that must be assigned
		/// independently.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader__Delegate Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_
		{
			get;
			set;
		}
		/// <summary>
		/// Read, Learn and LearnMore share the same EMatrixCode and EROIBW8ConstRef suffix but are
		/// separate slots of separate delegate types. A delegate built for one cannot be stored in
		/// another.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_Read_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EMatrixCodeReader_Read_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMatrixCodeReader_Reset__Delegate Euresys_Open_eVision_EMatrixCodeReader_Reset_
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMatrixCodeReader_Learn_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EMatrixCodeReader_Learn_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMatrixCodeReader_LearnMore_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EMatrixCodeReader_LearnMore_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef
		{
			get;
			set;
		}
		/// <summary>
		/// Load and Save both go through an ESerializerPtr. A caller that round-trips a reader
		/// needs both slots assigned.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr
		{
			get;
			set;
		}
		/// <summary>
		/// For the learn mask, the Set slot comes before the Get slot, the reverse of the setting
		/// pairs further down.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_SetLearnMaskElement__Euresys_Open_eVision_ELearnParam_Boolean_Delegate Euresys_Open_eVision_EMatrixCodeReader_SetLearnMaskElement__Euresys_Open_eVision_ELearnParam_Boolean
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_Euresys_Open_eVision_ELearnParam_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_Euresys_Open_eVision_ELearnParam
		{
			get;
			set;
		}
		internal static Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader__Euresys_Open_eVision_EMatrixCodeReaderConstRef_Delegate Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader__Euresys_Open_eVision_EMatrixCodeReaderConstRef
		{
			get;
			set;
		}
		/// <summary>
		/// The destructor slot is null until assigned, just like the constructors. Nothing in this
		/// class ties the two together.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_DTor_Euresys_Open_eVision_EMatrixCodeReader_Delegate Euresys_Open_eVision_EMatrixCodeReader_DTor_Euresys_Open_eVision_EMatrixCodeReader
		{
			get;
			set;
		}

		/// <summary>
		/// The result type ESearchParamsTypeRef names the type whose own slots are declared under
		/// ESearchParamsType in this class.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_GetSearchParams_Euresys_Open_eVision_ESearchParamsTypeRef_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetSearchParams_Euresys_Open_eVision_ESearchParamsTypeRef
		{
			get;
			set;
		}

		/// <summary>
		/// ComputeGrading uses CapitalizedBoolean, matching EMatrixCode's GetFound, not the plain
		/// Boolean of the learn-mask slots.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_GetComputeGrading_CapitalizedBoolean_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetComputeGrading_CapitalizedBoolean
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCodeReader_SetComputeGrading__CapitalizedBoolean_Delegate Euresys_Open_eVision_EMatrixCodeReader_SetComputeGrading__CapitalizedBoolean
		{
			get;
			set;
		}

		/// <summary>
		/// The minimum, maximum and nominal print growth each have a Float32 Get and Set pair. That
		/// gives six slots, and no slot here relates one value to another.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32_Delegate Euresys_Open_eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32_Delegate Euresys_Open_eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32_Delegate Euresys_Open_eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32
		{
			get;
			set;
		}

		/// <summary>
		/// TimeOut is typed UnsignedInteger32, unlike the Float32 settings around it, so its
		/// delegates carry a different numeric type.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_GetTimeOut_UnsignedInteger32_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetTimeOut_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCodeReader_SetTimeOut__UnsignedInteger32_Delegate Euresys_Open_eVision_EMatrixCodeReader_SetTimeOut__UnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// The height-width ratio is a Float32 Get and Set pair, the last slots for the reader.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32_Delegate Euresys_Open_eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32_Delegate Euresys_Open_eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32
		{
			get;
			set;
		}
	}
}
