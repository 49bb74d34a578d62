/*
 * Provides process-wide, settable slots for delegates: one static auto-property per slot, grouped
 * into regions by the Euresys type named in each property. Each property only stores a reference.
 * It is null until some code in this assembly assigns it, and invoking it while null throws
 * NullReferenceException. No member here calls another. Callers read a property and invoke the
 * delegate it holds, so the assignment must come before the first read-and-invoke. Because every
 * slot is static, one assignment is seen by every thread and caller, and a later assignment
 * replaces it for all of them.
 */
namespace CsWrapper_1_2
{
	using System;

	using Euresys;


	internal sealed partial class ExternC
	{
		#region Euresys::Open_eVision::EHarrisInterestPoints declarations

		/// <summary>
		/// Every property here follows one rule: its delegate type's name is the property name plus
		/// "_Delegate". Distinct delegate types never convert to one another, even when their
		/// signatures are identical. Assigning a delegate built for another slot therefore fails to
		/// compile unless it is rewrapped, for example new TargetType(source.Invoke).
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const
		{
			// get hands back the last assigned reference with no check. Reference reads and writes
			// are atomic, so a reader racing a writer sees either the old delegate or the new one,
			// never a mix. Nothing here orders a set against other threads, though.
			get;
			// set takes null or any delegate of the exact property type, and nothing validates it.
			// Assigning null quietly empties the slot for every later caller until it is assigned
			// again.
			set;
		}

		/// <summary>
		/// This and the three DrawCorner properties after it are separate slots whose names differ
		/// only in their trailing segments. Assigning one leaves the others untouched, so each
		/// overload a caller uses needs its own assignment.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// These four DrawCorner slots differ from the four above in the segment right after
		/// DrawCorner__. The full property name, not the shared DrawCorner prefix, is what selects
		/// the delegate type a caller gets.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The DrawCornerWithCurrentPen slots are their own group of four, independent of the
		/// DrawCorner slots. Code that switches from one name to the other needs the matching slot
		/// in the other group assigned as well.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// This region ends here without the GetExternalObject and SetExternalObject slots that
		/// each later region in this class declares. Code that expects that pair for this type
		/// cannot read it from this region.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EHarrisCornerDetector declarations

		/// <summary>
		/// GetExternalObject and SetExternalObject are two independent slots. Filling one does not
		/// fill the other, and a null one fails only when it is invoked, not when the other is
		/// used.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// The two CTor slots in this region differ only in their suffix, and the DTor slot below
		/// is a third, unrelated slot. Each must be assigned on its own before use.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Euresys_Open_eVision_EHarrisCornerDetectorConstRef_Delegate Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Euresys_Open_eVision_EHarrisCornerDetectorConstRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Delegate Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector_Delegate Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector
		{
			get;
			set;
		}

		/// <summary>
		/// Apply is the one slot in this region whose delegate type names both an EROIBW8 and an
		/// EHarrisInterestPoints type. Its property name must be written out in full, since no
		/// shorter alias exists here.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef_Delegate Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef
		{
			get;
			set;
		}

		/// <summary>
		/// Each Get and Set pair from here on is two unrelated slots: IntegrationScale, Threshold,
		/// SubpixelPrecisionEnabled, DerivationScale, ThresholdingMode and
		/// GradientNormalizationEnabled. If only the setter slot is assigned, a later invoke
		/// through the matching getter slot throws.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32
		{
			get;
			set;
		}

		/// <summary>
		/// The ThresholdingMode getter and setter slots use delegate types distinct from the
		/// Threshold pair above. A delegate assigned to one pair cannot be moved to the other
		/// without rewrapping.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EROIBW1 declarations

		internal static Euresys_Open_eVision_EROIBW1_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW1_GetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW1_SetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW1_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// HandleConversion slot names start differently from the rest of the region, but the
		/// naming rule still holds: the delegate type is this property name plus "_Delegate".
		/// </summary>
		internal static HandleConversion_From_Euresys_Open_eVision_EROIBW1_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EROIBW1_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		/// <summary>
		/// This region holds three GetBitIndex slots, here and at the two later GetBitIndex
		/// properties. They differ only in their suffix and each needs its own assignment.
		/// </summary>
		internal static Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Delegate Euresys_Open_eVision_EROIBW1_CTor_EROIBW1_
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1_Delegate Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1
		{
			get;
			set;
		}

		/// <summary>
		/// SetPixel and SetUncheckedPixel are separate slots, as are GetPixel and GetUncheckedPixel
		/// below. Assigning one member of a pair leaves the other as it was.
		/// </summary>
		internal static Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Serialize and GetNextROI are single slots in this region. Each region below declares its
		/// own Serialize and GetNextROI slots under its own type name, and these never share a
		/// value with them.
		/// </summary>
		internal static Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// This second CTor slot is distinct from the one earlier in the region. The two are told
		/// apart only by the trailing segment of the name.
		/// </summary>
		internal static Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef_Delegate Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetFirstSubROI, GetNextSiblingROI, GetParent and GetTopParent are four separate slots.
		/// Code that reads several of them needs every one assigned, since a single null slot makes
		/// that invoke throw.
		/// </summary>
		internal static Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EImageBW1 declarations

		/// <summary>
		/// The EImageBW1 region repeats the external-object, GetConcreteTypeName, CTor and DTor
		/// slots under its own names. These are distinct from the EROIBW1 slots, so filling one
		/// region's slots does not fill another's.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW1_GetExternalObject_Delegate Euresys_Open_eVision_EImageBW1_GetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW1_SetExternalObject_Delegate Euresys_Open_eVision_EImageBW1_SetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW1_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageBW1_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// Two HandleConversion slots start from EImageBW1 here, and each has its own delegate
		/// type. The EROIBW1 target and the EBaseROI target are not interchangeable.
		/// </summary>
		internal static HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EROIBW1_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EROIBW1
		{
			get;
			set;
		}

