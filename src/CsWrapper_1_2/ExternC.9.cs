using System;

namespace CsWrapper_1_2
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// A delegate type has one fixed signature, so each native overload gets its own type, and the
    /// long suffix keeps the overload names apart. No UnmanagedFunctionPointer attribute is
    /// applied, so the runtime's default calling convention for delegate marshalling is the one the
    /// native entry is called with. This overload takes two region handles and two Single values,
    /// unlike the three-region overloads below.
    /// </summary>
    public delegate void Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(
        IntPtr Control,
        IntPtr HistoBase,
        Single R,
        Single G
    );
    /// <summary>
    /// This is the widest RenderColorHistogram overload: Control and HistoBase, the HistoMin and
    /// HistoMax regions, then four Single values in the order H, V, Min, Max. All trailing values
    /// are Single, so reordering them would still compile. Keep them in this order.
    /// </summary>
    public delegate void Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(
        IntPtr Control,
        IntPtr HistoBase,
        IntPtr HistoMin,
        IntPtr HistoMax,
        Single H,
        Single V,
        Single Min,
        Single Max
    );
    /// <summary>
    /// Same as the overload above but without Max; its third Single is R.
    /// </summary>
    public delegate void Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(
        IntPtr Control,
        IntPtr HistoBase,
        IntPtr HistoMin,
        IntPtr HistoMax,
        Single H,
        Single V,
        Single R
    );
    /// <summary>
    /// The shortest three-region form, where only H and V follow the handles.
    /// </summary>
    public delegate void Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(
        IntPtr Control,
        IntPtr HistoBase,
        IntPtr HistoMin,
        IntPtr HistoMax,
        Single H,
        Single V
    );
    /// <summary>
    /// TimingIndex is a signed 32-bit value and the result is a Double. Nothing in this delegate
    /// validates the index.
    /// </summary>
    public delegate Double Euresys_Open_eVision_Easy_StopTiming_SignedInteger32_Delegate(
        Int32 TimingIndex
    );
    /// <summary>
    /// Returns CWenums.EAngleUnit directly. An enum is marshalled as its underlying integer type,
    /// so that type must stay the width the native function returns. Changing the enum's base type
    /// would misread the result without any error.
    /// </summary>
    public delegate CsWrapper_1_2.CWenums.EAngleUnit Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit_Delegate(
    );
    /// <summary>
    /// The setter passes the same enum by value. A value outside the enum's declared members is not
    /// checked here and still reaches the native side.
    /// </summary>
    public delegate void Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit_Delegate(
        CsWrapper_1_2.CWenums.EAngleUnit AngleUnit
    );
    /// <summary>
    /// The caller supplies both the buffer at str and its length in OutStrBufferLen. The native
    /// side receives no other size, so the pointer must address at least that many writable units.
    /// The UInt32 result is passed back as is and is not interpreted here.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_Easy_GetVersion_String_Delegate(
        IntPtr str,
        UInt32 OutStrBufferLen
    );
    /// <summary>
    /// The source is a BW8 region and the destination a C24 region, coloured through the Lookup
    /// handle. Keep the objects behind all three handles reachable until the call returns, because
    /// an IntPtr does not do that.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupPtr_Delegate(
        IntPtr ROISrc_Lookup,
        IntPtr ROIRGB_Dst,
        IntPtr Lookup
    );
    /// <summary>
    /// Dequantize takes the packed EC24 by value as a UInt32 and writes through a pointer to a
    /// caller-owned colour struct. That memory must be writable and laid out as the native ERGB
    /// expects. The other Dequantize delegates below follow the same shape for their colour spaces.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef_Delegate(
        UInt32 Quantized,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef_Delegate(
        UInt32 Quantized,
        IntPtr XYZ
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef_Delegate(
        UInt32 Quantized,
        IntPtr YUV
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef_Delegate(
        UInt32 Quantized,
        IntPtr YIQ
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef_Delegate(
        UInt32 Quantized,
        IntPtr LSH
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef_Delegate(
        UInt32 Quantized,
        IntPtr VSH
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef_Delegate(
        UInt32 Quantized,
        IntPtr ISH
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef_Delegate(
        UInt32 Quantized,
        IntPtr YSH
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef_Delegate(
        UInt32 Quantized,
        IntPtr LAB
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef_Delegate(
        UInt32 Quantized,
        IntPtr LCH
    );
    public delegate void Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef_Delegate(
        UInt32 Quantized,
        IntPtr LUV
    );
    /// <summary>
    /// Quantize runs the other way, and both the colour struct and the EC24 result go by pointer.
    /// This differs from Dequantize, where EC24 travels by value. A round trip therefore needs a
    /// pointer to the EC24 on this side and a plain UInt32 on the other.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr RGB,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr XYZ,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr YUV,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr YIQ,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr LSH,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr VSH,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr ISH,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr YSH,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr LAB,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr LCH,
        IntPtr Quantized
    );
    public delegate void Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr LUV,
        IntPtr Quantized
    );
    /// <summary>
    /// Each conversion comes in two forms: one over colour structs (ERGB in, EXYZRef out here) and
    /// one over packed EC24 values. Every argument is a bare IntPtr, so the compiler cannot tell
    /// input from output. Swapping them still compiles, which means the order here must match the
    /// native parameter order exactly.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate(
        IntPtr RGB,
        IntPtr XYZ
    );
    /// <summary>
    /// The EC24 form names its arguments Src and Dst. Here the packed input also goes by pointer,
    /// not by value as in Dequantize.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr XYZ,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef_Delegate(
        IntPtr RGB,
        IntPtr YUV
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr YUV,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef_Delegate(
        IntPtr RGB,
        IntPtr YIQ
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr YIQ,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef_Delegate(
        IntPtr RGB,
        IntPtr LSH
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr LSH,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef_Delegate(
        IntPtr RGB,
        IntPtr VSH
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr VSH,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef_Delegate(
        IntPtr RGB,
        IntPtr ISH
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr ISH,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef_Delegate(
        IntPtr RGB,
        IntPtr YSH
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr YSH,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef_Delegate(
        IntPtr RGB,
        IntPtr LAB
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr LAB,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef_Delegate(
        IntPtr RGB,
        IntPtr LCH
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr LCH,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef_Delegate(
        IntPtr RGB,
        IntPtr LUV
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef_Delegate(
        IntPtr LUV,
        IntPtr RGB
    );
    public delegate void Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    /// <summary>
    /// This has the same argument shape and the same EXYZRef output type as RgbToXyz. Nothing in
    /// the signature distinguishes the two; they differ only in which native entry fills the slot.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate(
        IntPtr RGB,
        IntPtr XYZ
    );
    public delegate void Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    /// <summary>
    /// These delegates convert between XYZ, LAB and LUV without passing through RGB. Like the RGB
    /// conversions, each has a struct form and a packed EC24 form, with the input first and the
    /// output second.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef_Delegate(
        IntPtr XYZ,
        IntPtr LAB
    );
    public delegate void Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef_Delegate(
        IntPtr LAB,
        IntPtr XYZ
    );
    public delegate void Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef_Delegate(
        IntPtr XYZ,
        IntPtr LUV
    );
    public delegate void Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    public delegate void Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef_Delegate(
        IntPtr LUV,
        IntPtr XYZ
    );
    public delegate void Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
        IntPtr Src,
        IntPtr Dst
    );
    /// <summary>
    /// Compose reads three BW8 fields and writes one C24 region through ColorLUT. Field_1 to
    /// Field_3 are positional, so their order decides which field feeds which part of the result.
    /// An IntPtr does not keep its managed owner alive, so the objects behind every handle here
    /// must stay reachable until the call returns.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate(
        IntPtr Field_1,
        IntPtr Field_2,
        IntPtr Field_3,
        IntPtr ROI_RGB,
        IntPtr ColorLUT
    );
    /// <summary>
    /// Decompose is the reverse of Compose: one C24 input, then three BW8 outputs in field order,
    /// followed by the same lookup handle parameter.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate(
        IntPtr ROIRGB,
        IntPtr ROIField_1,
        IntPtr ROIField_2,
        IntPtr ROIField_3,
        IntPtr ColorLUT
    );
    /// <summary>
    /// GetComponent extracts one field selected by FieldNumber. Because FieldNumber is a UInt32, a
    /// negative index cannot be expressed, but an out-of-range index is not rejected here.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Euresys_Open_eVision_EColorLookupPtr_Delegate(
        IntPtr ROIRGB,
        IntPtr ROIField,
        UInt32 FieldNumber,
        IntPtr ColorLUT
    );
    /// <summary>
    /// Unlike GetComponent, SetComponent takes no ColorLUT and reverses the region order: the BW8
    /// field comes first and the C24 region second. Copying the arguments of a GetComponent call
    /// would still compile and swap the roles of the two regions.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(
        IntPtr ROIField,
        IntPtr ROIRGB,
        UInt32 FieldNumber
    );
    /// <summary>
    /// Both regions are C24 and both arrive as IntPtr, so swapping ROISrc and ROIDst compiles
    /// unnoticed. The lookup handle is always the third argument.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyColor_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate(
        IntPtr ROISrc,
        IntPtr ROIDst,
        IntPtr ColorLUT
    );

    /// <summary>
    /// These slots are static auto-properties with no initialiser, so each stays null until
    /// something assigns a delegate to it. Invoking an empty slot throws NullReferenceException
    /// before any native code runs. Nothing here synchronises the setters with readers, so every
    /// slot should be filled before a wrapper call can reach it. While a slot holds a delegate, the
    /// static property keeps that delegate reachable.
    /// </summary>
    internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_Easy_StopTiming_SignedInteger32_Delegate Euresys_Open_eVision_Easy_StopTiming_SignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit_Delegate Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit { get; set; }
    internal static Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit_Delegate Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit { get; set; }
    internal static Euresys_Open_eVision_Easy_GetVersion_String_Delegate Euresys_Open_eVision_Easy_GetVersion_String { get; set; }
    internal static Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupPtr_Delegate Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupPtr { get; set; }
    /// <summary>
    /// There is one Dequantize slot per colour space, and each matches the Quantize slot of the
    /// same space below.
    /// </summary>
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref { get; set; }
    /// <summary>
    /// Conversion slots come in struct/EC24 pairs in the same order as the delegate types above.
    /// Each property is typed as its own delegate type, so assigning a delegate built for a
    /// different overload fails to compile.
    /// </summary>
    internal static Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef_Delegate Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef_Delegate Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef_Delegate Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef_Delegate Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef_Delegate Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef_Delegate Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef { get; set; }
    internal static Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr { get; set; }
    internal static Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Euresys_Open_eVision_EColorLookupPtr_Delegate Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Euresys_Open_eVision_EColorLookupPtr { get; set; }
    internal static Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EasyColor_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate Euresys_Open_eVision_EasyColor_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr { get; set; }
  }
}
