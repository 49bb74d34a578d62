/*
 * Declares static read-write auto-properties on the internal sealed partial class ExternC. Each
 * property has its own delegate type and is named after an EHole or ECodedImage member, followed
 * by trailing type tokens. The code holds no logic: a property stores whatever delegate is
 * assigned to it and returns that same delegate when read. Because the properties are static,
 * every caller in the application domain shares one value per property, and a later assignment
 * replaces the earlier one for all of them. Each property starts as null, so it must be assigned
 * before anyone invokes it; invoking an unassigned one throws NullReferenceException.
 */
namespace CsWrapper_1_2
{
	internal sealed partial class ExternC 
	{
		/// <summary>
		/// Like every property in this class body, this is an auto-property with a
		/// compiler-generated static backing field. A read returns exactly the delegate last
		/// stored, with no validation, caching or lazy lookup in between.
		/// </summary>
		internal static Euresys_Open_eVision_EHole_GetExternalObject_Delegate 
			Euresys_Open_eVision_EHole_GetExternalObject
		{
			// The getter returns null until a set has stored a delegate. Callers that invoke the
			// returned value directly depend on that assignment having happened first.
			get;
			// The setter carries the property's internal access, so any code in the assembly can
			// overwrite the delegate. Nothing rejects null, so assigning null puts the property
			// back into its unset state.
			set;
		}


		/// <summary>
		/// Its delegate type is distinct from the GetExternalObject property's type above. C#
		/// treats distinct delegate types as incompatible even when their signatures match, so each
		/// slot needs a delegate of its own exact type.
		/// </summary>
		internal static Euresys_Open_eVision_EHole_SetExternalObject_Delegate 
			Euresys_Open_eVision_EHole_SetExternalObject
		{
			get;
			set;
		}


		/// <summary>
		/// This one is independent of the two slots above it. Assigning GetExternalObject and
		/// SetExternalObject leaves this property null, and invoking it then fails on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EHole_GetConcreteTypeName_Delegate 
			Euresys_Open_eVision_EHole_GetConcreteTypeName
		{
			get;
			set;
		}


		/// <summary>
		/// The HandleConversion prefix sets this property apart from the EHole member slots around
		/// it, but it is stored and read exactly like them. Its delegate type alone fixes what a
		/// caller passes and gets back.
		/// </summary>
		internal static HandleConversion_From_Euresys_Open_eVision_EHole_To_Euresys_Open_eVision_ECodedElement_Delegate 
			HandleConversion_From_Euresys_Open_eVision_EHole_To_Euresys_Open_eVision_ECodedElement
		{
			get;
			set;
		}


		/// <summary>
		/// This constructor slot and the next one differ only in their trailing tokens,
		/// EHoleConstRef here and none there. They have separate delegate types, so assigning one
		/// leaves the other null.
		/// </summary>
		internal static Euresys_Open_eVision_EHole_CTor_EHole__Euresys_Open_eVision_EHoleConstRef_Delegate 
			Euresys_Open_eVision_EHole_CTor_EHole__Euresys_Open_eVision_EHoleConstRef
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_EHole_CTor_EHole__Delegate 
			Euresys_Open_eVision_EHole_CTor_EHole_
		{
			get;
			set;
		}


		/// <summary>
		/// No ordering between the CTor slots and this DTor slot is enforced here. Each slot is
		/// checked only at the moment a caller invokes it, and an unassigned one fails there with
		/// NullReferenceException.
		/// </summary>
		internal static Euresys_Open_eVision_EHole_DTor_Euresys_Open_eVision_EHole_Delegate 
			Euresys_Open_eVision_EHole_DTor_Euresys_Open_eVision_EHole
		{
			get;
			set;
		}


		/// <summary>
		/// This is the last EHole slot. Everything below follows the same storage pattern for
		/// ECodedImage names.
		/// </summary>
		internal static Euresys_Open_eVision_EHole_GetParentObjectIndex_UnsignedInteger32_Const_Delegate 
			Euresys_Open_eVision_EHole_GetParentObjectIndex_UnsignedInteger32_Const
		{
			get;
			set;
		}


