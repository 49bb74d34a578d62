/*
 * Holds one delegate per named EasyColor or EBaseROI operation as a static get/set auto-property
 * on the internal sealed partial class ExternC, plus aliases for this file that map C-style type
 * names onto fixed .NET types. Every property starts out null, because delegates are reference
 * types, and stays null until something assigns it; invoking an unassigned slot throws
 * NullReferenceException, so each slot must be set before it is called through. The properties are
 * static, so all callers share the delegate held in each slot, and reassigning a slot changes what
 * every later call reaches. Throughout, a property's delegate type is named after the property
 * with _Delegate appended, and overloads of one operation each get their own slot whose name
 * carries extra trailing segments. The aliases fix sizes: HANDLE and GINT64 are always 64-bit and
 * GLONG always 32-bit, while GPTR, GSIZET and the GCHAR, GUCHAR and GCSTR aliases are
 * pointer-sized IntPtr values rather than marshalled characters or strings.
 */
namespace CsWrapper_1_2
{
	using System;

	using HANDLE = System.Int64;
	using GBOOL = System.SByte;
	using GBYTE = System.SByte;
	using GUBYTE = System.Byte;
	using GCHAR = System.IntPtr;
	using GUCHAR = System.IntPtr;
	using GINT16 = System.Int16;
	using GUINT16 = System.UInt16;
	using GSHORT = System.Int16;
	using GUSHORT = System.UInt16;
	using GINT = System.Int32;
	using GUINT = System.UInt32;
	using GINT32 = System.Int32;
	using GUINT32 = System.UInt32;
	using GLONG = System.Int32;
	using GULONG = System.UInt32;
	using GINT64 = System.Int64;
	using GUINT64 = System.UInt64;
	using GREAL32 = System.Single;
	using GREAL64 = System.Double;
	using GPTR = System.IntPtr;
	using GCVAL = System.IntPtr;
	using GCSTR = System.IntPtr;
	using GSIZET = System.IntPtr;
	using GISIZET = System.Int32;

