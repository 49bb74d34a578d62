/*
 * Declares delegate types that give managed call shapes to native entry points named under
 * Internal_StringLegacyConvertion. The entry points cover a pixel color transform, a
 * destructor-style call, barcode symbology names, checker and coded-image pointers, match
 * positions, and field getters and setters on EOCVChar, EOCVObject and EOCVText items. Getter
 * delegates return their value through a leading out parameter, returnValue_, followed by a raw
 * IntPtr handle to the native object. Setter delegates take the handle first and the new value
 * second. Every delegate returns IntPtr, so the value read or written never uses the return slot,
 * and the types share no state.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;

using Euresys;
using Euresys.Open_eVision_1_2;






namespace CsWrapper_1_2 {
internal sealed partial class ExternC
{
    /// <summary>
    /// Takes source and destination image handles, a transform handle, and the input and output
    /// color systems, with no out parameter. The only thing that comes back is the IntPtr return.
    /// Both EColorSystem arguments cross by value as the enum's underlying integer, so the enum
    /// members must keep the numbering the native side expects. Parameters are matched by position,
    /// so swapping colorSystemIn and colorSystemOut would still compile and run, but the native
    /// side would see them reversed.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_ClrTransform_Pixel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem_Delegate( IntPtr sourceImage, IntPtr destinationImage, IntPtr transform, Euresys.Open_eVision_1_2.EColorSystem colorSystemIn, Euresys.Open_eVision_1_2.EColorSystem colorSystemOut);
    /// <summary>
    /// Takes a single handle, named this_, and returns only the IntPtr. No managed state records
    /// that this call happened, so any bookkeeping about that handle afterwards stays with the
    /// caller.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_DTor_Euresys_Open_eVision_Internal_StringLegacyConvertion_Delegate( IntPtr this_);
    /// <summary>
    /// The symbology is passed as its ESymbologies underlying integer, and the answer comes back as
    /// a raw pointer in returnValue_. Because the out type is IntPtr and not string, the marshaler
    /// performs no text conversion. Whoever calls this must read whatever the pointer refers to and
    /// handle its lifetime themselves.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EBarCode_GetSymbologyName_VoidPtr_VoidPtr_Euresys_Open_eVision_ESymbologies_Delegate(out IntPtr returnValue_, IntPtr ptr, Euresys.Open_eVision_1_2.ESymbologies eSymbology);
    /// <summary>
    /// These three EChecker getters share one shape: out IntPtr first, then the checker handle.
    /// Only the pointer value itself is copied out. IntPtr is blittable and carries no ownership,
    /// so the marshaler neither reads nor frees the memory it refers to.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_High_Internal_VoidPtr_VoidPtr_Delegate(out IntPtr returnValue_, IntPtr checker);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_Low_Internal_VoidPtr_VoidPtr_Delegate(out IntPtr returnValue_, IntPtr checker);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_Registered_Internal_VoidPtr_VoidPtr_Delegate(out IntPtr returnValue_, IntPtr checker);
    /// <summary>
    /// Both coded-image calls take the image handle and a second handle, listItem, and return a
    /// data pointer through returnValue_. The two inputs are both IntPtr, so exchanging ptr and
    /// listItem at a call site would type-check and still reach the native side, only reversed.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_ECodedImage_GetObjDataPtr_VoidPtr_VoidPtr_VoidPtr_Delegate(out IntPtr returnValue_, IntPtr ptr, IntPtr listItem);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_ECodedImage_GetRunDataPtr_VoidPtr_VoidPtr_VoidPtr_Delegate(out IntPtr returnValue_, IntPtr ptr, IntPtr listItem);
    /// <summary>
    /// Takes a handle, a function handle fct, and the input and output color systems. Because fct
    /// is typed IntPtr, a managed delegate cannot be passed directly. If the pointer comes from
    /// Marshal.GetFunctionPointerForDelegate, the source delegate must stay reachable for as long
    /// as native code may call through it, or the garbage collector can reclaim it.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EColorLookup_SetTransform__VoidPtr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem_Delegate( IntPtr ptr, IntPtr fct, Euresys.Open_eVision_1_2.EColorSystem eSystemIn, Euresys.Open_eVision_1_2.EColorSystem eSystemOut);        
    /// <summary>
    /// index is declared Int32 even though the name carries UnsignedInteger32, and its 32 bits pass
    /// unchanged. Any index from 0 to 2147483647 arrives exactly as written. A managed -1 reaches
    /// the native side as the bit pattern 0xFFFFFFFF.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EMatch_Get_PositionPtr_Internal_VoidPtr_VoidPtr_UnsignedInteger32_Delegate( out IntPtr returnValue_, IntPtr ptr, Int32 index);
    /// <summary>
    /// A bool out parameter without a MarshalAs attribute uses the default 4-byte Win32 BOOL. Zero
    /// reads back as false and any nonzero value as true, and the native side is expected to write
    /// all four bytes. The EOCVObject getter further down differs because it asks for a single
    /// byte.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_bSelected_Internal_CapitalizedBoolean_VoidPtr_Delegate( out bool returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_bWhiteOnBlack_Internal_CapitalizedBoolean_VoidPtr_Delegate( out bool returnValue_, IntPtr ptr);
    /// <summary>
    /// From here to the template fields, each EOCVChar float getter writes a Single. Single is a
    /// 4-byte IEEE value and blittable, so it needs no conversion on the way out. Each field is its
    /// own native call, so reading a whole set of statistics for one character costs one boundary
    /// crossing per field.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundAreaAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundAreaDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundSumAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundSumDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundSumTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32CorrelationAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32CorrelationDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32CorrelationTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    /// <summary>
    /// The plain Correlation getter sorts after its Average, Deviation and Tolerance variants
    /// because, in ordinal order, the underscore (0x5F) comes after every uppercase letter. The
    /// same rule places plain ShiftX and ShiftY after their variants.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32Correlation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundAreaAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundAreaDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundSumAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundSumDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundSumTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    /// <summary>
    /// LocationScore has Average, Deviation and Tolerance getters, all in the same out Single, ptr
    /// shape as the correlation statistics above.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleBackgroundSum_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleForegroundSum_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleLocationScore_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    /// <summary>
    /// ShiftX has seven getters: Average, Bias, Deviation, Max, Min, Tolerance and the plain value.
    /// All return a Single through returnValue_, and none of them depends on another being read
    /// first.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXBias_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXMax_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXMin_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftX_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    /// <summary>
    /// ShiftY mirrors the seven ShiftX getters one for one, so a caller reading both axes makes
    /// fourteen separate native calls.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYBias_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYMax_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYMin_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftY_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    /// <summary>
    /// The template sums and location score close the float getters; their sample counterparts
    /// appear a few entries above.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateBackgroundSum_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateForegroundSum_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateLocationScore_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    /// <summary>
    /// The un32 getters write an Int32, copying the native 32 bits without conversion. If a native
    /// field holds an unsigned value above 2147483647, it arrives negative: 3000000000 reads as
    /// -1294967296, and an unchecked cast to uint recovers 3000000000.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32BackgroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32Diagnostics_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ForegroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    /// <summary>
    /// MarginWidth and NumContourPoints use the same out Int32 shape, so a count near the unsigned
    /// top of the range shows up as a negative managed number rather than raising an error.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32MarginWidth_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32NumContourPoints_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32SampleBackgroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32SampleForegroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ShiftXStride_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ShiftYStride_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32TemplateBackgroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32TemplateForegroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate( out Int32 returnValue_, IntPtr ptr);
    /// <summary>
    /// Setters reverse the getter order: the handle comes first, then val, and nothing is passed by
    /// reference. The bool here again uses the default 4-byte BOOL, so true is sent as 1 and false
    /// as 0.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_bSelected_Internal__VoidPtr_CapitalizedBoolean_Delegate( IntPtr ptr, bool val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_bWhiteOnBlack_Internal__VoidPtr_CapitalizedBoolean_Delegate( IntPtr ptr, bool val);
    /// <summary>
    /// Each float setter passes one Single by value, with no range check on the managed side. NaN
    /// or infinity values travel through unchanged.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundAreaAverage_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundAreaDeviation_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundSumAverage_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundSumDeviation_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundSumTolerance_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32CorrelationAverage_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32CorrelationDeviation_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32CorrelationTolerance_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    /// <summary>
    /// Correlation's plain setter follows its variants for the same ordinal reason as the getter.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32Correlation_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundAreaAverage_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundAreaDeviation_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundSumAverage_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundSumDeviation_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundSumTolerance_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreAverage_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreDeviation_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreTolerance_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleBackgroundSum_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleForegroundSum_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleLocationScore_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    /// <summary>
    /// The ShiftX setters match the ShiftX getters name for name, so any value read through a
    /// getter can be written back through its paired setter with identical bits.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXAverage_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXBias_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXDeviation_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXMax_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXMin_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXTolerance_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftX_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    /// <summary>
    /// The ShiftY setters follow the same seven-member layout as ShiftX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYAverage_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYBias_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYDeviation_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYMax_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYMin_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYTolerance_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftY_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateBackgroundSum_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateForegroundSum_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateLocationScore_Internal__VoidPtr_Float32_Delegate( IntPtr ptr, Single val);
    /// <summary>
    /// The un32 setters take Int32. To send an unsigned value above 2147483647, convert it
    /// unchecked: unchecked((int)3000000000u) gives -1294967296, which reaches the native side with
    /// the bits of 3000000000.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32BackgroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32Diagnostics_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ForegroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32MarginWidth_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    /// <summary>
    /// NumContourPoints is set independently of any contour data. Nothing here ties the count to
    /// another field, so keeping them consistent is the caller's job.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32NumContourPoints_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32SampleBackgroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32SampleForegroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ShiftXStride_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ShiftYStride_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32TemplateBackgroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32TemplateForegroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate( IntPtr ptr, Int32 val);
    /// <summary>
    /// MarshalAs(UnmanagedType.U1) makes this out bool a single byte, unlike the 4-byte default
    /// used by the EOCVChar and EOCVText bool getters. If the native side writes one byte, dropping
    /// the attribute would make the marshaler read three more bytes than were written.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVObject_Get_m_bSelected_Internal_Boolean_VoidPtr_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr ptr);
    /// <summary>
    /// Gets the coded object as a raw pointer; no managed wrapper or ownership is attached to the
    /// result.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVObject_Get_m_pCodedObject_Internal_VoidPtr_VoidPtr_Delegate( out IntPtr returnValue_, IntPtr ptr);
    /// <summary>
    /// Stores a raw pointer into the object. A value read through the getter above and passed back
    /// here round-trips with identical bits, and the marshaler neither copies nor releases what it
    /// points to.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVObject_Set_m_pCodedObject_Internal__VoidPtr_VoidPtr_Delegate( IntPtr ptr, IntPtr val);
    /// <summary>
    /// The EOCVText getters use the same out-then-handle shape as EOCVChar. IsotropicScaling and
    /// Selected both use the default 4-byte bool.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_bIsotropicScaling_Internal_CapitalizedBoolean_VoidPtr_Delegate( out bool returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_bSelected_Internal_CapitalizedBoolean_VoidPtr_Delegate( out bool returnValue_, IntPtr ptr);
    /// <summary>
    /// The EOCVText float statistics reuse the EOCVChar names but are distinct delegate types. C#
    /// does not convert between delegate types with identical signatures, so an instance of the
    /// EOCVChar type cannot be assigned to the matching EOCVText variable, even though both marshal
    /// the same way.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundAreaAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundAreaDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundSumAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundSumDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundSumTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32CorrelationAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32CorrelationDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32CorrelationTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Correlation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundAreaAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundAreaDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundSumAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundSumDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundSumTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    /// <summary>
    /// The EOCVText LocationScore getters repeat the Average, Deviation and Tolerance set found on
    /// EOCVChar, again as separate native calls.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32LocationScoreAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32LocationScoreDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32LocationScoreTolerance_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SampleBackgroundSum_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SampleForegroundSum_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SampleLocationScore_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    /// <summary>
    /// The ScaleX getters, which have no EOCVChar counterpart, read scale statistics for the text
    /// item in the same out Single, ptr shape as the shift statistics.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXAverage_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXBias_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXDeviation_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
    /// <summary>
    /// ScaleXMax returns a Single through returnValue_ like the other ScaleX getters. Its native
    /// name is bound only by this signature, so a different parameter order here would silently
    /// misread the value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXMax_Internal_Float32_VoidPtr_Delegate( out Single returnValue_, IntPtr ptr);
}



}