		/// <summary>
		/// The ECodedImage slots open with the same GetExternalObject, SetExternalObject and
		/// GetConcreteTypeName trio that EHole has. The names match, but the delegate types are
		/// separate, so a delegate built for an EHole slot cannot be stored in these.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetExternalObject_Delegate 
			Euresys_Open_eVision_ECodedImage_GetExternalObject
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SetExternalObject_Delegate 
			Euresys_Open_eVision_ECodedImage_SetExternalObject
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetConcreteTypeName_Delegate 
			Euresys_Open_eVision_ECodedImage_GetConcreteTypeName
		{
			get;
			set;
		}


		/// <summary>
		/// As with EHole, the two constructor slots for ECodedImage, with and without the
		/// ECodedImageConstRef token, must each be assigned before they can be invoked.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_CTor_ECodedImage__Euresys_Open_eVision_ECodedImageConstRef_Delegate 
			Euresys_Open_eVision_ECodedImage_CTor_ECodedImage__Euresys_Open_eVision_ECodedImageConstRef
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_CTor_ECodedImage__Delegate 
			Euresys_Open_eVision_ECodedImage_CTor_ECodedImage_
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_DTor_Euresys_Open_eVision_ECodedImage_Delegate 
			Euresys_Open_eVision_ECodedImage_DTor_Euresys_Open_eVision_ECodedImage
		{
			get;
			set;
		}


		/// <summary>
		/// SetThreshold and GetThreshold are two independent backing fields. Storing a delegate in
		/// one does not fill the other, and reading one never consults the other.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_SetThreshold__UnsignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_SetThreshold__UnsignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetThreshold_UnsignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetThreshold_UnsignedInteger32
		{
			get;
			set;
		}


		/// <summary>
		/// Its name has no parameter token after the trailing underscore, so its delegate type is
		/// the only guide to how it is invoked.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_ResetContinuousMode__Delegate 
			Euresys_Open_eVision_ECodedImage_ResetContinuousMode_
		{
			get;
			set;
		}


		/// <summary>
		/// The three BuildRuns slots differ only in their last token: EROIBW1Ptr, EROIBW8Ptr or
		/// EROIC24Ptr. A caller picks the property whose token matches what it holds, and the
		/// distinct delegate types make a mismatched choice a compile-time error rather than a
		/// runtime one.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIBW1Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIBW1Ptr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIBW8Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIC24Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIC24Ptr
		{
			get;
			set;
		}


		/// <summary>
		/// BuildLabeledRuns covers EROIBW8Ptr and EROIBW16Ptr in two separate slots. An EROIBW1Ptr
		/// or EROIC24Ptr variant exists only for BuildRuns, not here.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_BuildLabeledRuns__Euresys_Open_eVision_EROIBW8Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildLabeledRuns__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_BuildLabeledRuns__Euresys_Open_eVision_EROIBW16Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildLabeledRuns__Euresys_Open_eVision_EROIBW16Ptr
		{
			get;
			set;
		}


		/// <summary>
		/// The BuildObjects slots repeat the BuildRuns token set. A fourth BuildObjects variant
		/// with no token follows, which makes four independent slots that each need their own
		/// assignment.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIBW1Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIBW1Ptr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIC24Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIC24Ptr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_BuildObjects__Delegate 
			Euresys_Open_eVision_ECodedImage_BuildObjects_
		{
			get;
			set;
		}


		/// <summary>
		/// The BuildLabeledObjects pair mirrors BuildLabeledRuns, with EROIBW8Ptr and EROIBW16Ptr
		/// tokens.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_BuildLabeledObjects__Euresys_Open_eVision_EROIBW8Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildLabeledObjects__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_BuildLabeledObjects__Euresys_Open_eVision_EROIBW16Ptr_Delegate 
			Euresys_Open_eVision_ECodedImage_BuildLabeledObjects__Euresys_Open_eVision_EROIBW16Ptr
		{
			get;
			set;
		}