	internal sealed partial class ExternC
	{
		/// <summary>
		/// The first five slots are named for AssignNearestClassCenter, AssignNearestClass,
		/// ImproveClassCenters, ClassAverages and ClassVariances. Each is its own static property,
		/// so assigning one leaves the other four null until they are set too.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_AssignNearestClassCenter__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Delegate Euresys_Open_eVision_EasyColor_AssignNearestClassCenter__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr { get; set; }
		internal static Euresys_Open_eVision_EasyColor_AssignNearestClass__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr_Delegate Euresys_Open_eVision_EasyColor_AssignNearestClass__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr { get; set; }
		/// <summary>
		/// ImproveClassCenters has a single slot here, whose name ends in EROIC24Ptr followed by
		/// EC24VectorPtr; no shorter-named variant exists in this class, so every caller must go
		/// through this one delegate.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_ImproveClassCenters__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Delegate Euresys_Open_eVision_EasyColor_ImproveClassCenters__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr { get; set; }
		/// <summary>
		/// ClassAverages and ClassVariances differ in their trailing segments: ClassVariances has
		/// one more EColorVectorPtr segment. Keep the two names distinct when wiring or calling,
		/// because swapping them would reach a delegate of a different type and fail to compile
		/// rather than run wrongly.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_ClassAverages__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EColorVectorPtr_Delegate Euresys_Open_eVision_EasyColor_ClassAverages__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EColorVectorPtr { get; set; }
		internal static Euresys_Open_eVision_EasyColor_ClassVariances__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EColorVectorPtr_Euresys_Open_eVision_EColorVectorPtr_Delegate Euresys_Open_eVision_EasyColor_ClassVariances__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EColorVectorPtr_Euresys_Open_eVision_EColorVectorPtr { get; set; }
		/// <summary>
		/// Format422To444 and Format444To422 each have one slot, and each name ends in a single
		/// CapitalizedBoolean segment; the two names list EROIBW16Ptr and EROIC24Ptr in opposite
		/// order.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_Format422To444__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_Format422To444__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EasyColor_Format444To422__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_Format444To422__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean { get; set; }
		/// <summary>
		/// BayerToC24 is spread over five slots: this one, whose name ends in four
		/// CapitalizedBoolean segments, and the ones at 48 to 51 with three, two, one and zero such
		/// segments. Choosing a name with the wrong count reaches a different property, which may
		/// still be null even when this one is assigned.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean { get; set; }
		/// <summary>
		/// C24ToBayer has three slots: this one ending in two CapitalizedBoolean segments, and
		/// those at 52 and 53 with one and none.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_CapitalizedBoolean { get; set; }
		/// <summary>
		/// TransformBayer has three slots: this one ending in two CapitalizedBoolean segments after
		/// EColorLookupPtr, and those at 54 and 55 with one and none.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_CapitalizedBoolean_CapitalizedBoolean { get; set; }
		/// <summary>
		/// RegisterPlanes is the largest group, with seven slots: this one ends in six
		/// SignedInteger32 segments, and the ones from 56 to 61 drop one segment each, down to none
		/// at 61.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }
		/// <summary>
		/// Compose lists three EROIBW8Ptr segments before EROIC24Ptr; Decompose on the next line
		/// lists them in the reverse order, EROIC24Ptr first. Each has only this one slot.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
		internal static Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
		/// <summary>
		/// GetComponent is the only EasyColor slot here whose name ends in UnsignedInteger32, the
		/// width the GUINT32 and GUINT aliases map to System.UInt32.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }
		/// <summary>
		/// Second of the five BayerToC24 slots, with three trailing CapitalizedBoolean segments;
		/// the remaining shorter forms follow on the next three lines.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean { get; set; }
		/// <summary>
		/// Shortest BayerToC24 slot: the name stops after EROIC24Ptr with no CapitalizedBoolean
		/// segment, so it is distinct from all four longer forms and must be assigned on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
		/// <summary>
		/// The two shorter C24ToBayer slots, with one and then zero CapitalizedBoolean segments,
		/// completing the group begun on 42.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
		/// <summary>
		/// The two shorter TransformBayer slots, with one and then zero CapitalizedBoolean
		/// segments, completing the group begun on 43.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr { get; set; }
		/// <summary>
		/// RegisterPlanes slots with five, four, three, two and one SignedInteger32 segments, in
		/// that order. For example, a name ending in three such segments is the slot on 58.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32 { get; set; }
		/// <summary>
		/// Shortest RegisterPlanes slot, whose name ends right after the second EROIC24Ptr segment.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
		/// <summary>
		/// GetRgbStandard and SetRgbStandard are separate properties, so one may be assigned while
		/// the other is still null; a reader and a writer of this setting each depend on their own
		/// slot.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_GetRgbStandard_Euresys_Open_eVision_ERgbStandard_Delegate Euresys_Open_eVision_EasyColor_GetRgbStandard_Euresys_Open_eVision_ERgbStandard { get; set; }
		internal static Euresys_Open_eVision_EasyColor_SetRgbStandard__Euresys_Open_eVision_ERgbStandard_Delegate Euresys_Open_eVision_EasyColor_SetRgbStandard__Euresys_Open_eVision_ERgbStandard { get; set; }
		/// <summary>
		/// Two Get/Set pairs follow, one for SrcQuantization and one for DstQuantization; all four
		/// names end in EColorQuantization, and each slot is independent of the other three.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_GetSrcQuantization_Euresys_Open_eVision_EColorQuantization_Delegate Euresys_Open_eVision_EasyColor_GetSrcQuantization_Euresys_Open_eVision_EColorQuantization { get; set; }
		internal static Euresys_Open_eVision_EasyColor_SetSrcQuantization__Euresys_Open_eVision_EColorQuantization_Delegate Euresys_Open_eVision_EasyColor_SetSrcQuantization__Euresys_Open_eVision_EColorQuantization { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetDstQuantization_Euresys_Open_eVision_EColorQuantization_Delegate Euresys_Open_eVision_EasyColor_GetDstQuantization_Euresys_Open_eVision_EColorQuantization { get; set; }
		internal static Euresys_Open_eVision_EasyColor_SetDstQuantization__Euresys_Open_eVision_EColorQuantization_Delegate Euresys_Open_eVision_EasyColor_SetDstQuantization__Euresys_Open_eVision_EColorQuantization { get; set; }
		/// <summary>
		/// Gamma getters for Ntsc, Pal and Smpte take one slot each, and each name ends in Float32,
		/// the single-precision width that GREAL32 aliases. No Set slot is declared for any of
		/// them.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_GetNtscGamma_Float32_Delegate Euresys_Open_eVision_EasyColor_GetNtscGamma_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetPalGamma_Float32_Delegate Euresys_Open_eVision_EasyColor_GetPalGamma_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetSmpteGamma_Float32_Delegate Euresys_Open_eVision_EasyColor_GetSmpteGamma_Float32 { get; set; }
		/// <summary>
		/// The GetCompensate gamma getters mirror the three on 68 to 70, one per Ntsc, Pal and
		/// Smpte, each ending in Float32.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_GetCompensateNtscGamma_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCompensateNtscGamma_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCompensatePalGamma_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCompensatePalGamma_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCompensateSmpteGamma_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCompensateSmpteGamma_Float32 { get; set; }
		/// <summary>
		/// Fifteen Float32 getters run from here through 88: five letter groups (A, D50, D55, D65,
		/// F), each with an R, a G and a B slot. For example, the G slot of the D65 group is on 84.
		/// </summary>
		internal static Euresys_Open_eVision_EasyColor_GetCieAR_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieAR_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieAG_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieAG_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieAB_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieAB_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieD50R_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieD50R_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieD50G_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieD50G_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieD50B_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieD50B_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieD55R_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieD55R_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieD55G_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieD55G_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieD55B_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieD55B_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieD65R_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieD65R_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieD65G_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieD65G_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieD65B_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieD65B_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieFR_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieFR_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieFG_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieFG_Float32 { get; set; }
		internal static Euresys_Open_eVision_EasyColor_GetCieFB_Float32_Delegate Euresys_Open_eVision_EasyColor_GetCieFB_Float32 { get; set; }
		/// <summary>
		/// The EBaseROI slots start here. GetExternalObject and SetExternalObject form a pair whose
		/// names carry no trailing type segments.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_GetExternalObject_Delegate Euresys_Open_eVision_EBaseROI_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_SetExternalObject_Delegate Euresys_Open_eVision_EBaseROI_SetExternalObject { get; set; }
		/// <summary>
		/// GetConcreteTypeName has one slot with no trailing type segments.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBaseROI_GetConcreteTypeName { get; set; }
		/// <summary>
		/// CTor and DTor slots: the CTor name ends in EBaseROIConstRef and the DTor name repeats
		/// the class name after the DTor segment.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_CTor_EBaseROI__Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_EBaseROI_CTor_EBaseROI__Euresys_Open_eVision_EBaseROIConstRef { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_DTor_Euresys_Open_eVision_EBaseROI_Delegate Euresys_Open_eVision_EBaseROI_DTor_Euresys_Open_eVision_EBaseROI { get; set; }
		/// <summary>
		/// HasSubROI's name carries Boolean, EBaseROIConstPtr and Const segments. It is the only
		/// EBaseROI query here that names a Boolean before a const pointer.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_HasSubROI_Boolean_Euresys_Open_eVision_EBaseROIConstPtr_Const_Delegate Euresys_Open_eVision_EBaseROI_HasSubROI_Boolean_Euresys_Open_eVision_EBaseROIConstPtr_Const { get; set; }
		/// <summary>
		/// GetNextSiblingSubROI and GetNextROI each name EBaseROIPtr twice; they are separate slots
		/// and must be assigned separately.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_GetNextSiblingSubROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EBaseROI_GetNextSiblingSubROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_GetNextROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EBaseROI_GetNextROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
		/// <summary>
		/// SetImagePtr names three SignedInteger32 segments around one VoidPtr, while the two
		/// GetImagePtr slots that follow differ by whether two SignedInteger32 segments trail the
		/// VoidPtr.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_SetImagePtr__SignedInteger32_SignedInteger32_VoidPtr_SignedInteger32_Delegate Euresys_Open_eVision_EBaseROI_SetImagePtr__SignedInteger32_SignedInteger32_VoidPtr_SignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_SignedInteger32_SignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_Delegate Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr { get; set; }
		/// <summary>
		/// The CropToImage_ property name ends in an underscore, so its delegate type name has a
		/// double underscore before Delegate.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_CropToImage__Delegate Euresys_Open_eVision_EBaseROI_CropToImage_ { get; set; }
		/// <summary>
		/// SetPlacement has one slot, whose name ends in four SignedInteger32 segments.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_SetPlacement__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EBaseROI_SetPlacement__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }
		/// <summary>
		/// GetSubBaseROIs names a StdVector of EBaseROIPtr followed by a Boolean segment.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Boolean_Delegate Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Boolean { get; set; }
		/// <summary>
		/// HitTest and Drag carry identical trailing segments: an EDragHandle, two SignedInteger32
		/// and four Float32. The names differ only in the operation word and the double underscore
		/// after Drag.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
		/// <summary>
		/// Detach_ has a bare slot, and Attach has two: one taking only an EBaseROIPtr segment, and
		/// one with four Integer32 segments after it.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_Detach__Delegate Euresys_Open_eVision_EBaseROI_Detach_ { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32 { get; set; }
		/// <summary>
		/// CopyTo names an EBaseROIPtr followed by Const.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIPtr_Const_Delegate Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIPtr_Const { get; set; }
		/// <summary>
		/// SetSize has two slots: one ending in two SignedInteger32 segments and one ending in
		/// EBaseROIConstPtr.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_SetSize__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EBaseROI_SetSize__SignedInteger32_SignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr_Delegate Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr { get; set; }
		/// <summary>
		/// DrawFrame has five slots through 115: two naming EDrawAdapterPtr and three naming
		/// DrawingContext. Within each group, the variants differ by whether an EFramePosition or
		/// ERGBColorConstRef segment precedes the CapitalizedBoolean.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const { get; set; }
		/// <summary>
		/// Draw has six slots through 121: three naming EDrawAdapterPtr and three naming
		/// DrawingContext. Each trio has a plain form, an EC24VectorPtr form and an EBW8VectorPtr
		/// form, all ending in four Float32 segments and Const.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
		/// <summary>
		/// Last slot in this declaration of ExternC: the DrawingContext Draw form that names
		/// EBW8VectorPtr.
		/// </summary>
		internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
	}
}
