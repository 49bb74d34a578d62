/*
 * Declares, in one part of the partial ExternC class, a table of internal static read-write
 * properties, each holding a delegate whose type name is the property name followed by _Delegate.
 * The table is shared by all code in the assembly: some code assigns a delegate to a property, and
 * callers later read that property and invoke what it holds. Every property starts as null, so an
 * entry has to be assigned before it is invoked, or the call throws NullReferenceException. The
 * entries fall into two groups: StringLegacyConvertion members first, then segmenter members named
 * CTor, DTor, GetExternalObject, SetExternalObject, GetConcreteTypeName, HandleConversion and
 * layer or threshold Get/Set.
 */
namespace CsWrapper_1_2
{
	using System.Runtime.CompilerServices;
	using Euresys.Open_eVision_1_2;
	using Euresys.Open_eVision_1_2.Segmenters;
	internal sealed partial class ExternC
	{
		/// <summary>
		/// An auto-property like this one stores only a delegate reference. Reading it returns the
		/// delegate last assigned, or null if none was assigned. The argument list and return type
		/// come from the delegate type, not from the words in the property name, so a change to
		/// that delegate's signature does not rename this property.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Flipping_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EFlipping_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Flipping_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EFlipping { get; set; }
		/// <summary>
		/// The Family value has a Get slot and a Set slot that are fully independent. Assigning one
		/// leaves the other null, so a caller that reads and then writes Family needs both
		/// assigned.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_Family_Internal_Euresys_Open_eVision_EFamily_VoidPtr_Integer32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_Family_Internal_Euresys_Open_eVision_EFamily_VoidPtr_Integer32 { get; set; }
		/// <summary>
		/// The setter is internal, so any code in the assembly can replace this entry at any time.
		/// Later reads see the replacement. A caller that already copied the old reference into a
		/// local keeps invoking the old delegate, because a reference assignment is atomic and does
		/// not update earlier copies.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Family_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EFamily_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Family_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EFamily { get; set; }
		/// <summary>
		/// The EOCV entries from here come as seven Get/Set pairs, starting with
		/// m_f32TemplateBackground and ending with m_eLocationMode. Within each pair the getter
		/// comes first.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32TemplateBackground_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32TemplateBackground_Internal_Float32_VoidPtr { get; set; }
		/// <summary>
		/// A getter is matched with its setter only by the shared field token in both names, here
		/// m_f32TemplateBackground. Adding or removing one side without the other leaves a value
		/// that can be read but not written, or written but not read.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32TemplateBackground_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32TemplateBackground_Internal__VoidPtr_Float32 { get; set; }
		/// <summary>
		/// This follows the same pattern as the template background pair above. Only the field
		/// token differs, and both slots carry Float32 in their names.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32TemplateForeground_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32TemplateForeground_Internal_Float32_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32TemplateForeground_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32TemplateForeground_Internal__VoidPtr_Float32 { get; set; }
		/// <summary>
		/// The threshold pairs carry EBW8 in their names where the float pairs carry Float32.
		/// Because the two delegate types are distinct, a delegate built for a Float32 slot cannot
		/// be stored here, even if the signatures happen to line up.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_bw8TemplateThreshold_Internal_Euresys_Open_eVision_EBW8_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_bw8TemplateThreshold_Internal_Euresys_Open_eVision_EBW8_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_bw8TemplateThreshold_Internal__VoidPtr_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_bw8TemplateThreshold_Internal__VoidPtr_Euresys_Open_eVision_EBW8 { get; set; }
		/// <summary>
		/// This sample threshold pair mirrors the template threshold pair two slots above. The two
		/// pairs are separate statics, so assigning the template entries leaves these unset.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_bw8SampleThreshold_Internal_Euresys_Open_eVision_EBW8_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_bw8SampleThreshold_Internal_Euresys_Open_eVision_EBW8_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_bw8SampleThreshold_Internal__VoidPtr_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_bw8SampleThreshold_Internal__VoidPtr_Euresys_Open_eVision_EBW8 { get; set; }
		/// <summary>
		/// These sample background and foreground Float32 pairs repeat the template pairs with the
		/// Sample token. Each of the four slots needs its own assignment.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32SampleBackground_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32SampleBackground_Internal_Float32_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32SampleBackground_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32SampleBackground_Internal__VoidPtr_Float32 { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32SampleForeground_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32SampleForeground_Internal_Float32_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32SampleForeground_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32SampleForeground_Internal__VoidPtr_Float32 { get; set; }
		/// <summary>
		/// This is the last EOCV pair, typed with an ELocationMode word. Like every entry here it
		/// is static, so one assignment serves all callers, and nothing in the property ties it to
		/// a particular object instance.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_eLocationMode_Internal_Euresys_Open_eVision_ELocationMode_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_eLocationMode_Internal_Euresys_Open_eVision_ELocationMode_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_eLocationMode_Internal__VoidPtr_Euresys_Open_eVision_ELocationMode_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_eLocationMode_Internal__VoidPtr_Euresys_Open_eVision_ELocationMode { get; set; }
		/// <summary>
		/// GetObjDataPtr and GetRunDataPtr on ECodedImage are two slots with distinct delegate
		/// types. A delegate of one type cannot be assigned to the other even if their parameter
		/// lists match, because C# does not convert between unrelated delegate types.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_ECodedImage_GetObjDataPtr_VoidPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_ECodedImage_GetObjDataPtr_VoidPtr_VoidPtr_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_ECodedImage_GetRunDataPtr_VoidPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_ECodedImage_GetRunDataPtr_VoidPtr_VoidPtr_VoidPtr { get; set; }
		/// <summary>
		/// This is a single slot for GetErrorText, with an EError word in its name. If it is
		/// invoked while still null, it throws NullReferenceException like any other entry rather
		/// than returning a default text.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_GetErrorText_Internal_VoidPtrConst_Euresys_Open_eVision_EError_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_GetErrorText_Internal_VoidPtrConst_Euresys_Open_eVision_EError { get; set; }
		/// <summary>
		/// Four GetDataPtr slots follow, one for each EVector type word: BW8, BW16, BW32 and C24.
		/// Each has its own delegate type, so they are not interchangeable, and each must be
		/// assigned separately.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW8_GetDataPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW8_GetDataPtr_VoidPtr_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW16_GetDataPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW16_GetDataPtr_VoidPtr_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW32_GetDataPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW32_GetDataPtr_VoidPtr_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorC24_GetDataPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorC24_GetDataPtr_VoidPtr_VoidPtr { get; set; }
		/// <summary>
		/// The SetTransform slot for EColorLookup names two EColorSystem words. Their order in the
		/// name follows the delegate's parameter order, so a call must pass the two color systems
		/// in the order the delegate type declares.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EColorLookup_SetTransform__VoidPtr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EColorLookup_SetTransform__VoidPtr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem { get; set; }
		/// <summary>
		/// This is the GetSymbologyName slot for EBarCode, with an ESymbologies word in its name.
		/// It is independent of every other entry in this table.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EBarCode_GetSymbologyName_VoidPtr_VoidPtr_Euresys_Open_eVision_ESymbologies_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EBarCode_GetSymbologyName_VoidPtr_VoidPtr_Euresys_Open_eVision_ESymbologies { get; set; }
		/// <summary>
		/// SetTlsValue and GetTlsValue, on this line and the next, are independent slots. Assigning
		/// one does not make the other callable, so both need a delegate before a value can be
		/// stored and then read back.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_SetTlsValue__StringConstRef_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_SetTlsValue__StringConstRef_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_GetTlsValue_VoidPtr_StringConstRef_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_GetTlsValue_VoidPtr_StringConstRef { get; set; }
		/// <summary>
		/// ESwapImages names two EImageBW8Ptr words. As with every slot, how its arguments are
		/// marshalled is fixed by its delegate type, not by this property.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_ESwapImages__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_ESwapImages__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EImageBW8Ptr { get; set; }
		/// <summary>
		/// The two EasyImageTransform slots, BW8 here and BW16 on the next line, differ only in
		/// their EROI type words. Each slot has a separate delegate type, so one delegate cannot
		/// serve both.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EasyImageTransformBW8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_VoidPtr_CapitalizedBoolean_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EasyImageTransformBW8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_VoidPtr_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EasyImageTransformBW16__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_VoidPtr_CapitalizedBoolean_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EasyImageTransformBW16__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_VoidPtr_CapitalizedBoolean { get; set; }
		/// <summary>
		/// ClrTransform has two slots, Pixel here and Color on the next line, with identical type
		/// words in their names. They are still distinct delegate types and separate statics, each
		/// with its own assignment.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_ClrTransform_Pixel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_ClrTransform_Pixel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_ClrTransform_Color__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_ClrTransform_Color__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem { get; set; }
		/// <summary>
		/// The EChecker entries are getter-only slots, three of them: m_Registered, m_Low and
		/// m_High. None has a matching Set slot.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_Registered_Internal_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_Registered_Internal_VoidPtr_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_Low_Internal_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_Low_Internal_VoidPtr_VoidPtr { get; set; }
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_High_Internal_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_High_Internal_VoidPtr_VoidPtr { get; set; }
		/// <summary>
		/// This DTor slot belongs to StringLegacyConvertion itself. Like all entries it can be
		/// reassigned after use, and once it is set back to null a later call fails with
		/// NullReferenceException.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_DTor_Euresys_Open_eVision_Internal_StringLegacyConvertion_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_DTor_Euresys_Open_eVision_Internal_StringLegacyConvertion { get; set; }
		/// <summary>
		/// GetEasyWorld closes the StringLegacyConvertion group. Its name carries an EWorldShapePtr
		/// word.
		/// </summary>
		internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_GetEasyWorld_Euresys_Open_eVision_EWorldShapePtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_GetEasyWorld_Euresys_Open_eVision_EWorldShapePtr { get; set; }
		/// <summary>
		/// Each of the five segmenter types from here on has the same six slots: GetExternalObject,
		/// SetExternalObject, GetConcreteTypeName, two CTor entries and one DTor. EImageSegmenter
		/// is the only segmenter type with no HandleConversion slot.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_GetConcreteTypeName { get; set; }
		/// <summary>
		/// The two CTor slots of each segmenter type differ only by the trailing ConstRef word.
		/// Their order varies between types: ConstRef comes first here but second for
		/// ETwoLayersImageSegmenter, so match them by name, not by position.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_CTor_EImageSegmenter__Euresys_Open_eVision_Segmenters_EImageSegmenterConstRef_Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_CTor_EImageSegmenter__Euresys_Open_eVision_Segmenters_EImageSegmenterConstRef { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_CTor_EImageSegmenter__Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_CTor_EImageSegmenter_ { get; set; }
		/// <summary>
		/// Each segmenter type has its own DTor slot, typed separately. A delegate assigned for one
		/// type's DTor cannot be stored in another type's DTor slot.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageSegmenter { get; set; }
		/// <summary>
		/// The ETwoLayersImageSegmenter block repeats the six common slots and adds one
		/// HandleConversion slot plus four layer Get/Set pairs.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName { get; set; }
		/// <summary>
		/// ETwoLayersImageSegmenter has one HandleConversion slot, to EImageSegmenter. The three
		/// segmenter types after it each have two: one to ETwoLayersImageSegmenter and one directly
		/// to EImageSegmenter. That gives each of them a direct entry to EImageSegmenter without
		/// chaining two conversions.
		/// </summary>
		internal static HandleConversion_From_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate HandleConversion_From_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_CTor_ETwoLayersImageSegmenter__Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_CTor_ETwoLayersImageSegmenter_ { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_CTor_ETwoLayersImageSegmenter__Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenterConstRef_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_CTor_ETwoLayersImageSegmenter__Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenterConstRef { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter { get; set; }
		/// <summary>
		/// The layer settings form four Get/Set pairs: BlackLayerIndex, BlackLayerEncoded,
		/// WhiteLayerIndex and WhiteLayerEncoded. The getters carry a Const word and the setters a
		/// leading underscore before their type word.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32 { get; set; }
		/// <summary>
		/// The Encoded pairs use a Boolean word where the Index pairs use UnsignedInteger32. The
		/// delegate type still decides the actual parameter type.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean { get; set; }
		/// <summary>
		/// The white layer pairs mirror the black layer pairs above. They are separate statics, so
		/// assigning the black entries leaves these null.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const { get; set; }
		internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean { get; set; }
		/// <summary>
		/// The EBinaryImageSegmenter block has eight slots: the six common ones plus two
		/// HandleConversion entries. It declares no setting slots of its own here.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetConcreteTypeName { get; set; }
		/// <summary>
		/// Both conversion slots for EBinaryImageSegmenter are listed before its CTor entries. This
		/// follows the same order as the two color segmenter blocks below.
		/// </summary>
		internal static HandleConversion_From_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate HandleConversion_From_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter { get; set; }
		internal static HandleConversion_From_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate HandleConversion_From_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Euresys_Open_eVision_Segmenters_EBinaryImageSegmenterConstRef_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Euresys_Open_eVision_Segmenters_EBinaryImageSegmenterConstRef { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter_ { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter { get; set; }
		/// <summary>
		/// The EColorRangeThresholdSegmenter block has the same eight slots as the binary one, plus
		/// two Get/Set pairs for low and high thresholds.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName { get; set; }
		internal static HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter { get; set; }
		internal static HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_CTor_EColorRangeThresholdSegmenter__Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterConstRef_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_CTor_EColorRangeThresholdSegmenter__Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterConstRef { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_CTor_EColorRangeThresholdSegmenter__Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_CTor_EColorRangeThresholdSegmenter_ { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter { get; set; }
		/// <summary>
		/// The low and high threshold slots carry an EC24 word. Each pair is independent: assigning
		/// the low pair leaves the high pair null, and the reverse is also true.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24 { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24 { get; set; }
		/// <summary>
		/// The EColorSingleThresholdSegmenter block has the same eight slots as the binary one:
		/// three object and type-name entries, two conversions, two CTor entries and one DTor.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName { get; set; }
		/// <summary>
		/// This is the conversion to ETwoLayersImageSegmenter. The next line holds the direct
		/// conversion to EImageSegmenter, so callers needing the base type need not chain through
		/// this one.
		/// </summary>
		internal static HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter { get; set; }
		internal static HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_CTor_EColorSingleThresholdSegmenter__Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterConstRef_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_CTor_EColorSingleThresholdSegmenter__Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterConstRef { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_CTor_EColorSingleThresholdSegmenter__Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_CTor_EColorSingleThresholdSegmenter_ { get; set; }
		/// <summary>
		/// This last DTor slot follows the same rule as every other entry: it is null until
		/// assigned, and invoking it then throws NullReferenceException.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter { get; set; }
	}
}