		/// <summary>
		/// The name repeats the ELegacyFeature token ten times. Only a delegate of exactly this
		/// property's type can be stored here, whatever the length of the name.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate 
			Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature
		{
			get;
			set;
		}


		/// <summary>
		/// FeatureMinimum, FeatureMaximum and FeatureAverage each carry one Float32Ref token after
		/// ELegacyFeature. The Variance and Deviation slots below carry two, so the five delegate
		/// types are not interchangeable.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_FeatureMinimum__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Delegate 
			Euresys_Open_eVision_ECodedImage_FeatureMinimum__Euresys_Open_eVision_ELegacyFeature_Float32Ref
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_FeatureMaximum__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Delegate 
			Euresys_Open_eVision_ECodedImage_FeatureMaximum__Euresys_Open_eVision_ELegacyFeature_Float32Ref
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_FeatureAverage__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Delegate 
			Euresys_Open_eVision_ECodedImage_FeatureAverage__Euresys_Open_eVision_ELegacyFeature_Float32Ref
		{
			get;
			set;
		}


		/// <summary>
		/// FeatureVariance and FeatureDeviation share the same token list but have distinct
		/// delegate types. A delegate stored in one is not visible through the other.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_FeatureVariance__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Float32Ref_Delegate 
			Euresys_Open_eVision_ECodedImage_FeatureVariance__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Float32Ref
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_FeatureDeviation__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Float32Ref_Delegate 
			Euresys_Open_eVision_ECodedImage_FeatureDeviation__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Float32Ref
		{
			get;
			set;
		}


		/// <summary>
		/// This is the only slot whose name pairs EListItemPtr with EPathVectorPtr.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_ObjectConvexHull__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EPathVectorPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_ObjectConvexHull__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EPathVectorPtr
		{
			get;
			set;
		}


		/// <summary>
		/// The five SelectObjectsUsingFeature slots differ only in their token pair:
		/// SignedInteger8, SignedInteger16, SignedInteger32, Float32 or Float64. For example, code
		/// holding Float64 limits uses the Float64_Float64 property, and filling all five takes
		/// five separate assignments.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger8_SignedInteger8_Euresys_Open_eVision_ESelectOption_Delegate 
			Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger8_SignedInteger8_Euresys_Open_eVision_ESelectOption
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger16_SignedInteger16_Euresys_Open_eVision_ESelectOption_Delegate 
			Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger16_SignedInteger16_Euresys_Open_eVision_ESelectOption
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectOption_Delegate 
			Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectOption
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Float32_Float32_Euresys_Open_eVision_ESelectOption_Delegate 
			Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Float32_Float32_Euresys_Open_eVision_ESelectOption
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Float64_Float64_Euresys_Open_eVision_ESelectOption_Delegate 
			Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Float64_Float64_Euresys_Open_eVision_ESelectOption
		{
			get;
			set;
		}


		/// <summary>
		/// Two SelectObjectsUsingPosition slots follow. One has an EBaseROIPtr token and the other
		/// has four SignedInteger32 tokens, and both end with ESelectByPosition.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_SelectObjectsUsingPosition__Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_ESelectByPosition_Delegate 
			Euresys_Open_eVision_ECodedImage_SelectObjectsUsingPosition__Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_ESelectByPosition
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SelectObjectsUsingPosition__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectByPosition_Delegate 
			Euresys_Open_eVision_ECodedImage_SelectObjectsUsingPosition__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectByPosition
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SortObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESortOption_Delegate 
			Euresys_Open_eVision_ECodedImage_SortObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESortOption
		{
			get;
			set;
		}


