using System;
using System.Security;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        #region Euresys_Open_eVision_EOCVChar EXTERN "C" functions

        /// <summary>
        /// Each native entry point is declared as a delegate type plus a static settable property
        /// of that type. The property is null until something assigns it, and invoking it while
        /// null throws NullReferenceException, so every entry must be filled in before its first
        /// call. Nothing on the managed side checks pOcvChar, so IntPtr.Zero or a pointer to a
        /// released object reaches native code as is. By-value parameters are already marshaled in
        /// only, so InAttribute on them restates the default rather than changing behavior. No
        /// delegate declares a calling convention, so the marshaler applies its default, and the
        /// native exports must use that same convention.
        /// </summary>
        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetShiftXStride_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        /// <summary>
        /// Each getter and its setter are separate delegates held in separate properties. Assigning
        /// one leaves the other null.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXStride_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXStride_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The stride is UInt32, so a negative value cannot reach native code as negative. An
        /// unchecked cast of an int holding -1 becomes 4294967295.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftXStride__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXStride__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXStride__UnsignedInteger32 { get; set; }

        /// <summary>
        /// ShiftY is Single while the strides are UInt32. A uint converts to Single implicitly, so
        /// passing a stride here compiles without a cast. Going the other way needs an explicit
        /// cast that truncates toward zero, for example 2.7f becomes 2.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const { get; set; }

        /// <summary>
        /// The value is passed by value. A later change to the managed variable does not reach the
        /// native object unless this setter is called again.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftY__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftY__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftY__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32 { get; set; }

        /// <summary>
        /// The tolerance is a Single with no range check on this side, so negative values and NaN
        /// are passed through unchanged.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32 { get; set; }

        /// <summary>
        /// Same width and wrap-around rule as the horizontal stride: a negative int cast to uint
        /// arrives as a large positive count.
        /// </summary>
        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetShiftYStride_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYStride_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYStride_UnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftYStride__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYStride__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYStride__UnsignedInteger32 { get; set; }

        /// <summary>
        /// Diagnostics travels as a bare UInt32 with no enum type attached. Any value compiles and
        /// reaches native code unchecked, so the numbers used must match the native definitions.
        /// </summary>
        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetDiagnostics_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetDiagnostics_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetDiagnostics_UnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetDiagnostics__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetDiagnostics__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetDiagnostics__UnsignedInteger32 { get; set; }

        /// <summary>
        /// MarginWidth is unsigned. An int of -2 cast unchecked becomes 4294967294, not a small
        /// margin.
        /// </summary>
        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetMarginWidth_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetMarginWidth_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetMarginWidth_UnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetMarginWidth__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetMarginWidth__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetMarginWidth__UnsignedInteger32 { get; set; }

        /// <summary>
        /// Areas are UInt32, while the matching sums below are Single. An area stays exact up to
        /// 4294967295. A Single holds every integer only up to 16777216.
        /// </summary>
        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_UnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__UnsignedInteger32 { get; set; }

        /// <summary>
        /// The template and sample areas use the same type, so one can be copied into the other's
        /// setter without conversion.
        /// </summary>
        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_UnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__UnsignedInteger32 { get; set; }

        /// <summary>
        /// The area tolerance is UInt32, while the sum tolerance is Single. Code that treats both
        /// tolerances alike needs a conversion for one of them, and casting a fractional Single
        /// here truncates it, for example 3.9f becomes 3.
        /// </summary>
        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_UnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__UnsignedInteger32 { get; set; }

        /// <summary>
        /// The background area entries mirror the foreground ones in type and order. Pairs that
        /// look alike can be swapped in code without any compile error.
        /// </summary>
        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_UnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__UnsignedInteger32 { get; set; }

        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_UnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__UnsignedInteger32 { get; set; }

        internal delegate System.UInt32 Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_UnsignedInteger32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_UnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.UInt32 value);
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__UnsignedInteger32 { get; set; }

        /// <summary>
        /// Sums are Single. Above 16777216 not every integer can be stored: setting 16777217 stores
        /// 16777216, and adding 1.0f to 16777216f leaves it unchanged. Large pixel sums therefore
        /// round.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32 { get; set; }

        /// <summary>
        /// The sum tolerance is Single like the sums, so it rounds the same way once values pass
        /// 16777216.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32 { get; set; }

        /// <summary>
        /// Background sums share the Single type with the foreground sums. A template value and a
        /// sample value can be mixed up without any compile error.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32 { get; set; }

        /// <summary>
        /// Correlation is accepted as any Single. This layer does not enforce a range.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32 { get; set; }

        /// <summary>
        /// The correlation tolerance setter takes any Single. The range check and any clamping, if
        /// there are any, happen only in native code.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32 { get; set; }

        /// <summary>
        /// The statistics entries from here on have setters as well as getters. A write replaces
        /// the native value outright. Nothing on this side keeps an average consistent with its
        /// deviation, minimum or maximum.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32 { get; set; }

        /// <summary>
        /// Nothing here rejects a negative deviation or NaN. Both are passed through.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32 { get; set; }

        /// <summary>
        /// Min and Max are set through independent calls. Nothing in these declarations enforces
        /// Min &lt;= Max, and the managed side does not care about call order.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32 { get; set; }

        /// <summary>
        /// A Max below the current Min is accepted here unchanged. Which pairing the native side
        /// keeps depends only on its own handling.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32 { get; set; }

        /// <summary>
        /// The vertical shift statistics follow the same Average, Deviation, Min, Max pattern and
        /// types as the horizontal ones.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32 { get; set; }

        /// <summary>
        /// The area average is Single even though each area is UInt32, because an average of whole
        /// areas can be fractional. Areas 10 and 11 average 10.5, which UInt32 could not hold.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32 { get; set; }

        /// <summary>
        /// The deviation of integer areas is also fractional in general, so it is Single as well.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32 { get; set; }

        /// <summary>
        /// The background area average and deviation follow the same Single-over-UInt32 pattern as
        /// the foreground pair.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32 { get; set; }

        /// <summary>
        /// The sum average inherits the Single rounding of the sums. Beyond 16777216 it cannot show
        /// a difference of 1.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32 { get; set; }

        /// <summary>
        /// Background sum statistics mirror the foreground ones. Their delegates share identical
        /// signatures, so assigning the wrong function pointer to a property would not be caught by
        /// the compiler.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32 { get; set; }

        /// <summary>
        /// Correlation statistics are plain Single values with no range enforced by this layer.
        /// </summary>
        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32 { get; set; }

        internal delegate System.Single Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar);
        internal static Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcvChar, [System.Runtime.InteropServices.InAttribute()]System.Single value);
        internal static Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32 { get; set; }
        #endregion

        #region Euresys_Open_eVision_EOCV EXTERN "C" functions

        /// <summary>
        /// The pointer is returned exactly as it was stored. Nothing in these declarations pins,
        /// roots or keeps alive what it refers to, so the caller is responsible for its lifetime.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_GetExternalObject_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcv);
        internal static Euresys_Open_eVision_EOCV_GetExternalObject_Delegate Euresys_Open_eVision_EOCV_GetExternalObject { get; set; }

        /// <summary>
        /// value carries no InAttribute, but a by-value IntPtr is marshaled in only anyway. The
        /// native object keeps the raw address and nothing more.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_SetExternalObject_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcv, System.IntPtr value);
        internal static Euresys_Open_eVision_EOCV_SetExternalObject_Delegate Euresys_Open_eVision_EOCV_SetExternalObject { get; set; }

        /// <summary>
        /// The return type is IntPtr rather than string on purpose. A string return would make the
        /// marshaler free the native buffer with CoTaskMemFree, while IntPtr leaves the buffer
        /// alone. The caller converts it with one of the Marshal.PtrToString methods.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_GetConcreteTypeName_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcv);
        internal static Euresys_Open_eVision_EOCV_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCV_GetConcreteTypeName { get; set; }

        /// <summary>
        /// This returns a new native object built from the one passed in. The result is a separate
        /// handle and needs its own release through the destructor entry. Releasing the source does
        /// not release the copy.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_CTor_EOCV__Euresys_Open_eVision_EOCVConstRef_Delegate(System.IntPtr value);
        internal static Euresys_Open_eVision_EOCV_CTor_EOCV__Euresys_Open_eVision_EOCVConstRef_Delegate Euresys_Open_eVision_EOCV_CTor_EOCV__Euresys_Open_eVision_EOCVConstRef { get; set; }

        /// <summary>
        /// Returns IntPtr for the same reason as the type name: the marshaler must not free memory
        /// it did not allocate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_Dump__Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcv);
        internal static Euresys_Open_eVision_EOCV_Dump__Delegate Euresys_Open_eVision_EOCV_Dump_ { get; set; }

        /// <summary>
        /// Every handle returned here must be passed to the destructor entry once. Otherwise the
        /// native object is never released, because no finalizer is attached to an IntPtr.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_CTor_EOCV__Delegate();
        internal static Euresys_Open_eVision_EOCV_CTor_EOCV__Delegate Euresys_Open_eVision_EOCV_CTor_EOCV_ { get; set; }

        /// <summary>
        /// After this call the handle refers to released memory. Nothing here clears the caller's
        /// IntPtr, so passing it again to any entry, including this one, reaches freed native
        /// memory.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcv);
        internal static Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV_Delegate Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV { get; set; }

        /// <summary>
        /// System.Boolean is marshaled by default as a four-byte BOOL: zero is false and any
        /// nonzero value is true. The native return must have that width. minMargin is unsigned, so
        /// an unchecked cast of -1 arrives as 4294967295.
        /// </summary>
        internal delegate System.Boolean Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcv, [System.Runtime.InteropServices.InAttribute()]System.IntPtr pRoi, [System.Runtime.InteropServices.InAttribute()]System.UInt32 minMargin);
        internal static Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// pSerializer must point to a live native serializer for the whole call. The Boolean
        /// result is the only status this declaration reports.
        /// </summary>
        internal delegate System.Boolean Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcv, [System.Runtime.InteropServices.InAttribute()]System.IntPtr pSerializer);
        internal static Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Load returns only a Boolean, so it fills the existing object behind pOcv rather than
        /// producing a new handle. That object must already exist, for example from the default
        /// constructor entry.
        /// </summary>
        internal delegate System.Boolean Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcv, [System.Runtime.InteropServices.InAttribute()]System.IntPtr pSerializer);
        internal static Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Same four-byte BOOL marshaling as the other Boolean results.
        /// </summary>
        internal delegate System.Boolean Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_CapitalizedBoolean_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pOcv);
        internal static Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_CapitalizedBoolean { get; set; }

        /// <summary>
        /// eSelFilter is a plain Int32 that carries a selection flag value. A managed enum must be
        /// cast to int with the same numeric values as the native one. shiftX, shiftY, MagX and
        /// MagY are all Single, so passing them in the wrong order still compiles.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// rgbBodyColor is a pointer to a color, not a color value. The memory it points to must
        /// stay valid until the call returns.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, System.IntPtr rgbBodyColor, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This overload draws through an adapter pointer instead of a drawing context. The filter,
        /// shift and magnification arguments keep the same order.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pDraw, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The current-pen variant has no color parameter. Apart from that, its arguments match the
        /// first drawing overload one for one.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// ocvChar has no InAttribute and, as a void getter, this call receives its result through
        /// it. It must point to an existing native EOCVChar owned by the caller. index is a signed
        /// Int32, so a negative int is passed through unchanged.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_SignedInteger32_Delegate(System.IntPtr ocvChar, [System.Runtime.InteropServices.InAttribute()]System.Int32 index);
        internal static Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_SignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_SignedInteger32 { get; set; }

        /// <summary>
        /// The index comes first here, while the getter takes the object pointer first. Because the
        /// two parameter types differ, swapping them fails to compile rather than misbehaving.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_SetFreeChar__SignedInteger32_Euresys_Open_eVision_EOCVCharRef_Delegate([System.Runtime.InteropServices.InAttribute()]System.Int32 index, System.IntPtr ocvChar);
        internal static Euresys_Open_eVision_EOCV_SetFreeChar__SignedInteger32_Euresys_Open_eVision_EOCVCharRef_Delegate Euresys_Open_eVision_EOCV_SetFreeChar__SignedInteger32_Euresys_Open_eVision_EOCVCharRef { get; set; }

        /// <summary>
        /// The character drawing entries have the same shape as the object drawing entries, so the
        /// same rules on filter value and argument order apply.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// As with the object overload, the color travels by pointer and must outlive the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, System.IntPtr rgbBodyColor, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Adapter-based variant of the character drawing, with the same argument order as the
        /// other overloads.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pDraw, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The current-pen character variant takes no color, matching the object variant.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Same pattern as the free character getter: ocvText points to a caller-owned native
        /// EOCVText that receives the result for the given index.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_SignedInteger32_Delegate(System.IntPtr ocvText, [System.Runtime.InteropServices.InAttribute()]System.Int32 index);
        internal static Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_SignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_SignedInteger32 { get; set; }

        /// <summary>
        /// Index first, then the text pointer, mirroring the free character setter. The types
        /// differ, so swapped arguments are a compile error.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_SetText__SignedInteger32_Euresys_Open_eVision_EOCVTextRef_Delegate([System.Runtime.InteropServices.InAttribute()]System.Int32 index, System.IntPtr ocvText);
        internal static Euresys_Open_eVision_EOCV_SetText__SignedInteger32_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_SetText__SignedInteger32_Euresys_Open_eVision_EOCVTextRef { get; set; }

        /// <summary>
        /// The text drawing overloads repeat the object and character overload set: context,
        /// context with color, adapter, and current pen.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, System.IntPtr rgbBodyColor, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pDraw, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// eSelFilter and eSelFilterChars are adjacent Int32 parameters. Swapping them compiles and
        /// runs silently, so each must be passed in its declared position.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilterChars, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The color pointer sits between the drawing context and the two filters. It must remain
        /// valid for the duration of the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, System.IntPtr rgbBodyColor, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilterChars, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The adapter variant keeps both filters in the same order as the context variants.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate([System.Runtime.InteropServices.InAttribute()]System.IntPtr pDraw, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilterChars, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The current-pen variant drops the color but keeps both selection filters and the four
        /// Single arguments in the same order.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr drawingCtx, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilter, [System.Runtime.InteropServices.InAttribute()]System.Int32 eSelFilterChars, [System.Runtime.InteropServices.InAttribute()]System.Single shiftX, [System.Runtime.InteropServices.InAttribute()]System.Single shiftY, [System.Runtime.InteropServices.InAttribute()]System.Single MagX, [System.Runtime.InteropServices.InAttribute()]System.Single MagY);
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

    }
}
