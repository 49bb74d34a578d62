/*
 * Declares the managed signatures for native accessor functions that read and write single fields
 * of two native objects, named EOCVText and EOCV in the entry names, each reached only through an
 * opaque IntPtr handle. Getters pass the handle, plus an Int32 index for list fields, and receive
 * the field value through a leading out parameter. Setters pass the handle first and the new value
 * second. Every delegate also returns an IntPtr that is separate from the field value and is not
 * interpreted here. No state is kept between calls, so the only ordering rule is that the handle
 * must refer to a live native object when a delegate is invoked.
 */
namespace CsWrapper_1_2
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Each name encodes its signature: object, Get_ or Set_, field, then Internal, the
    /// return-value type tag and the argument type tags, ending in Delegate. Float32 maps to
    /// System.Single, which has the same four-byte IEEE layout on both sides, so the value crosses
    /// without conversion. Keeping the tags and the parameter types in step lets a reader check any
    /// declaration against its own name.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXMin_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXTolerance_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// Entries follow the ordinal order of the full name. That is why the bare ScaleX getter comes
    /// after ScaleXMin and ScaleXTolerance: the underscore after ScaleX (0x5F) sorts after every
    /// uppercase letter, including M (0x4D) and T (0x54). A new entry placed by the same rule stays
    /// easy to find.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleX_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// The ScaleY getters repeat the ScaleX pattern: Average, Bias, Deviation, Max, Min, Tolerance
    /// and the bare value, all Float32. The seven differ only in the field part of the name, so
    /// they can be checked against each other at a glance.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYAverage_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYBias_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYDeviation_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYMax_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYMin_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYTolerance_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// In every getter the out parameter comes before the handle, the reverse of the setters.
    /// Native arguments are matched by position, not by name, so swapping the two would place the
    /// handle in the slot the native function writes its result to.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleY_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// An out System.Single is blittable, so the marshaller passes the address of the caller's
    /// variable and the native write lands directly in it, with no copy step in between. The Shear
    /// getters follow the same seven-member pattern as Scale.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearAverage_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearBias_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearDeviation_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearMax_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearMin_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearTolerance_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// The bare Shear getter closes its group for the same ordinal reason as ScaleX: the underscore
    /// that follows Shear ranks after the letters that begin Average, Bias, Deviation, Max, Min and
    /// Tolerance.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Shear_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXAverage_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXBias_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXDeviation_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXMax_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXMin_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXTolerance_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// Because the value parameter is out, C# requires an assignable variable at the call site. A
    /// property or literal cannot be passed, so results are read into a local first, for example
    /// float v; then invoking the getter with (out v, handle).
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftX_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// The ShiftY getters mirror the ShiftX ones field for field, so any change in how one axis is
    /// read applies equally to the other.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYAverage_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYBias_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYDeviation_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYMax_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYMin_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYTolerance_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftY_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// Skew is the last of the seven-member Float32 families among the getters. It uses the same
    /// suffix set and the same ordering as Scale, Shear and Shift.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewAverage_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewBias_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewDeviation_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewMax_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewMin_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewTolerance_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Skew_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// The three Template getters are single fields outside the seven-member families. Each has a
    /// Set_ delegate further down with the same field part, so one field name serves both reading
    /// and writing.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateBackgroundSum_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateForegroundSum_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateLocationScore_Internal_Float32_VoidPtr_Delegate(out System.Single returnValue_, System.IntPtr ptr);
    /// <summary>
    /// Entries tagged UnsignedInteger32 are declared as System.Int32. The two types are the same
    /// size, so the raw 32 bits pass unchanged, but values of 2^31 and above read as negative. For
    /// example, 3000000000 arrives as -1294967296 (3000000000 minus 4294967296), and
    /// unchecked((uint)v) recovers the original.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32BackgroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    /// <summary>
    /// The same Int32 reading applies to Diagnostics. A test such as value &gt; 0 would treat any
    /// result with the top bit set as negative, so comparisons and bit tests are simplest after
    /// converting to uint.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32Diagnostics_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ForegroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32MarginWidth_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32NumContourPoints_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SampleBackgroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SampleForegroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    /// <summary>
    /// The Count getters for ScaleX, ScaleY, Shear and Skew, and the Stride getters for ShiftX and
    /// ShiftY, all share the UnsignedInteger32-as-Int32 declaration. Each carries the same sign
    /// caveat when its value exceeds Int32.MaxValue.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ScaleXCount_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ScaleYCount_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShearCount_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    /// <summary>
    /// The Shift fields use Stride where Scale, Shear and Skew use Count. The type tag and
    /// marshaling are identical, so only the field part of the name tells these apart.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShiftXStride_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShiftYStride_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SkewCount_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32TemplateBackgroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32TemplateForegroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    /// <summary>
    /// Setters take ptr then val and have no out parameter, which leaves the return-type slot in
    /// the name empty, hence the double underscore after Internal. Without a MarshalAs attribute,
    /// System.Boolean is marshalled by default as a four-byte Win32 BOOL, zero for false and
    /// nonzero for true.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_bIsotropicScaling_Internal__VoidPtr_CapitalizedBoolean_Delegate(System.IntPtr ptr, System.Boolean val);
    /// <summary>
    /// Only two boolean fields are set in this group, IsotropicScaling and Selected. Both use the
    /// CapitalizedBoolean tag, which is the tag that maps to System.Boolean here.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_bSelected_Internal__VoidPtr_CapitalizedBoolean_Delegate(System.IntPtr ptr, System.Boolean val);
    /// <summary>
    /// Float setters pass val by value, so the native function receives a copy and nothing it does
    /// to that parameter flows back. The only thing returned to the caller is the IntPtr result.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundAreaAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundAreaDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundSumAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundSumDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// The Background setters cover AreaAverage, AreaDeviation, SumAverage, SumDeviation and
    /// SumTolerance. The Foreground setters below repeat exactly those five suffixes, so the two
    /// groups can be kept in step entry by entry.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundSumTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32CorrelationAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32CorrelationDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32CorrelationTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// Correlation has four setters: Average, Deviation, Tolerance and the bare value. The bare
    /// value sorts last by the same underscore rule as the other families.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Correlation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundAreaAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundAreaDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundSumAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundSumDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundSumTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// LocationScore setters come in Average, Deviation and Tolerance. The Sample and Template
    /// setters that follow each use the suffixes BackgroundSum, ForegroundSum and LocationScore,
    /// which pairs them field for field.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SampleBackgroundSum_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SampleForegroundSum_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SampleLocationScore_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// From here the Scale, Shear, Shift and Skew setters repeat the seven-member pattern used by
    /// the getters above, with the Set_ prefix and the argument order reversed.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXBias_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXMax_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXMin_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// The bare ScaleX setter follows ScaleXTolerance by the same ordinal rule as the getters.
    /// Searching for a field by name means looking past its suffixed variants.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleX_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYBias_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYMax_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYMin_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleY_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearBias_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearMax_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearMin_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// Shear setters end with the bare value in the same way. Each of the four families places
    /// exactly seven setters in a contiguous run.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Shear_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXBias_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXMax_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXMin_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// ShiftX and ShiftY setters take Float32 values. Their Stride fields, set further down, are
    /// UnsignedInteger32 and cross as Int32.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftX_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYBias_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYMax_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYMin_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftY_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewAverage_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewBias_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewDeviation_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewMax_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewMin_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewTolerance_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// The bare Skew setter closes the last seven-member family. The Template setters that follow
    /// are single fields again.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Skew_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// These three Template setters pair with the Template getters earlier in the list by their
    /// identical field parts.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32TemplateBackgroundSum_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32TemplateForegroundSum_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32TemplateLocationScore_Internal__VoidPtr_Float32_Delegate(System.IntPtr ptr, System.Single val);
    /// <summary>
    /// To pass an unsigned value above Int32.MaxValue to these setters, convert it with
    /// unchecked((int)u). For example, 3000000000u becomes -1294967296, and the same 32 bits reach
    /// the native side. A checked conversion would throw OverflowException instead.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32BackgroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32Diagnostics_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ForegroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32MarginWidth_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32NumContourPoints_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SampleBackgroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SampleForegroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ScaleXCount_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ScaleYCount_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShearCount_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    /// <summary>
    /// The Stride setters for ShiftX and ShiftY follow the same Int32 rule as the Count setters
    /// around them.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShiftXStride_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShiftYStride_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SkewCount_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32TemplateBackgroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32TemplateForegroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate(System.IntPtr ptr, System.Int32 val);
    /// <summary>
    /// The EOCV entries come after all EOCVText ones because ordinal order ranks T (0x54) before _
    /// (0x5F). Getters tagged VoidPtr with an Integer32 argument hand back the address of one
    /// element of a list field, chosen by index, as a raw IntPtr.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_FreeChars_Internal_VoidPtr_VoidPtr_Integer32_Delegate(out System.IntPtr returnValue_, System.IntPtr ptr, System.Int32 index);
    /// <summary>
    /// FreeObjects has a count getter here. The indexed getters pass the signed Int32 index through
    /// unchanged and do no range check themselves, so a negative or oversized index reaches the
    /// native side as given.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_FreeObjects_Count_Internal_UnsignedInteger32_VoidPtr_Delegate(out System.Int32 returnValue_, System.IntPtr ptr);
    /// <summary>
    /// The three indexed getters have identical parameter lists, but C# delegate types are nominal.
    /// An instance of one cannot be assigned to a variable of another, so each field keeps its own
    /// delegate type.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_FreeObjects_Internal_VoidPtr_VoidPtr_Integer32_Delegate(out System.IntPtr returnValue_, System.IntPtr ptr, System.Int32 index);
    /// <summary>
    /// TemplateImage takes no index and yields a single address. The signature carries no ownership
    /// information, so nothing here decides whether that pointer may be freed or kept beyond the
    /// life of ptr.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_TemplateImage_Internal_VoidPtr_VoidPtr_Delegate(out System.IntPtr returnValue_, System.IntPtr ptr);
    /// <summary>
    /// Texts uses the same indexed form as FreeChars and FreeObjects. The result is a raw address
    /// whose type is known only from the VoidPtr tag.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_Texts_Internal_VoidPtr_VoidPtr_Integer32_Delegate(out System.IntPtr returnValue_, System.IntPtr ptr, System.Int32 index);
    /// <summary>
    /// EBW8 is received as an out struct, so the native function writes it into caller-owned
    /// storage. The managed struct's layout must match the bytes the native side writes, or the
    /// fields will be misread.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_bw8SampleThreshold_Internal_Euresys_Open_eVision_EBW8_VoidPtr_Delegate(out Euresys.Open_eVision_1_2.EBW8 returnValue_, System.IntPtr ptr);
    /// <summary>
    /// The template threshold getter has the same shape as the sample threshold getter above it.
    /// Both return the value through the same out-struct mechanism and depend on the same layout
    /// match.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_bw8TemplateThreshold_Internal_Euresys_Open_eVision_EBW8_VoidPtr_Delegate(out Euresys.Open_eVision_1_2.EBW8 returnValue_, System.IntPtr ptr);
  }
}