		/// <summary>
		/// RemoveRun has one slot keyed by a SignedInteger32 token and one keyed by EListItemPtr.
		/// Many run and object members in the rest of the file come in the same pair form, each
		/// half stored separately.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_RemoveRun__SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_RemoveRun__SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_RemoveRun__Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_RemoveRun__Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		/// <summary>
		/// RemoveAllRuns has no parameter token and is separate from both RemoveRun slots.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_RemoveAllRuns__Delegate 
			Euresys_Open_eVision_ECodedImage_RemoveAllRuns_
		{
			get;
			set;
		}


		/// <summary>
		/// The first, last and current run-data slots each take an ERunDataPtr token. GetRunData
		/// adds SignedInteger32 or EListItemPtr variants right after them.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetFirstRunData__Euresys_Open_eVision_ERunDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetFirstRunData__Euresys_Open_eVision_ERunDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetLastRunData__Euresys_Open_eVision_ERunDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetLastRunData__Euresys_Open_eVision_ERunDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetCurrentRunData__Euresys_Open_eVision_ERunDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetCurrentRunData__Euresys_Open_eVision_ERunDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetRunData__Euresys_Open_eVision_ERunDataPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetRunData__Euresys_Open_eVision_ERunDataPtr_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		/// <summary>
		/// GetPreviousRunPtr and GetNextRunPtr have EListItemPtr as both their first and last
		/// token. Their names place no underscore between the member and the tokens, unlike the
		/// GetRunData slots, so the property names must be copied exactly when they are referenced.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetPreviousRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetPreviousRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetNextRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetNextRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetFirstRunPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetFirstRunPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetLastRunPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetLastRunPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		/// <summary>
		/// GetRunPtr takes a SignedInteger32 token, and GetRunPtrByCoordinates takes two. The two
		/// are distinct slots despite the shared prefix.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetRunPtrByCoordinates_Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetRunPtrByCoordinates_Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}


		/// <summary>
		/// This slot is the only run slot with a CapitalizedBoolean token. The matching object-side
		/// slot, GetObjDataPtr, appears further down.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetRunDataPtr_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_ERunDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetRunDataPtr_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_ERunDataPtr
		{
			get;
			set;
		}


		/// <summary>
		/// The previous-run-data and next-run-data members each have two slots, ERunDataPtr alone
		/// and ERunDataPtr with EListItemPtr. The pairs are listed in opposite order, so position
		/// in the file does not tell which variant a property is.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetPreviousRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetPreviousRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetPreviousRunData__Euresys_Open_eVision_ERunDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetPreviousRunData__Euresys_Open_eVision_ERunDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetNextRunData__Euresys_Open_eVision_ERunDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetNextRunData__Euresys_Open_eVision_ERunDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetNextRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetNextRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		/// <summary>
		/// RemoveObject follows the RemoveRun pattern, with one slot for each of SignedInteger32
		/// and EListItemPtr and a token-free RemoveAllObjects after them.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_RemoveObject__SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_RemoveObject__SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_RemoveObject__Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_RemoveObject__Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_RemoveAllObjects__Delegate 
			Euresys_Open_eVision_ECodedImage_RemoveAllObjects_
		{
			get;
			set;
		}


