/*
 * Holds, as static read-write properties of one internal sealed class, a delegate slot for each
 * entry of three groups named ERectangleShape, EBarCode and EBW16PathVector. No member here runs
 * code of its own: each property stores whichever delegate instance was last assigned and hands it
 * back, and it stays null until something sets it. Callers read a property and invoke the delegate
 * it returns, so each slot must be assigned before the first call that goes through it. Because
 * the properties are static, one assignment serves every caller of ExternC, and a later assignment
 * replaces it for all of them.
 */
namespace CsWrapper_1_2 {
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The five ERectangleShape Draw slots starting here differ only in the type segments after
		/// the member name. C# forbids two properties with one name in one class, so each overload
		/// needs its own separately named slot. Picking the wrong slot means invoking a delegate
		/// with a different parameter list.
		/// </summary>
		internal static Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr
		{
			// The getter is auto-implemented. It returns the stored delegate, or null if none was
			// ever assigned, and invoking a null result throws NullReferenceException before any
			// argument is used.
			get;
			// The setter has no checks, so assigning null is accepted and disables this slot until
			// it is set again. Every property below follows the same get/set rule.
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The two DrawWithCurrentPen slots carry no ERGBColorConstRef or EDrawAdapterPtr segment.
		/// This one adds an EDrawingMode segment, and the next has only DrawingContext.
		/// </summary>
		internal static Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// This name has a single CapitalizedBoolean segment. The EBarCode group further down has
		/// two HitTest slots, one with one CapitalizedBoolean segment and one with two, and they
		/// are distinct properties that are assigned separately from this one.
		/// </summary>
		internal static Euresys_Open_eVision_ERectangleShape_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleShape_HitTest_CapitalizedBoolean
		{
			get;
			set;
		}

		/// <summary>
		/// The centre can be read through three slots: as an EPoint here, or through the GetCenterX
		/// and GetCenterY Float32 slots. Each slot is assigned on its own, so having one of them
		/// set does not make the others usable.
		/// </summary>
		internal static Euresys_Open_eVision_ERectangleShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ERectangleShape_GetCenter_Euresys_Open_eVision_EPoint_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangleShape_SetCenter__Euresys_Open_eVision_EPointConstRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_ERectangleShape_GetCenterX_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_ERectangleShape_GetCenterY_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// Getters and setters come as separately assigned pairs (GetAngle/SetAngle,
		/// GetScale/SetScale). If only one half of a pair is assigned, a round trip through both
		/// throws on the missing half.
		/// </summary>
		internal static Euresys_Open_eVision_ERectangleShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_ERectangleShape_GetAngle_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_SetAngle__Float32_Delegate Euresys_Open_eVision_ERectangleShape_SetAngle__Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_ERectangleShape_GetScale_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_SetScale__Float32_Delegate Euresys_Open_eVision_ERectangleShape_SetScale__Float32
		{
			get;
			set;
		}

		/// <summary>
		/// This slot takes an ERectangleConstRef segment. EBarCode has its own SetRectangle slot
		/// with the same segment further down, and the two are independent, so assigning one leaves
		/// the other untouched.
		/// </summary>
		internal static Euresys_Open_eVision_ERectangleShape_SetRectangle__Euresys_Open_eVision_ERectangleConstRef_Delegate Euresys_Open_eVision_ERectangleShape_SetRectangle__Euresys_Open_eVision_ERectangleConstRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_GetSizeX_Float32_Const_Delegate Euresys_Open_eVision_ERectangleShape_GetSizeX_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_ERectangleShape_GetSizeY_Float32_Const_Delegate Euresys_Open_eVision_ERectangleShape_GetSizeY_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetType appears here only inside a longer property name. It therefore neither hides nor
		/// clashes with object.GetType, which stays callable on ExternC as usual.
		/// </summary>
		internal static Euresys_Open_eVision_ERectangleShape_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_ERectangleShape_GetType_Euresys_Open_eVision_EShapeType
		{
			get;
			set;
		}

		/// <summary>
		/// The EBarCode group opens with the same three slots that open the EBW16PathVector group:
		/// GetExternalObject, SetExternalObject and GetConcreteTypeName. None of these names
		/// carries a type segment.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetExternalObject_Delegate Euresys_Open_eVision_EBarCode_GetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_SetExternalObject_Delegate Euresys_Open_eVision_EBarCode_SetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBarCode_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// Two HandleConversion slots start from EBarCode, one targeting ERectangleShape and the
		/// next targeting EShape. Converting to both targets therefore needs both delegates
		/// assigned.
		/// </summary>
		internal static HandleConversion_From_Euresys_Open_eVision_EBarCode_To_Euresys_Open_eVision_ERectangleShape_Delegate HandleConversion_From_Euresys_Open_eVision_EBarCode_To_Euresys_Open_eVision_ERectangleShape
		{
			get;
			set;
		}

		internal static HandleConversion_From_Euresys_Open_eVision_EBarCode_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EBarCode_To_Euresys_Open_eVision_EShape
		{
			get;
			set;
		}

		/// <summary>
		/// There are two EBarCode constructor slots. This one carries an EBarCodeConstRef segment,
		/// and the next ends right after CTor_EBarCode_ with no further segment.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EBarCodeConstRef_Delegate Euresys_Open_eVision_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EBarCodeConstRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_CTor_EBarCode__Delegate Euresys_Open_eVision_EBarCode_CTor_EBarCode_
		{
			get;
			set;
		}

		/// <summary>
		/// Nothing here pairs the DTor slot with the constructor slots. Each of the three is
		/// assigned and invoked on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_DTor_Euresys_Open_eVision_EBarCode_Delegate Euresys_Open_eVision_EBarCode_DTor_Euresys_Open_eVision_EBarCode
		{
			get;
			set;
		}

		/// <summary>
		/// The two Float32 segments in each of these two setters are single-precision. A double
		/// argument therefore has to be cast, and the cast rounds: for example, 0.1 becomes about
		/// 0.100000001.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32_Delegate Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32_Delegate Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// Detect and Read both take an EROIBW8Ptr segment, while Decode takes only ESymbologies.
		/// All three are independent slots, so no order between them is enforced by this class.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// The String segment precedes ESymbologies here, in the same order as the Read slot below.
		/// In that slot, String precedes EROIBW8Ptr.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies_Delegate Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// Both GetDecodedDirection slots end in CapitalizedBooleanRef, a by-reference segment. The
		/// second slot adds an ESymbologies segment in front of it.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetDecodedDirection__CapitalizedBooleanRef_Delegate Euresys_Open_eVision_EBarCode_GetDecodedDirection__CapitalizedBooleanRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_CapitalizedBooleanRef_Delegate Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_CapitalizedBooleanRef
		{
			get;
			set;
		}

		/// <summary>
		/// The four GetDecodedAngle slots cover every mix of an optional leading ESymbologies and
		/// an optional trailing Float32 around Float32Ref. This slot has neither, the next has the
		/// trailing one only, the third has the leading one only, and the fourth has both.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Delegate Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32_Delegate Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Delegate Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32_Delegate Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// GetDecodedRectangle repeats the GetDecodedDirection pattern around ERectangleRef: one
		/// slot without and one with a leading ESymbologies segment.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ERectangleRef_Delegate Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ERectangleRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_ERectangleRef_Delegate Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_ERectangleRef
		{
			get;
			set;
		}

		/// <summary>
		/// The segments read ESymbologies then UnsignedInteger32 here. In GetSymbologyName further
		/// down they read String then ESymbologies.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_UnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_UnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// EBarCode has nine Draw slots. Three end in a CapitalizedBoolean segment and sit here,
		/// before Drag. The other six lack that segment and follow GetSymbologyName. Assigning one
		/// set leaves the other set null.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
		{
			get;
			set;
		}

		/// <summary>
		/// This is one of three EBarCode DrawWithCurrentPen slots. This one ends in
		/// CapitalizedBoolean, and the other two, placed after the plain Draw slots, do not.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
		{
			get;
			set;
		}

		/// <summary>
		/// This HitTest slot carries two CapitalizedBoolean segments. The slot near SetRectangle
		/// carries one, and the two are assigned separately.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_HitTest_CapitalizedBoolean_CapitalizedBoolean
		{
			get;
			set;
		}

		/// <summary>
		/// Both Drag segments are SignedInteger32, so both arguments are C# int values. Negative
		/// offsets such as -5 need no cast.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EBarCode_Drag__SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies_Delegate Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies
		{
			get;
			set;
		}

		/// <summary>
		/// This begins the six Draw slots without a trailing CapitalizedBoolean. Within them, the
		/// DrawingContext and ERGBColorConstRef slots each come with and without an EDrawingMode
		/// segment, and the EDrawAdapterPtr slots do as well.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_HitTest_CapitalizedBoolean
		{
			get;
			set;
		}

		/// <summary>
		/// This slot is separate from the ERectangleShape SetRectangle slot near the top, even
		/// though both carry ERectangleConstRef.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_ERectangleConstRef_Delegate Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_ERectangleConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The four GetRelativeReading slots all end in Float32. Unlike the ERectangleShape
		/// getters, they carry no Const segment, so their exact names differ in that respect too.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32_Delegate Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32_Delegate Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32_Delegate Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32_Delegate Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// Module and ThicknessRatio each come as a Float32 getter/setter pair. As with Angle and
		/// Scale, both halves of a pair need assigning before the pair can be used for a round
		/// trip.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetModule_Float32_Delegate Euresys_Open_eVision_EBarCode_GetModule_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_SetModule__Float32_Delegate Euresys_Open_eVision_EBarCode_SetModule__Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32_Delegate Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32_Delegate Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32
		{
			get;
			set;
		}

		/// <summary>
		/// Three CapitalizedBoolean getter/setter pairs follow: KnownLocation, KnownModule and
		/// VerifyChecksum. Each half is its own slot.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetKnownLocation_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_GetKnownLocation_CapitalizedBoolean
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_SetKnownLocation__CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_SetKnownLocation__CapitalizedBoolean
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetKnownModule_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_GetKnownModule_CapitalizedBoolean
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_SetKnownModule__CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_SetKnownModule__CapitalizedBoolean
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetVerifyChecksum_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_GetVerifyChecksum_CapitalizedBoolean
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_SetVerifyChecksum__CapitalizedBoolean_Delegate Euresys_Open_eVision_EBarCode_SetVerifyChecksum__CapitalizedBoolean
		{
			get;
			set;
		}

		/// <summary>
		/// The counts come back as UnsignedInteger32, which is uint in C#. In an unchecked context,
		/// a count of 0 minus 1 wraps to 4294967295, so a last-index loop must test for zero first.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_UnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_UnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_UnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// The standard and additional symbology values are both UnsignedInteger32 getter/setter
		/// pairs. This means setting one leaves the other slot's value untouched by this class.
		/// </summary>
		internal static Euresys_Open_eVision_EBarCode_GetStandardSymbologies_UnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_GetStandardSymbologies_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_SetStandardSymbologies__UnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_SetStandardSymbologies__UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_UnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__UnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__UnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// The EBW16PathVector group starts here, with the same three leading slots as the EBarCode
		/// group.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_GetExternalObject_Delegate Euresys_Open_eVision_EBW16PathVector_GetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_SetExternalObject_Delegate Euresys_Open_eVision_EBW16PathVector_SetExternalObject
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW16PathVector_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// This group has a single HandleConversion slot, with EVector as its target.
		/// </summary>
		internal static HandleConversion_From_Euresys_Open_eVision_EBW16PathVector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EBW16PathVector_To_Euresys_Open_eVision_EVector
		{
			get;
			set;
		}

		/// <summary>
		/// AddElement takes one EBW16Path segment, which is passed by value as far as the name
		/// shows, with no Ref suffix.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path_Delegate Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path
		{
			get;
			set;
		}

		/// <summary>
		/// The index operator slots use UnsignedInteger32, while GetElement and SetElement below
		/// use SignedInteger32. Passing -1 to the unsigned slot needs an explicit cast, and
		/// unchecked that cast turns it into 4294967295.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW16Path_Delegate Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW16Path
		{
			get;
			set;
		}

		/// <summary>
		/// These are the signed-index counterparts of the index operator slots above. They come as
		/// a separate getter and setter, each assigned on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_SignedInteger32_Delegate Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW16Path_Delegate Euresys_Open_eVision_EBW16PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW16Path
		{
			get;
			set;
		}

		/// <summary>
		/// There are three constructor slots: one with no segment, one with UnsignedInteger32, and
		/// one with EBW16PathVectorConstRef. The DTor slot after them is separate from all three.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Delegate Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector_
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef_Delegate Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_DTor_Euresys_Open_eVision_EBW16PathVector_Delegate Euresys_Open_eVision_EBW16PathVector_DTor_Euresys_Open_eVision_EBW16PathVector
		{
			get;
			set;
		}

		/// <summary>
		/// EBW16PathVector has fifteen Draw slots and five DrawWithCurrentPen slots. Four slots,
		/// including this one, take four Float32 segments. The rest step down from three Float32
		/// segments to none for each of four leading forms.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// The EDrawAdapterPtr slots drop one trailing Float32 at a time, from three here down to
		/// none. A caller passing two floats must use the Float32_Float32 slot, because each
		/// delegate type fixes its own argument count.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr
		{
			get;
			set;
		}

		/// <summary>
		/// The DrawingContext-only slots follow the same step-down, from three Float32 segments
		/// here to none.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// The same step-down again, this time after an ERGBColorConstRef segment.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The DrawWithCurrentPen slots repeat the step-down from three Float32 segments to none,
		/// after DrawingContext.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// This is the only slot in this class whose name contains VoidPtr. Like the
		/// ERectangleShape getters, it carries a Const segment.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const
		{
			get;
			set;
		}

		/// <summary>
		/// This is the last slot, with a single CapitalizedBoolean segment and no Const segment.
		/// </summary>
		internal static Euresys_Open_eVision_EBW16PathVector_GetClosed_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBW16PathVector_GetClosed_CapitalizedBoolean
		{
			get;
			set;
		}
	}
}