		internal static HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Delegate Euresys_Open_eVision_EImageBW1_CTor_EImageBW1_
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW1_DTor_Euresys_Open_eVision_EImageBW1_Delegate Euresys_Open_eVision_EImageBW1_DTor_Euresys_Open_eVision_EImageBW1
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef_Delegate Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// These three GetBitIndex slots belong to EImageBW1 and are separate from the three in the
		/// EROIBW1 region. Assigning one set leaves the other set null until it is assigned too.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const_Delegate Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EROIBW16 declarations

		/// <summary>
		/// The EROIBW16 region lists the same slot names as the EROIBW1 region apart from the
		/// GetBitIndex slots, with EBW16 and EImageBW16 in the type positions. Each slot is still
		/// its own static property.
		/// </summary>
		internal static Euresys_Open_eVision_EROIBW16_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW16_GetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW16_SetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW16_GetConcreteTypeName
		{
			get;
			set;
		}

		internal static HandleConversion_From_Euresys_Open_eVision_EROIBW16_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EROIBW16_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Delegate Euresys_Open_eVision_EROIBW16_CTor_EROIBW16_
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16_Delegate Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16
		{
			get;
			set;
		}

		/// <summary>
		/// The pixel slots here take delegate types named with EBW16, so a delegate assigned to an
		/// EROIBW1 pixel slot cannot be reused for them without rewrapping.
		/// </summary>
		internal static Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef_Delegate Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EImageBW16 declarations

		/// <summary>
		/// The EImageBW16 region lists nine slots. Unlike the EImageBW1 region, it has no
		/// GetBitIndex slots.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW16_GetExternalObject_Delegate Euresys_Open_eVision_EImageBW16_GetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW16_SetExternalObject_Delegate Euresys_Open_eVision_EImageBW16_SetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageBW16_GetConcreteTypeName
		{
			get;
			set;
		}

		internal static HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EROIBW16_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EROIBW16
		{
			get;
			set;
		}

		internal static HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Delegate Euresys_Open_eVision_EImageBW16_CTor_EImageBW16_
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16_Delegate Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef_Delegate Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EROIC15 declarations

		/// <summary>
		/// The EROIC15 region lists the same slot names in the same order as the EROIBW16 region,
		/// with EC15 and EImageC15 in the type positions.
		/// </summary>
		internal static Euresys_Open_eVision_EROIC15_GetExternalObject_Delegate Euresys_Open_eVision_EROIC15_GetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_SetExternalObject_Delegate Euresys_Open_eVision_EROIC15_SetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC15_GetConcreteTypeName
		{
			get;
			set;
		}

		internal static HandleConversion_From_Euresys_Open_eVision_EROIC15_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EROIC15_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_CTor_EROIC15__Delegate Euresys_Open_eVision_EROIC15_CTor_EROIC15_
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15_Delegate Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15
		{
			get;
			set;
		}

		/// <summary>
		/// The pixel slots in this region use EC15-named delegate types, separate from the EBW16
		/// and EBW1 ones. Each has to be assigned on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef_Delegate Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// GetTopParent here returns through a delegate type named with EImageC15Ptr. That links it
		/// by name to the EImageC15 region that follows, but it is still a separate slot.
		/// </summary>
		internal static Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EImageC15 declarations

		/// <summary>
		/// The EImageC15 region lists six slots: GetExternalObject, DTor, three CTor slots and
		/// SetExternalObject. Like every other property here, each starts out null.
		/// </summary>
		internal static Euresys_Open_eVision_EImageC15_GetExternalObject_Delegate Euresys_Open_eVision_EImageC15_GetExternalObject
		{
			get;
			set;
		}
		/// <summary>
		/// Putting the opening brace on the declaration line is only layout. This is the same kind
		/// of static auto-property as every other slot in the class.
		/// </summary>
		internal static Euresys_Open_eVision_EImageC15_DTor_Euresys_Open_eVision_EImageC15_Delegate Euresys_Open_eVision_EImageC15_DTor_Euresys_Open_eVision_EImageC15 {
			get;
			set;
		}
		/// <summary>
		/// The three CTor slots in this region differ only in their trailing segments and use three
		/// distinct delegate types. Each needs its own assignment.
		/// </summary>
		internal static Euresys_Open_eVision_EImageC15_CTor_EImageC15__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageC15_CTor_EImageC15__SignedInteger32_SignedInteger32 {
			get;
			set;
		}
		internal static Euresys_Open_eVision_EImageC15_CTor_EImageC15__Euresys_Open_eVision_EImageC15ConstRef_Delegate Euresys_Open_eVision_EImageC15_CTor_EImageC15__Euresys_Open_eVision_EImageC15ConstRef {
			get;
			set;
		}
		internal static Euresys_Open_eVision_EImageC15_CTor_EImageC15__Delegate Euresys_Open_eVision_EImageC15_CTor_EImageC15_ {
			get;
			set;
		}
		/// <summary>
		/// SetExternalObject is declared after the CTor slots here instead of next to
		/// GetExternalObject. The order does not matter, because none of these properties has an
		/// initializer, so each starts out null regardless of where it is declared.
		/// </summary>
		internal static Euresys_Open_eVision_EImageC15_SetExternalObject_Delegate Euresys_Open_eVision_EImageC15_SetExternalObject {
			get;
			set;
		}
		#endregion


	}
}