		/// <summary>
		/// These object-data slots use EObjectDataPtr where the run slots use ERunDataPtr. Their
		/// delegate types therefore differ from their run counterparts even where the member names
		/// correspond.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetPreviousObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetPreviousObjData__Euresys_Open_eVision_EObjectDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetNextObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetNextObjData__Euresys_Open_eVision_EObjectDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetFirstObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetFirstObjData__Euresys_Open_eVision_EObjectDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetLastObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetLastObjData__Euresys_Open_eVision_EObjectDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetCurrentObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetCurrentObjData__Euresys_Open_eVision_EObjectDataPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetObjectData__Euresys_Open_eVision_EObjectDataPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjectData__Euresys_Open_eVision_EObjectDataPtr_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetObjectData__Euresys_Open_eVision_EObjectDataPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjectData__Euresys_Open_eVision_EObjectDataPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		/// <summary>
		/// AddRunToObj and DetachRunsFromObj are separate slots, far apart in the file. Assigning
		/// one has no effect on the other.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_AddRunToObj__Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_AddRunToObj__Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		/// <summary>
		/// GetNumObjectRuns starts with a SignedInteger32 token in both slots. Only the second
		/// token, SignedInteger32 or EListItemPtr, tells them apart.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetNumObjectRuns_SignedInteger32_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetNumObjectRuns_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetNumObjectRuns_SignedInteger32_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetNumObjectRuns_SignedInteger32_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		/// <summary>
		/// SetFirstRunPtr and SetLastRunPtr each come in two slots whose second token is
		/// SignedInteger32 or EListItemPtr, which gives four independent delegates.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_SetFirstRunPtr__Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_SetFirstRunPtr__Euresys_Open_eVision_EListItemPtr_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SetFirstRunPtr__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_SetFirstRunPtr__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SetLastRunPtr__Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_SetLastRunPtr__Euresys_Open_eVision_EListItemPtr_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SetLastRunPtr__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_SetLastRunPtr__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_DetachRunsFromObj__Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_DetachRunsFromObj__Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		/// <summary>
		/// GetObjPtrByNum, GetObjPtr and the later GetObjPtrByPos all end in
		/// EListItemPtr_SignedInteger32. They are three separate properties with separate delegate
		/// types despite the matching tokens.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetObjPtrByNum_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjPtrByNum_Euresys_Open_eVision_EListItemPtr_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetPreviousObjPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetPreviousObjPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetNextObjPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetNextObjPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetObjPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetObjPtrByCoordinates_Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjPtrByCoordinates_Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}


		/// <summary>
		/// The object first-run and last-run pointer slots each come in SignedInteger32 and
		/// EListItemPtr forms. That makes four slots, each needing its own assignment.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_GetObjFirstRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjFirstRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetObjFirstRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjFirstRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetObjLastRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjLastRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetObjLastRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjLastRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetObjDataPtr_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EObjectDataPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjDataPtr_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EObjectDataPtr
		{
			get;
			set;
		}


		/// <summary>
		/// SelectObject and UnselectObject each have a SignedInteger32 slot and an EListItemPtr
		/// slot. These four delegates are stored independently of one another.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_SelectObject__SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_SelectObject__SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_SelectObject__Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_SelectObject__Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_UnselectObject__SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_UnselectObject__SignedInteger32
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_UnselectObject__Euresys_Open_eVision_EListItemPtr_Delegate 
			Euresys_Open_eVision_ECodedImage_UnselectObject__Euresys_Open_eVision_EListItemPtr
		{
			get;
			set;
		}


		/// <summary>
		/// The two IsObjectSelected slots add a CapitalizedBooleanRef token after the object token.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_IsObjectSelected__SignedInteger32_CapitalizedBooleanRef_Delegate 
			Euresys_Open_eVision_ECodedImage_IsObjectSelected__SignedInteger32_CapitalizedBooleanRef
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_IsObjectSelected__Euresys_Open_eVision_EListItemPtr_CapitalizedBooleanRef_Delegate 
			Euresys_Open_eVision_ECodedImage_IsObjectSelected__Euresys_Open_eVision_EListItemPtr_CapitalizedBooleanRef
		{
			get;
			set;
		}


		internal static Euresys_Open_eVision_ECodedImage_GetObjPtrByPos_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate 
			Euresys_Open_eVision_ECodedImage_GetObjPtrByPos_Euresys_Open_eVision_EListItemPtr_SignedInteger32
		{
			get;
			set;
		}


		/// <summary>
		/// This is the final slot in the class body. Like the others, it stays null until assigned.
		/// </summary>
		internal static Euresys_Open_eVision_ECodedImage_SelectAllObjects__Delegate 
			Euresys_Open_eVision_ECodedImage_SelectAllObjects_
		{
			get;
			set;
		}
	}
}
