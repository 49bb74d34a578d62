using System;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Every delegate here carries StdCall. The attribute is read when a native function
		/// pointer is turned into one of these delegates, and a convention that differs from the
		/// native export unbalances the stack on 32-bit x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 enumClass
			);
		
		/// <summary>
		/// Each entry point is a static settable property that holds null until assigned, so
		/// invoking it earlier throws NullReferenceException. The properties have no
		/// synchronization, so assign them before any thread calls through them.
		/// </summary>
		internal static Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem { get; set; }
		
		/// <summary>
		/// Three-point form. Each colour argument is followed immediately by its own R, G, B
		/// floats, so the order is colour0, f0R, f0G, f0B, then colour1 and colour2 in the same
		/// pattern. Reordering the parameters silently shifts every later value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate(
		    out EC24_1_2.EStruct_1_2 color0, 
		    float f0R, 
		    float f0G, 
		    float f0B, 
		    out EC24_1_2.EStruct_1_2 color1, 
		    float f1R, 
		    float f1G, 
		    float f1B, 
		    out EC24_1_2.EStruct_1_2 color2, 
		    float f2R, 
		    float f2G, 
		    float f2B
			);
		
		/// <summary>
		/// The property name is always the delegate type name without the trailing _Delegate. Keep
		/// the two in step when renaming, since that pairing is the only link between a type and
		/// its slot.
		/// </summary>
		internal static Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32 { get; set; }
		
		/// <summary>
		/// Four-point variant. The layout is identical to the three-point one with a fourth
		/// colour/RGB group appended; it is a separate native export, not an optional argument.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate(
		    out EC24_1_2.EStruct_1_2 color0, 
		    float f0R, 
		    float f0G, 
		    float f0B, 
		    out EC24_1_2.EStruct_1_2 color1, 
		    float f1R, 
		    float f1G, 
		    float f1B, 
		    out EC24_1_2.EStruct_1_2 color2, 
		    float f2R, 
		    float f2G, 
		    float f2B, 
		    out EC24_1_2.EStruct_1_2 color3, 
		    float f3R, 
		    float f3G, 
		    float f3B
			);
		
		internal static Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32 { get; set; }
		
		/// <summary>
		/// Single-colour form: one colour argument followed by the white R, G, B floats, which sets
		/// it apart from the multi-point calibrations above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate(
		    out EC24_1_2.EStruct_1_2 blackLevel, 
		    float fWhiteR, 
		    float fWhiteG, 
		    float fWhiteB
			);
		
		internal static Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32 { get; set; }
		
		/// <summary>
		/// The pixel is passed by address and a struct comes back by value, so the layout of
		/// EStruct_1_2 must match the native pixel type for both directions.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate EC24_1_2.EStruct_1_2 Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
		    out EC24_1_2.EStruct_1_2 pixel
			);
		
		internal static Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
		
		/// <summary>
		/// Takes and returns raw ROI handles as IntPtr. No conversion happens here, so the caller
		/// must pass a live native ROI pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
		    IntPtr roi
			);
		
		internal static Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
		
		/// <summary>
		/// The WhiteBalance overloads do not simply drop trailing arguments. The three-float form
		/// omits fWhite and keeps the emitter RGB, and the two-float form pairs fWhite with a
		/// single whiteBalance value. The meaning of a position therefore depends on which overload
		/// is chosen.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Delegate(
		    float fWhite, 
		    float fWhiteEmitterR, 
		    float fWhiteEmitterG, 
		    float fWhiteEmitterB
			);
		
		internal static Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Delegate(
		    float fWhiteEmitterR, 
		    float fWhiteEmitterG, 
		    float fWhiteEmitterB
			);
		
		internal static Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32 { get; set; }
		
		/// <summary>
		/// Here the second float is whiteBalance, not an emitter component, even though the
		/// four-float form puts fWhiteEmitterR in that position.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Delegate(
		    float fWhite, 
		    float whiteBalance
			);
		
		internal static Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Delegate(
		    float whiteBalance
			);
		
		internal static Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32 { get; set; }
		
		/// <summary>
		/// The empty parameter list leaves a trailing underscore in the name, so the property is
		/// WhiteBalance_ and not WhiteBalance.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Delegate();
		
		internal static Euresys_Open_eVision_EColorLookup_WhiteBalance__Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance_ { get; set; }
		
		/// <summary>
		/// Gains and offsets alternate per channel (gain0, offset0, gain1, offset1, gain2), and the
		/// colour system comes first as a 4-byte enum. Each shorter overload below removes the last
		/// float; every one is its own native export, so any default for an omitted value is
		/// applied on the native side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 space,
		    float gain0,
		    float offset0,
		    float gain1,
		    float offset1,
		    float gain2
			);
		
		internal static Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 space,
		    float gain0,
		    float offset0,
		    float gain1,
		    float offset1
			);
		
		internal static Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 space,
		    float gain0,
		    float offset0,
		    float gain1
			);
		
		internal static Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 space,
		    float gain0,
		    float offset0
			);
		
		internal static Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 space,
		    float gain0
			);
		
		internal static Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32 { get; set; }
		
		/// <summary>
		/// Only the colour system is passed; every gain and offset is left to the native side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 space
			);
		
		internal static Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem { get; set; }
		
		/// <summary>
		/// CapitalizedBoolean crosses the boundary as a 4-byte integer, not as a one-byte bool.
		/// Keep the I4 attribute paired with this enum so its width matches what the native side
		/// returns.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		internal delegate EnumWrapper_1_2.CapitalizedBoolean_1_2 Euresys_Open_eVision_EColorLookup_GetInterpolation_CapitalizedBoolean_Delegate();
		
		internal static Euresys_Open_eVision_EColorLookup_GetInterpolation_CapitalizedBoolean_Delegate Euresys_Open_eVision_EColorLookup_GetInterpolation_CapitalizedBoolean { get; set; }
		
		/// <summary>
		/// The flag crosses as the 4-byte CapitalizedBoolean enum.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorLookup_SetInterpolation__CapitalizedBoolean_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.CapitalizedBoolean_1_2 inter
			);
		
		internal static Euresys_Open_eVision_EColorLookup_SetInterpolation__CapitalizedBoolean_Delegate Euresys_Open_eVision_EColorLookup_SetInterpolation__CapitalizedBoolean { get; set; }
		
		/// <summary>
		/// Index bits cross as an unsigned 32-bit value; the setter below takes the same width.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate uint Euresys_Open_eVision_EColorLookup_GetIndexBits_UnsignedInteger32_Delegate();
		
		internal static Euresys_Open_eVision_EColorLookup_GetIndexBits_UnsignedInteger32_Delegate Euresys_Open_eVision_EColorLookup_GetIndexBits_UnsignedInteger32 { get; set; }
		
		/// <summary>
		/// No range check happens on this side, so any uint reaches the native setter unchanged.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorLookup_SetIndexBits__UnsignedInteger32_Delegate(
		    uint bits
			);
		
		internal static Euresys_Open_eVision_EColorLookup_SetIndexBits__UnsignedInteger32_Delegate Euresys_Open_eVision_EColorLookup_SetIndexBits__UnsignedInteger32 { get; set; }
		
		/// <summary>
		/// Returns the input colour system as a 4-byte enum; the output-side getter below follows
		/// the same rule.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		internal delegate EnumWrapper_1_2.EColorSystem_1_2 Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem_Delegate();
		
		internal static Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		internal delegate EnumWrapper_1_2.EColorSystem_1_2 Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem_Delegate();
		
		internal static Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem { get; set; }
		
		/// <summary>
		/// The instance and the result are IMvTable interface references, not IntPtr, so they
		/// follow the marshaller's default rules for interface types.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate Euresys.Open_eVision.IMvTable Euresys_Open_eVision_EColorVector_GetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface
			);
		
		internal static Euresys_Open_eVision_EColorVector_GetExternalObject_Delegate Euresys_Open_eVision_EColorVector_GetExternalObject { get; set; }
		
		/// <summary>
		/// The first argument is the instance being modified and the second is the value to attach;
		/// both are interface references.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorVector_SetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface, 
		    Euresys.Open_eVision.IMvTable val
			);
		
		internal static Euresys_Open_eVision_EColorVector_SetExternalObject_Delegate Euresys_Open_eVision_EColorVector_SetExternalObject { get; set; }
		
		/// <summary>
		/// The native side returns a BSTR, which the marshaller copies into a managed string and
		/// then frees with SysFreeString. The native function therefore has to hand over a freshly
		/// allocated BSTR that it does not keep or free itself.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		internal delegate string Euresys_Open_eVision_EColorVector_GetConcreteTypeName_Delegate();
		
		internal static Euresys_Open_eVision_EColorVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EColorVector_GetConcreteTypeName { get; set; }
		
		/// <summary>
		/// Maps a handle of the derived type to a handle of its base type. Use the returned value
		/// for calls that expect the base type rather than reusing the input; nothing here shows
		/// the two values are equal.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr HandleConversion_From_Euresys_Open_eVision_EColorVector_To_Euresys_Open_eVision_EVector_Delegate(
		    IntPtr handle
		);
		
		internal static HandleConversion_From_Euresys_Open_eVision_EColorVector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EColorVector_To_Euresys_Open_eVision_EVector { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 val
			);
		
		internal static Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor_Delegate Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor { get; set; }
		
		/// <summary>
		/// The indexer entry takes an unsigned index while GetElement and SetElement below take a
		/// signed one. Convert explicitly when switching between them: an int of -1 cast to uint
		/// becomes 4294967295, which reaches native code as a huge index rather than a negative
		/// one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		internal delegate EnumWrapper_1_2.EColorSystem_1_2 Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_UnsignedInteger32_Delegate(
		    uint index
			);
		
		internal static Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_UnsignedInteger32_Delegate Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_UnsignedInteger32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EColor_Delegate(
		    uint index, 
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 val
			);
		
		internal static Euresys_Open_eVision_EColorVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EColor_Delegate Euresys_Open_eVision_EColorVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EColor { get; set; }
		
		/// <summary>
		/// Signed counterpart of the unsigned indexer above. Both return the element as a 4-byte
		/// enum value, so the two families differ only in how the index is typed across the
		/// boundary.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		internal delegate EnumWrapper_1_2.EColorSystem_1_2 Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_SignedInteger32_Delegate(
		    int index
			);
		
		internal static Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_SignedInteger32_Delegate Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_SignedInteger32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EColorVector_SetElement__SignedInteger32_Euresys_Open_eVision_EColor_Delegate(
		    int index, 
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EColorSystem_1_2 val
			);
		
		internal static Euresys_Open_eVision_EColorVector_SetElement__SignedInteger32_Euresys_Open_eVision_EColor_Delegate Euresys_Open_eVision_EColorVector_SetElement__SignedInteger32_Euresys_Open_eVision_EColor { get; set; }
		
		/// <summary>
		/// Constructors return the new native object as an IntPtr handle, and the DTor entry for
		/// the same class takes that handle back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_CTor_EColorVector__Delegate();
		
		internal static Euresys_Open_eVision_EColorVector_CTor_EColorVector__Delegate Euresys_Open_eVision_EColorVector_CTor_EColorVector_ { get; set; }
		
		/// <summary>
		/// The initial size crosses as an unsigned 32-bit value, so a negative int cast to uint
		/// becomes a very large size.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_CTor_EColorVector__UnsignedInteger32_Delegate(
		    uint size
			);
		
		internal static Euresys_Open_eVision_EColorVector_CTor_EColorVector__UnsignedInteger32_Delegate Euresys_Open_eVision_EColorVector_CTor_EColorVector__UnsignedInteger32 { get; set; }
		
		/// <summary>
		/// This destructor entry returns int, while the draw adapter and exception destructors
		/// return void. When adding or editing a DTor delegate, copy the return type from the
		/// matching class; a wrong return type still compiles but misreads the native result.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate int Euresys_Open_eVision_EColorVector_DTor_Euresys_Open_eVision_EColorVector_Delegate(
		    IntPtr handle
			);
		
		internal static Euresys_Open_eVision_EColorVector_DTor_Euresys_Open_eVision_EColorVector_Delegate Euresys_Open_eVision_EColorVector_DTor_Euresys_Open_eVision_EColorVector { get; set; }
		
		/// <summary>
		/// Copy constructors take the source object through IMvTable rather than as an IntPtr
		/// handle, unlike the destructors.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef_Delegate(
		    Euresys.Open_eVision.IMvTable src
			);
		
		internal static Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef_Delegate Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef { get; set; }
		
		/// <summary>
		/// Returns a bare native address with no marshalling. Reading the data needs Marshal.Copy
		/// or unsafe code, and this declaration copies nothing.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const_Delegate();
		
		internal static Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const { get; set; }
		
		/// <summary>
		/// Same external-object pattern as the colour vector entries: the instance is passed in and
		/// an interface reference is returned.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate Euresys.Open_eVision.IMvTable Euresys_Open_eVision_EDrawAdapter_GetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface
			);
		
		internal static Euresys_Open_eVision_EDrawAdapter_GetExternalObject_Delegate Euresys_Open_eVision_EDrawAdapter_GetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EDrawAdapter_SetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface, 
		    Euresys.Open_eVision.IMvTable val
			);
		
		internal static Euresys_Open_eVision_EDrawAdapter_SetExternalObject_Delegate Euresys_Open_eVision_EDrawAdapter_SetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		internal delegate string Euresys_Open_eVision_EDrawAdapter_GetConcreteTypeName_Delegate();
		
		internal static Euresys_Open_eVision_EDrawAdapter_GetConcreteTypeName_Delegate Euresys_Open_eVision_EDrawAdapter_GetConcreteTypeName { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_CTor_EDrawAdapter__Euresys_Open_eVision_EDrawAdapterConstRef_Delegate(
		    Euresys.Open_eVision.IMvTable orig
			);
		
		internal static Euresys_Open_eVision_EDrawAdapter_CTor_EDrawAdapter__Euresys_Open_eVision_EDrawAdapterConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_CTor_EDrawAdapter__Euresys_Open_eVision_EDrawAdapterConstRef { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_CTor_EDrawAdapter__Delegate();
		
		internal static Euresys_Open_eVision_EDrawAdapter_CTor_EDrawAdapter__Delegate Euresys_Open_eVision_EDrawAdapter_CTor_EDrawAdapter_ { get; set; }
		
		/// <summary>
		/// Returns void, unlike the vector, serializer, found-pattern and frame-shape destructors,
		/// which return int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EDrawAdapter_DTor_Euresys_Open_eVision_EDrawAdapter_Delegate(
		    IntPtr handle
			);
		
		internal static Euresys_Open_eVision_EDrawAdapter_DTor_Euresys_Open_eVision_EDrawAdapter_Delegate Euresys_Open_eVision_EDrawAdapter_DTor_Euresys_Open_eVision_EDrawAdapter { get; set; }
		
		/// <summary>
		/// The rectangle is given by two corners (xMin, yMin, xMax, yMax), not by origin plus width
		/// and height. For example, a 10-wide box at x 5 passes xMin 5 and xMax 15.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EDrawAdapter_FilledRectangle__Integer32Const_Integer32Const_Integer32Const_Integer32Const_Delegate(
		    int xMin, 
		    int yMin, 
		    int xMax, 
		    int yMax
			);
		
		internal static Euresys_Open_eVision_EDrawAdapter_FilledRectangle__Integer32Const_Integer32Const_Integer32Const_Integer32Const_Delegate Euresys_Open_eVision_EDrawAdapter_FilledRectangle__Integer32Const_Integer32Const_Integer32Const_Integer32Const { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate Euresys.Open_eVision.IMvTable Euresys_Open_eVision_EException_GetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface
			);
		
		internal static Euresys_Open_eVision_EException_GetExternalObject_Delegate Euresys_Open_eVision_EException_GetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EException_SetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface, 
		    Euresys.Open_eVision.IMvTable val
			);
		
		internal static Euresys_Open_eVision_EException_SetExternalObject_Delegate Euresys_Open_eVision_EException_SetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		internal delegate string Euresys_Open_eVision_EException_GetConcreteTypeName_Delegate();
		
		internal static Euresys_Open_eVision_EException_GetConcreteTypeName_Delegate Euresys_Open_eVision_EException_GetConcreteTypeName { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EException_CTor_EException__Delegate();
		
		internal static Euresys_Open_eVision_EException_CTor_EException__Delegate Euresys_Open_eVision_EException_CTor_EException_ { get; set; }
		
		/// <summary>
		/// The error code crosses as a 4-byte enum, which must match the width of the native error
		/// type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EError_Delegate(
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.EError_1_2 error
			);
		
		internal static Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EError_Delegate Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EError { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EExceptionConstRef_Delegate(
		    Euresys.Open_eVision.IMvTable src
			);
		
		internal static Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EExceptionConstRef_Delegate Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EExceptionConstRef { get; set; }
		
		/// <summary>
		/// The marshaller allocates a BSTR for the duration of the call and frees it on return. If
		/// the native constructor keeps the description, it must copy the text. A null string
		/// arrives as a null BSTR.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EException_CTor_EException__StringConstRef_Delegate(
		    [MarshalAs(UnmanagedType.BStr)] string description
			);
		
		internal static Euresys_Open_eVision_EException_CTor_EException__StringConstRef_Delegate Euresys_Open_eVision_EException_CTor_EException__StringConstRef { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EException_DTor_Euresys_Open_eVision_EException_Delegate(
		    IntPtr handle
			);
		
		internal static Euresys_Open_eVision_EException_DTor_Euresys_Open_eVision_EException_Delegate Euresys_Open_eVision_EException_DTor_Euresys_Open_eVision_EException { get; set; }
		
		/// <summary>
		/// The text comes back as a BSTR that the marshaller frees after copying, under the same
		/// ownership rule as the GetConcreteTypeName entries.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		internal delegate string Euresys_Open_eVision_EException_What_String_Const_Delegate();
		
		internal static Euresys_Open_eVision_EException_What_String_Const_Delegate Euresys_Open_eVision_EException_What_String_Const { get; set; }
		
		/// <summary>
		/// Returns the stored error as a 4-byte enum, the same width the constructor above accepts.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		internal delegate EnumWrapper_1_2.EError_1_2 Euresys_Open_eVision_EException_GetError_Euresys_Open_eVision_EError_Const_Delegate();
		
		internal static Euresys_Open_eVision_EException_GetError_Euresys_Open_eVision_EError_Const_Delegate Euresys_Open_eVision_EException_GetError_Euresys_Open_eVision_EError_Const { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate Euresys.Open_eVision.IMvTable Euresys_Open_eVision_EFilePointerSerializer_GetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface
			);
		
		internal static Euresys_Open_eVision_EFilePointerSerializer_GetExternalObject_Delegate Euresys_Open_eVision_EFilePointerSerializer_GetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFilePointerSerializer_SetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface, 
		    Euresys.Open_eVision.IMvTable val
			);
		
		internal static Euresys_Open_eVision_EFilePointerSerializer_SetExternalObject_Delegate Euresys_Open_eVision_EFilePointerSerializer_SetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		internal delegate string Euresys_Open_eVision_EFilePointerSerializer_GetConcreteTypeName_Delegate();
		
		internal static Euresys_Open_eVision_EFilePointerSerializer_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFilePointerSerializer_GetConcreteTypeName { get; set; }
		
		/// <summary>
		/// Derived-to-base handle mapping, as for the vector conversion. Pass the result, not the
		/// original handle, to entries typed on the serializer base.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr HandleConversion_From_Euresys_Open_eVision_EFilePointerSerializer_To_Euresys_Open_eVision_ESerializer_Delegate(
		    IntPtr handle
		);
		
		internal static HandleConversion_From_Euresys_Open_eVision_EFilePointerSerializer_To_Euresys_Open_eVision_ESerializer_Delegate HandleConversion_From_Euresys_Open_eVision_EFilePointerSerializer_To_Euresys_Open_eVision_ESerializer { get; set; }
		
		/// <summary>
		/// Copy constructor for the file-pointer serializer; the source is an interface reference,
		/// and the result is a new handle owned by the caller until its DTor is called.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EFilePointerSerializer_CTor_EFilePointerSerializer__Euresys_Open_eVision_EFilePointerSerializerConstRef_Delegate(
		    Euresys.Open_eVision.IMvTable src
			);
		
		internal static Euresys_Open_eVision_EFilePointerSerializer_CTor_EFilePointerSerializer__Euresys_Open_eVision_EFilePointerSerializerConstRef_Delegate Euresys_Open_eVision_EFilePointerSerializer_CTor_EFilePointerSerializer__Euresys_Open_eVision_EFilePointerSerializerConstRef { get; set; }
		
		/// <summary>
		/// No parameters and no result, so a failure can only surface through whatever the native
		/// side does itself.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFilePointerSerializer_Close__Delegate();
		
		internal static Euresys_Open_eVision_EFilePointerSerializer_Close__Delegate Euresys_Open_eVision_EFilePointerSerializer_Close_ { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate int Euresys_Open_eVision_EFilePointerSerializer_DTor_Euresys_Open_eVision_EFilePointerSerializer_Delegate(
		    IntPtr handle
			);
		
		internal static Euresys_Open_eVision_EFilePointerSerializer_DTor_Euresys_Open_eVision_EFilePointerSerializer_Delegate Euresys_Open_eVision_EFilePointerSerializer_DTor_Euresys_Open_eVision_EFilePointerSerializer { get; set; }
		
		/// <summary>
		/// The writing flag comes back as the 4-byte CapitalizedBoolean enum, not as a one-byte
		/// bool.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		internal delegate EnumWrapper_1_2.CapitalizedBoolean_1_2 Euresys_Open_eVision_EFilePointerSerializer_GetWriting_CapitalizedBoolean_Const_Delegate();
		
		internal static Euresys_Open_eVision_EFilePointerSerializer_GetWriting_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EFilePointerSerializer_GetWriting_CapitalizedBoolean_Const { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate Euresys.Open_eVision.IMvTable Euresys_Open_eVision_EFileSerializer_GetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface
			);
		
		internal static Euresys_Open_eVision_EFileSerializer_GetExternalObject_Delegate Euresys_Open_eVision_EFileSerializer_GetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFileSerializer_SetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface, 
		    Euresys.Open_eVision.IMvTable val
			);
		
		internal static Euresys_Open_eVision_EFileSerializer_SetExternalObject_Delegate Euresys_Open_eVision_EFileSerializer_SetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		internal delegate string Euresys_Open_eVision_EFileSerializer_GetConcreteTypeName_Delegate();
		
		internal static Euresys_Open_eVision_EFileSerializer_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFileSerializer_GetConcreteTypeName { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr HandleConversion_From_Euresys_Open_eVision_EFileSerializer_To_Euresys_Open_eVision_ESerializer_Delegate(
		    IntPtr handle
		);
		
		internal static HandleConversion_From_Euresys_Open_eVision_EFileSerializer_To_Euresys_Open_eVision_ESerializer_Delegate HandleConversion_From_Euresys_Open_eVision_EFileSerializer_To_Euresys_Open_eVision_ESerializer { get; set; }
		
		/// <summary>
		/// Copy constructor taking an interface reference; the returned IntPtr is released through
		/// the EFileSerializer DTor entry.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_EFileSerializerConstRef_Delegate(
		    Euresys.Open_eVision.IMvTable src
			);
		
		internal static Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_EFileSerializerConstRef_Delegate Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_EFileSerializerConstRef { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Delegate();
		
		internal static Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Delegate Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer_ { get; set; }
		
		/// <summary>
		/// Parameterless close entry; its trailing underscore carries into the property name
		/// Close_.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFileSerializer_Close__Delegate();
		
		internal static Euresys_Open_eVision_EFileSerializer_Close__Delegate Euresys_Open_eVision_EFileSerializer_Close_ { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate int Euresys_Open_eVision_EFileSerializer_DTor_Euresys_Open_eVision_EFileSerializer_Delegate(
		    IntPtr handle
			);
		
		internal static Euresys_Open_eVision_EFileSerializer_DTor_Euresys_Open_eVision_EFileSerializer_Delegate Euresys_Open_eVision_EFileSerializer_DTor_Euresys_Open_eVision_EFileSerializer { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		internal delegate EnumWrapper_1_2.CapitalizedBoolean_1_2 Euresys_Open_eVision_EFileSerializer_GetWriting_CapitalizedBoolean_Const_Delegate();
		
		internal static Euresys_Open_eVision_EFileSerializer_GetWriting_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EFileSerializer_GetWriting_CapitalizedBoolean_Const { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate Euresys.Open_eVision.IMvTable Euresys_Open_eVision_EFoundPattern_GetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_GetExternalObject_Delegate Euresys_Open_eVision_EFoundPattern_GetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_SetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface, 
		    Euresys.Open_eVision.IMvTable val
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_SetExternalObject_Delegate Euresys_Open_eVision_EFoundPattern_SetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		internal delegate string Euresys_Open_eVision_EFoundPattern_GetConcreteTypeName_Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFoundPattern_GetConcreteTypeName { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Delegate Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern_ { get; set; }
		
		/// <summary>
		/// Copy constructor for found patterns, taking an interface reference and returning a
		/// handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef_Delegate(
		    Euresys.Open_eVision.IMvTable src
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef_Delegate Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef { get; set; }
		
		/// <summary>
		/// Draw arguments run in a fixed order: horizontal support, vertical support, horizontal
		/// offset, vertical offset. The shorter Draw overloads further down remove them from the
		/// end, one at a time.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    float theHSupport, 
		    float theVSupport, 
		    float theHOffset, 
		    float theVOffset
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
		
		/// <summary>
		/// Same as the plain Draw, with a colour reference inserted after the context and before
		/// the four floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    Euresys.Open_eVision.IMvTable color, 
		    float theHSupport, 
		    float theVSupport, 
		    float theHOffset, 
		    float theVOffset
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
		
		/// <summary>
		/// This family draws through a draw adapter handle passed as a raw IntPtr, unlike the
		/// context overloads, which take an interface reference.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(
		    IntPtr dr, 
		    float theHSupport, 
		    float theVSupport, 
		    float theHOffset, 
		    float theVOffset
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
		
		/// <summary>
		/// Takes no colour argument. The pen already set on the context is used, which
		/// distinguishes it from the colour overloads.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    float theHSupport, 
		    float theVSupport, 
		    float theHOffset, 
		    float theVOffset
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate int Euresys_Open_eVision_EFoundPattern_DTor_Euresys_Open_eVision_EFoundPattern_Delegate(
		    IntPtr handle
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_DTor_Euresys_Open_eVision_EFoundPattern_Delegate Euresys_Open_eVision_EFoundPattern_DTor_Euresys_Open_eVision_EFoundPattern { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    float theHSupport, 
		    float theVSupport, 
		    float theHOffset
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    float theHSupport, 
		    float theVSupport
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32 { get; set; }
		
		/// <summary>
		/// Only the horizontal support is passed; the vertical support and both offsets are left to
		/// the native export, since each overload is a separate function.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    float theHSupport
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32 { get; set; }
		
		/// <summary>
		/// The context alone is passed, so every support and offset value is decided natively.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    Euresys.Open_eVision.IMvTable color, 
		    float theHSupport, 
		    float theVSupport, 
		    float theHOffset
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    Euresys.Open_eVision.IMvTable color, 
		    float theHSupport, 
		    float theVSupport
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    Euresys.Open_eVision.IMvTable color, 
		    float theHSupport
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    Euresys.Open_eVision.IMvTable color
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(
		    IntPtr dr, 
		    float theHSupport, 
		    float theVSupport, 
		    float theHOffset
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(
		    IntPtr dr, 
		    float theHSupport, 
		    float theVSupport
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(
		    IntPtr dr, 
		    float theHSupport
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
		    IntPtr dr
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    float theHSupport, 
		    float theVSupport, 
		    float theHOffset
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    float theHSupport, 
		    float theVSupport
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt, 
		    float theHSupport
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Delegate(
		    Euresys.Open_eVision.IMvTable ctxt
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext { get; set; }
		
		/// <summary>
		/// The centre comes back as an interface reference rather than as two floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate Euresys.Open_eVision.IMvTable Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint_Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint { get; set; }
		
		/// <summary>
		/// The angle, scale and score getters return raw 32-bit floats; no unit or range is applied
		/// on this side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate float Euresys_Open_eVision_EFoundPattern_GetAngle_Float32_Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_GetAngle_Float32_Delegate Euresys_Open_eVision_EFoundPattern_GetAngle_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate float Euresys_Open_eVision_EFoundPattern_GetScale_Float32_Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_GetScale_Float32_Delegate Euresys_Open_eVision_EFoundPattern_GetScale_Float32 { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate float Euresys_Open_eVision_EFoundPattern_GetScore_Float32_Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_GetScore_Float32_Delegate Euresys_Open_eVision_EFoundPattern_GetScore_Float32 { get; set; }
		
		/// <summary>
		/// Plain bool here is marshalled as one byte (I1), while the CapitalizedBoolean entries
		/// elsewhere use a 4-byte enum (I4). Without the I1 attribute the marshaller would treat
		/// bool as a 4-byte Win32 BOOL and read three extra bytes from the return register or
		/// stack.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal delegate bool Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Delegate Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean { get; set; }
		
		/// <summary>
		/// The draw toggles take a one-byte bool to match their getters, which return I1 as well.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean_Delegate(
		    [MarshalAs(UnmanagedType.I1)] bool val
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean_Delegate Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal delegate bool Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean_Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean_Delegate Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean_Delegate(
		    [MarshalAs(UnmanagedType.I1)] bool val
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean_Delegate Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal delegate bool Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Delegate Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean_Delegate(
		    [MarshalAs(UnmanagedType.I1)] bool val
			);
		
		internal static Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean_Delegate Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean { get; set; }
		
		/// <summary>
		/// The quadrangle is returned as an interface reference from a const native method.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate Euresys.Open_eVision.IMvTable Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const_Delegate();
		
		internal static Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate Euresys.Open_eVision.IMvTable Euresys_Open_eVision_EFrameShape_GetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface
			);
		
		internal static Euresys_Open_eVision_EFrameShape_GetExternalObject_Delegate Euresys_Open_eVision_EFrameShape_GetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFrameShape_SetExternalObject_Delegate(
		    Euresys.Open_eVision.IMvTable _interface, 
		    Euresys.Open_eVision.IMvTable val
			);
		
		internal static Euresys_Open_eVision_EFrameShape_SetExternalObject_Delegate Euresys_Open_eVision_EFrameShape_SetExternalObject { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		internal delegate string Euresys_Open_eVision_EFrameShape_GetConcreteTypeName_Delegate();
		
		internal static Euresys_Open_eVision_EFrameShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFrameShape_GetConcreteTypeName { get; set; }
		
		/// <summary>
		/// Derived-to-base handle mapping for frame shapes. The returned IntPtr, not the input, is
		/// what base-shape entries should receive.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr HandleConversion_From_Euresys_Open_eVision_EFrameShape_To_Euresys_Open_eVision_EShape_Delegate(
		    IntPtr handle
		);
		
		internal static HandleConversion_From_Euresys_Open_eVision_EFrameShape_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EFrameShape_To_Euresys_Open_eVision_EShape { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EFrameShape_CTor_EFrameShape__Delegate();
		
		internal static Euresys_Open_eVision_EFrameShape_CTor_EFrameShape__Delegate Euresys_Open_eVision_EFrameShape_CTor_EFrameShape_ { get; set; }
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate int Euresys_Open_eVision_EFrameShape_DTor_Euresys_Open_eVision_EFrameShape_Delegate(
		    IntPtr handle
			);
		
		internal static Euresys_Open_eVision_EFrameShape_DTor_Euresys_Open_eVision_EFrameShape_Delegate Euresys_Open_eVision_EFrameShape_DTor_Euresys_Open_eVision_EFrameShape { get; set; }
		
		/// <summary>
		/// Copy constructor for frame shapes; the source is an interface reference.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_EFrameShapeConstRef_Delegate(
		    Euresys.Open_eVision.IMvTable src
			);
		
		internal static Euresys_Open_eVision_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_EFrameShapeConstRef_Delegate Euresys_Open_eVision_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_EFrameShapeConstRef { get; set; }
		
		/// <summary>
		/// Takes the destination as a raw handle and the recursive flag as a 4-byte enum, and
		/// returns a raw IntPtr that is not interpreted here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate IntPtr Euresys_Open_eVision_EFrameShape_CopyTo_Euresys_Open_eVision_EFrameShapePtr_Euresys_Open_eVision_EFrameShapePtr_CapitalizedBoolean_Const_Delegate(
		    IntPtr instance, 
		    [MarshalAs(UnmanagedType.I4)] EnumWrapper_1_2.CapitalizedBoolean_1_2 recursive
			);
		
		internal static Euresys_Open_eVision_EFrameShape_CopyTo_Euresys_Open_eVision_EFrameShapePtr_Euresys_Open_eVision_EFrameShapePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EFrameShape_CopyTo_Euresys_Open_eVision_EFrameShapePtr_Euresys_Open_eVision_EFrameShapePtr_CapitalizedBoolean_Const { get; set; }
		
		/// <summary>
		/// The horizontal coordinate comes first, then the vertical one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFrameShape_SetCenterXY__Float32_Float32_Delegate(
		    float theH, 
		    float theV
			);
		
		internal static Euresys_Open_eVision_EFrameShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_EFrameShape_SetCenterXY__Float32_Float32 { get; set; }
		
		/// <summary>
		/// The centre is passed as a point reference, followed by the two radii in order.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate(
		    Euresys.Open_eVision.IMvTable aCenter, 
		    float theRadius1, 
		    float theRadius2
			);
		
		internal static Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }
	}
}
