#pragma warning disable 1591

namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Type words in the delegate name map to C# types: here SignedInteger8 becomes sbyte, so
		/// minimum and maximum can only span -128 to 127. The native method comes first in the
		/// name, and its parameter types follow the double underscore. The feature code picks what
		/// is measured, and ESelectOption picks how the bounds select objects.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger8_SignedInteger8_Euresys_Open_eVision_ESelectOption_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
			sbyte minimum,
			sbyte maximum,
			global::Euresys.Open_eVision_1_2.ESelectOption operation
		);
		/// <summary>
		/// The region arrives as a bare IntPtr, even though the name says EBaseROIPtr. The caller
		/// must pass the native handle held by an ROI wrapper; the C# signature cannot check that
		/// the handle is really an ROI.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SelectObjectsUsingPosition__Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_ESelectByPosition_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr roi,
			global::Euresys.Open_eVision_1_2.ESelectByPosition operation
		);
		/// <summary>
		/// This overload gives the region as four ints instead of an ROI handle. Both overloads
		/// take the same ESelectByPosition operation last, so a caller can switch between them
		/// without changing that argument.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SelectObjectsUsingPosition__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectByPosition_Delegate
		(
			global::System.IntPtr This_,
			int originX,
			int originY,
			int width,
			int height,
			global::Euresys.Open_eVision_1_2.ESelectByPosition operation
		);
		/// <summary>
		/// SignedInteger16 maps to short, as it also does in SetNeutralClass and SetWhiteClass, so
		/// a class value passed here must fit in -32768 to 32767.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetBlackClass__SignedInteger16_Delegate
		(
			global::System.IntPtr This_,
			short value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetConnexity__Euresys_Open_eVision_EConnexity_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EConnexity value
		);
		/// <summary>
		/// CapitalizedBoolean parameters are plain bool with no MarshalAs, so the default four-byte
		/// marshalling applies. The EFoundPattern delegates that say Boolean force one byte
		/// instead, so the two kinds of delegate must not be swapped.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetContinuous__CapitalizedBoolean_Delegate
		(
			global::System.IntPtr This_,
			bool value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetDrawDiagonals__CapitalizedBoolean_Delegate
		(
			global::System.IntPtr This_,
			bool value
		);
		/// <summary>
		/// Links a native object to a managed counterpart and registers a destruction callback
		/// along with a module string. The same signature repeats for every class here. Interop
		/// does not keep a delegate alive on its own, so the callback instance must stay referenced
		/// on the managed side for as long as native code may call it.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			global::System.IntPtr externalObject,
			global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
			string currentModule
		);
		/// <summary>
		/// The EFeatureData struct is passed by ref, so the caller must supply a variable whose
		/// address goes to native code rather than a temporary copy. featureCode says which feature
		/// that struct describes.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetFeatInfo__Euresys_Open_eVision_EFeatureDataPtr_Euresys_Open_eVision_ELegacyFeature_Delegate
		(
			global::System.IntPtr This_,
			ref global::Euresys.Open_eVision_1_2.EFeatureData feature,
			global::Euresys.Open_eVision_1_2.ELegacyFeature featureCode
		);
		/// <summary>
		/// An object can be identified by its list-item handle here, or by an int objectNumber in
		/// the next overload. SetLastRunPtr and UnselectObject follow the same handle-or-number
		/// pairing.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetFirstRunPtr__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr firstRun,
			global::System.IntPtr currentObject
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetFirstRunPtr__Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr firstRun,
			int objectNumber
		);
		/// <summary>
		/// EC24 travels by value as a struct, while the high, low and threshold images go as
		/// EROIBW8Ptr handles. Both colour thresholds use this by-value form.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetHighColorThreshold__Euresys_Open_eVision_EC24_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EC24 value
		);
		/// <summary>
		/// The image goes as a native handle, not as a managed image object; SetLowImage and
		/// SetThresholdImage take their images the same way.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetHighImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr value
		);
		/// <summary>
		/// The name says UnsignedInteger32, but the C# type is int, as it also is for
		/// SetLowThreshold, SetMaxObjects, SetIndexBits, the EColorVector capacity and its index
		/// operator. A caller holding a uint must convert it to int before making the call.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetHighThreshold__UnsignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			int value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetLastRunPtr__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr lastRun,
			global::System.IntPtr currentObject
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetLastRunPtr__Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr lastRun,
			int objectNumber
		);
		/// <summary>
		/// Float32 maps to float; this delegate takes the value as-is, with no range check.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetLimitAngle__Float32_Delegate
		(
			global::System.IntPtr This_,
			float value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetLowColorThreshold__Euresys_Open_eVision_EC24_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EC24 value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetLowImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetLowThreshold__UnsignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			int value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetMaxObjects__UnsignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			int value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetNeutralClass__SignedInteger16_Delegate
		(
			global::System.IntPtr This_,
			short value
		);
		/// <summary>
		/// SignedInteger32 also maps to int, so in the C# signature this count looks the same as
		/// the delegates marked unsigned.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetNumSelectedObjects__SignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			int value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetThresholdImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr value
		);
		/// <summary>
		/// There are two SetThreshold overloads: this one takes no value, and the next takes an
		/// explicit un32Threshold. The caller picks one by whether it has a number to pass.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetThreshold__Delegate
		(
			global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetThreshold__UnsignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			int un32Threshold
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SetWhiteClass__SignedInteger16_Delegate
		(
			global::System.IntPtr This_,
			short value
		);
		/// <summary>
		/// Sorting takes the same ELegacyFeature codes as SelectObjectsUsingFeature, with
		/// ESortOption choosing the kind of ordering.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_SortObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESortOption_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
			global::Euresys.Open_eVision_1_2.ESortOption Operation
		);
		/// <summary>
		/// Takes only the handle, so it works on every object the native side holds, not on any
		/// subset.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_UnselectAllObjects__Delegate
		(
			global::System.IntPtr This_
		);
		/// <summary>
		/// UnselectHoles has two forms: this one with the handle alone, and the next with a
		/// parentObject list-item handle that limits it to one parent.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_UnselectHoles__Delegate
		(
			global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_UnselectHoles__Euresys_Open_eVision_EListItemPtr_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr parentObject
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_UnselectObject__Euresys_Open_eVision_EListItemPtr_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr listItem
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_ECodedImage_UnselectObject__SignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			int objectNumber
		);
		/// <summary>
		/// AdjustGainOffset appears as seven delegates, taking from none to six trailing floats in
		/// the order gain0, offset0, gain1, offset1, gain2, offset2. For example, a call with
		/// colorSystem, gain0 and offset0 must use the _Float32_Float32 delegate.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColorSystem colorSystem
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColorSystem colorSystem,
			float gain0
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColorSystem colorSystem,
			float gain0,
			float offset0
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColorSystem colorSystem,
			float gain0,
			float offset0,
			float gain1
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColorSystem colorSystem,
			float gain0,
			float offset0,
			float gain1,
			float offset1
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColorSystem colorSystem,
			float gain0,
			float offset0,
			float gain1,
			float offset1,
			float gain2
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColorSystem colorSystem,
			float gain0,
			float offset0,
			float gain1,
			float offset1,
			float gain2,
			float offset2
		);
		/// <summary>
		/// The default constructor writes the new native handle into This_. The copy constructor
		/// below also takes the handle of the object to copy.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Delegate
		(
			out global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Euresys_Open_eVision_EColorLookupConstRef_Delegate
		(
			out global::System.IntPtr This_,
			global::System.IntPtr other
		);
		/// <summary>
		/// Calibrate takes groups of four, each an EC24 colour followed by x, y and z. This
		/// delegate takes one group, and the overloads that follow take three and four groups,
		/// always in the order Color, x, y, z.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EC24 color,
			float x,
			float y,
			float z
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EC24 Color0,
			float x0,
			float y0,
			float z0,
			global::Euresys.Open_eVision_1_2.EC24 Color1,
			float x1,
			float y1,
			float z1,
			global::Euresys.Open_eVision_1_2.EC24 Color2,
			float x2,
			float y2,
			float z2
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EC24 Color0,
			float x0,
			float y0,
			float z0,
			global::Euresys.Open_eVision_1_2.EC24 Color1,
			float x1,
			float y1,
			float z1,
			global::Euresys.Open_eVision_1_2.EC24 Color2,
			float x2,
			float y2,
			float z2,
			global::Euresys.Open_eVision_1_2.EC24 Color3,
			float x3,
			float y3,
			float z3
		);
		/// <summary>
		/// ConvertFromRgb and ConvertToRgb take only the target or source EColorSystem.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColorSystem colorSystem
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_ConvertToRgb__Euresys_Open_eVision_EColorSystem_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColorSystem colorSystem
		);
		/// <summary>
		/// Takes the same handle that the CTor delegates produced.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_DTor_Euresys_Open_eVision_EColorLookup_Delegate
		(
			global::System.IntPtr This_
		);
		/// <summary>
		/// The colour system comes back as an enum through out. The matching GetColorSystemOut
		/// works the same way.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem_Delegate
		(
			global::System.IntPtr This_,
			out global::Euresys.Open_eVision_1_2.EColorSystem returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem_Delegate
		(
			global::System.IntPtr This_,
			out global::Euresys.Open_eVision_1_2.EColorSystem returnValue_
		);
		/// <summary>
		/// Every GetConcreteTypeName delegate returns AllClassesOrInterfaces directly instead of an
		/// IntPtr, so the wrapper reads the concrete type from the return value and not from an out
		/// argument.
		/// </summary>
		internal delegate global::CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EColorLookup_GetConcreteTypeName_Delegate
		(
			global::System.IntPtr internalObject
		);
		/// <summary>
		/// Reads back, through out, the external object that SetExternalObject stored for this
		/// handle.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_GetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			out global::System.IntPtr externalObject
		);
		/// <summary>
		/// The index-bit count comes back as an int through out. SetIndexBits is its setter, with
		/// the same int type.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_GetIndexBits_UnsignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			out int returnValue_
		);
		/// <summary>
		/// The bool comes back with the default four-byte marshalling, like SetInterpolation,
		/// because these say CapitalizedBoolean.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_GetInterpolation_CapitalizedBoolean_Delegate
		(
			global::System.IntPtr This_,
			out bool returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_SetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			global::System.IntPtr externalObject,
			global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
			string currentModule
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_SetIndexBits__UnsignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			int value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_SetInterpolation__CapitalizedBoolean_Delegate
		(
			global::System.IntPtr This_,
			bool value
		);
		/// <summary>
		/// This overload transforms one colour: the source EC24 goes by value, and the converted
		/// colour comes back through out. The next overload works on whole images given as two
		/// handles.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EC24 sourceImageColor,
			out global::Euresys.Open_eVision_1_2.EC24 destinationImageColor
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr sourceImage,
			global::System.IntPtr destinationImage
		);
		/// <summary>
		/// WhiteBalance appears as six delegates, taking from none to five floats in the order
		/// gain, gamma, balanceRed, balanceGreen, balanceBlue. A call giving only gain and gamma
		/// uses the _Float32_Float32 delegate.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Delegate
		(
			global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Delegate
		(
			global::System.IntPtr This_,
			float gain
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			float gain,
			float gamma
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			float gain,
			float gamma,
			float balanceRed
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			float gain,
			float gamma,
			float balanceRed,
			float balanceGreen
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			float gain,
			float gamma,
			float balanceRed,
			float balanceGreen,
			float balanceBlue
		);
		/// <summary>
		/// The element goes by value as an EColor struct, not as a handle.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor_Delegate
		(
			global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EColor element
		);
		/// <summary>
		/// EColorVector has three constructors: default, copy, and one taking an int
		/// un32MaxElements.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_CTor_EColorVector__Delegate
		(
			out global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef_Delegate
		(
			out global::System.IntPtr This_,
			global::System.IntPtr other
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_CTor_EColorVector__UnsignedInteger32_Delegate
		(
			out global::System.IntPtr This_,
			int un32MaxElements
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_DTor_Euresys_Open_eVision_EColorVector_Delegate
		(
			global::System.IntPtr This_
		);
		internal delegate global::CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EColorVector_GetConcreteTypeName_Delegate
		(
			global::System.IntPtr internalObject
		);
		/// <summary>
		/// Here the out result comes before the index, the reverse of the setters' index-then-value
		/// order. The IndexOperator getter has the same shape.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_SignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			out global::Euresys.Open_eVision_1_2.EColor returnValue_,
			int index
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_GetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			out global::System.IntPtr externalObject
		);
		/// <summary>
		/// Hands back an untyped address to the vector's data instead of elements, so reading
		/// through it means knowing the element layout on the managed side.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const_Delegate
		(
			global::System.IntPtr This_,
			out global::System.IntPtr returnValue_
		);
		/// <summary>
		/// The index is an int in C# here, even though the name says unsigned, just as GetElement's
		/// signed index is.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_UnsignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			out global::Euresys.Open_eVision_1_2.EColor returnValue_,
			int index
		);
		/// <summary>
		/// The setters take the index before the value. Both routes, IndexOperator_Setter and
		/// SetElement, have the same parameter shape.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EColor_Delegate
		(
			global::System.IntPtr This_,
			int index,
			global::Euresys.Open_eVision_1_2.EColor value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_SetElement__SignedInteger32_Euresys_Open_eVision_EColor_Delegate
		(
			global::System.IntPtr This_,
			int index,
			global::Euresys.Open_eVision_1_2.EColor value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColorVector_SetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			global::System.IntPtr externalObject,
			global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
			string currentModule
		);
		/// <summary>
		/// Unlike the other constructors, this one writes an EColor struct into This_ instead of an
		/// IntPtr handle, so the result is a value with no native handle to release.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32_Delegate
		(
			out global::Euresys.Open_eVision_1_2.EColor This_,
			float c0,
			float c1,
			float c2
		);
		/// <summary>
		/// EDrawAdapter has a default and a copy constructor, both returning the handle through out
		/// This_.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EDrawAdapter_CTor_EDrawAdapter__Delegate
		(
			out global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EDrawAdapter_CTor_EDrawAdapter__Euresys_Open_eVision_EDrawAdapterConstRef_Delegate
		(
			out global::System.IntPtr This_,
			global::System.IntPtr other
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EDrawAdapter_DTor_Euresys_Open_eVision_EDrawAdapter_Delegate
		(
			global::System.IntPtr This_
		);
		/// <summary>
		/// The rectangle goes as four plain ints, origin then size.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EDrawAdapter_FilledRectangle__Integer32Const_Integer32Const_Integer32Const_Integer32Const_Delegate
		(
			global::System.IntPtr This_,
			int orgX,
			int orgY,
			int width,
			int height
		);
		internal delegate global::CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EDrawAdapter_GetConcreteTypeName_Delegate
		(
			global::System.IntPtr internalObject
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EDrawAdapter_GetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			out global::System.IntPtr externalObject
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EDrawAdapter_SetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			global::System.IntPtr externalObject,
			global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
			string currentModule
		);
		/// <summary>
		/// EException has four constructors: default, from an EError, a copy from another handle,
		/// and one from a message string.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EException_CTor_EException__Delegate
		(
			out global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EError_Delegate
		(
			out global::System.IntPtr This_,
			global::Euresys.Open_eVision_1_2.EError error
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EExceptionConstRef_Delegate
		(
			out global::System.IntPtr This_,
			global::System.IntPtr other
		);
		/// <summary>
		/// The message goes by ref as an InternalString struct, not as a managed string, so the
		/// caller builds that struct first.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EException_CTor_EException__StringConstRef_Delegate
		(
			out global::System.IntPtr This_,
			ref global::CsWrapper_1_2.InternalString message
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EException_DTor_Euresys_Open_eVision_EException_Delegate
		(
			global::System.IntPtr This_
		);
		internal delegate global::CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EException_GetConcreteTypeName_Delegate
		(
			global::System.IntPtr internalObject
		);
		/// <summary>
		/// The stored error code comes back as an EError enum through out.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EException_GetError_Euresys_Open_eVision_EError_Const_Delegate
		(
			global::System.IntPtr This_,
			out global::Euresys.Open_eVision_1_2.EError returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EException_GetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			out global::System.IntPtr externalObject
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EException_SetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			global::System.IntPtr externalObject,
			global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
			string currentModule
		);
		/// <summary>
		/// The text comes back as an InternalString through out, which the wrapper must turn into a
		/// managed string itself.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EException_What_String_Const_Delegate
		(
			global::System.IntPtr This_,
			out global::CsWrapper_1_2.InternalString returnValue_
		);
		/// <summary>
		/// The only constructor shown for EFilePointerSerializer is the copy form, which takes the
		/// source serializer's handle.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFilePointerSerializer_CTor_EFilePointerSerializer__Euresys_Open_eVision_EFilePointerSerializerConstRef_Delegate
		(
			out global::System.IntPtr This_,
			global::System.IntPtr other
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFilePointerSerializer_Close__Delegate
		(
			global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFilePointerSerializer_DTor_Euresys_Open_eVision_EFilePointerSerializer_Delegate
		(
			global::System.IntPtr This_
		);
		internal delegate global::CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EFilePointerSerializer_GetConcreteTypeName_Delegate
		(
			global::System.IntPtr internalObject
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFilePointerSerializer_GetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			out global::System.IntPtr externalObject
		);
		/// <summary>
		/// Reports through out whether the serializer is writing, with the default bool
		/// marshalling.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFilePointerSerializer_GetWriting_CapitalizedBoolean_Const_Delegate
		(
			global::System.IntPtr This_,
			out bool returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFilePointerSerializer_SetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			global::System.IntPtr externalObject,
			global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
			string currentModule
		);
		/// <summary>
		/// EFileSerializer has a default and a copy constructor; its Close, GetWriting and
		/// external-object delegates match EFilePointerSerializer's.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Delegate
		(
			out global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_EFileSerializerConstRef_Delegate
		(
			out global::System.IntPtr This_,
			global::System.IntPtr other
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFileSerializer_Close__Delegate
		(
			global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFileSerializer_DTor_Euresys_Open_eVision_EFileSerializer_Delegate
		(
			global::System.IntPtr This_
		);
		internal delegate global::CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EFileSerializer_GetConcreteTypeName_Delegate
		(
			global::System.IntPtr internalObject
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFileSerializer_GetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			out global::System.IntPtr externalObject
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFileSerializer_GetWriting_CapitalizedBoolean_Const_Delegate
		(
			global::System.IntPtr This_,
			out bool returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFileSerializer_SetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			global::System.IntPtr externalObject,
			global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
			string currentModule
		);
		/// <summary>
		/// EFoundPattern has a default and a copy constructor, both returning the handle through
		/// out This_.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Delegate
		(
			out global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef_Delegate
		(
			out global::System.IntPtr This_,
			global::System.IntPtr other
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_DTor_Euresys_Open_eVision_EFoundPattern_Delegate
		(
			global::System.IntPtr This_
		);
		/// <summary>
		/// DrawWithCurrentPen has five overloads, each adding the next trailing float in the order
		/// zoomX, zoomY, panX, panY. None of them takes a colour.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX,
			float zoomY
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX,
			float zoomY,
			float panX
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX,
			float zoomY,
			float panX,
			float panY
		);
		/// <summary>
		/// Draw comes in three families: a drawing context with no colour, a drawing context with
		/// an ERGBColor, and an EDrawAdapter handle. Both kinds of target reach native code as
		/// IntPtr, so only the delegate chosen tells them apart.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext
		);
		/// <summary>
		/// The colour goes by ref, so the caller must hold it in a variable. The zoom and pan
		/// floats in the longer overloads follow it in the same order as elsewhere.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			ref global::Euresys.Open_eVision_1_2.ERGBColor color
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			ref global::Euresys.Open_eVision_1_2.ERGBColor color,
			float zoomX
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			ref global::Euresys.Open_eVision_1_2.ERGBColor color,
			float zoomX,
			float zoomY
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			ref global::Euresys.Open_eVision_1_2.ERGBColor color,
			float zoomX,
			float zoomY,
			float panX
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			ref global::Euresys.Open_eVision_1_2.ERGBColor color,
			float zoomX,
			float zoomY,
			float panX,
			float panY
		);
		/// <summary>
		/// This family takes the drawing context plus one to four floats (zoomX, zoomY, panX, panY)
		/// without a colour, so a colour cannot be passed here.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX,
			float zoomY
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX,
			float zoomY,
			float panX
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX,
			float zoomY,
			float panX,
			float panY
		);
		/// <summary>
		/// The target is an EDrawAdapter handle, yet the parameter keeps the name graphicContext.
		/// Its overloads add the same four trailing floats.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX,
			float zoomY
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX,
			float zoomY,
			float panX
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr graphicContext,
			float zoomX,
			float zoomY,
			float panX,
			float panY
		);
		/// <summary>
		/// The angle comes back as a float through out; GetScale and GetScore follow the same
		/// pattern.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_GetAngle_Float32_Delegate
		(
			global::System.IntPtr This_,
			out float returnValue_
		);
		/// <summary>
		/// The name says EPoint, but the result is an out IntPtr, so the centre comes back as a
		/// pointer or handle that the wrapper must wrap, not as a struct.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint_Delegate
		(
			global::System.IntPtr This_,
			out global::System.IntPtr returnValue_
		);
		internal delegate global::CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EFoundPattern_GetConcreteTypeName_Delegate
		(
			global::System.IntPtr internalObject
		);
		/// <summary>
		/// Boolean delegates force one-byte marshalling with MarshalAs U1, for both the three
		/// getters and the three setters. The flag must use U1 in each direction.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Delegate
		(
			global::System.IntPtr This_,
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean_Delegate
		(
			global::System.IntPtr This_,
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Delegate
		(
			global::System.IntPtr This_,
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_GetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			out global::System.IntPtr externalObject
		);
		/// <summary>
		/// The quadrangle also comes back as an out IntPtr rather than a struct.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const_Delegate
		(
			global::System.IntPtr This_,
			out global::System.IntPtr returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_GetScale_Float32_Delegate
		(
			global::System.IntPtr This_,
			out float returnValue_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_GetScore_Float32_Delegate
		(
			global::System.IntPtr This_,
			out float returnValue_
		);
		/// <summary>
		/// The setter matches its getter with one-byte marshalling, so values written here and read
		/// back through the getter use the same size.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean_Delegate
		(
			global::System.IntPtr This_,
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean_Delegate
		(
			global::System.IntPtr This_,
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean_Delegate
		(
			global::System.IntPtr This_,
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFoundPattern_SetExternalObject_Delegate
		(
			global::System.IntPtr internalObject,
			global::System.IntPtr externalObject,
			global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
			string currentModule
		);
		/// <summary>
		/// EFrameShape has a default and a copy constructor; the copy form takes the source frame
		/// shape's handle.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_CTor_EFrameShape__Delegate
		(
			out global::System.IntPtr This_
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_EFrameShapeConstRef_Delegate
		(
			out global::System.IntPtr This_,
			global::System.IntPtr frameShape
		);
		/// <summary>
		/// Takes only the handle and no arguments.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_Closest__Delegate
		(
			global::System.IntPtr This_
		);
		/// <summary>
		/// Takes the handle of another frame shape and a recursive flag, and returns a handle
		/// through out. The bool uses default marshalling because the name says CapitalizedBoolean.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_CopyTo_Euresys_Open_eVision_EFrameShapePtr_Euresys_Open_eVision_EFrameShapePtr_CapitalizedBoolean_Const_Delegate
		(
			global::System.IntPtr This_,
			out global::System.IntPtr returnValue_,
			global::System.IntPtr other,
			bool recursive
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_DTor_Euresys_Open_eVision_EFrameShape_Delegate
		(
			global::System.IntPtr This_
		);
		/// <summary>
		/// The cursor position goes as two ints.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_Drag__SignedInteger32_SignedInteger32_Delegate
		(
			global::System.IntPtr This_,
			int cursorX,
			int cursorY
		);
		/// <summary>
		/// DrawCrossGrid has five overloads, each adding the next float in the order f32XMin,
		/// f32XMax, f32YMin, f32YMax. A call passing only the two X limits uses the
		/// _Float32_Float32 delegate.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr dc
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr dc,
			float f32XMin
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr dc,
			float f32XMin,
			float f32XMax
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr dc,
			float f32XMin,
			float f32XMax,
			float f32YMin
		);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate
		(
			global::System.IntPtr This_,
			global::System.IntPtr dc,
			float f32XMin,
			float f32XMax,
			float f32YMin,
			float f32YMax
		);
	}
}

#pragma warning restore 1591
