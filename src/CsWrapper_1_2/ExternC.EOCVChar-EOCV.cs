/*
 * Holds one static, replaceable delegate slot for each native entry point of the EOCVChar and EOCV
 * types, so callers reach native code by invoking whatever delegate is currently stored in the
 * matching property. The first region is a flat list of getter/setter pairs for per-character
 * values, and the second covers object lifetime, serialization, indexed character and text access,
 * and drawing. Every slot is an auto-property of delegate type with internal accessors, so it
 * starts out null and stays null until code in the assembly assigns it. Invoking a slot that was
 * never assigned throws NullReferenceException. The slots are static, so one assignment is seen by
 * every caller in the process.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        #region Euresys_Open_eVision_EOCVChar EXTERN "C" functions
        /// <summary>
        /// Slot names follow one pattern: the type and member, then the parameter and return types
        /// spelled out, with "_Const" marking the read-only getters and a double underscore before
        /// the parameter list of setters. Each property name must be unique within the class, so
        /// this spelled-out suffix is what keeps similar entry points apart. Here the ShiftXStride
        /// pair is named with UnsignedInteger32, while the ShiftY values that follow are named with
        /// Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXStride_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXStride_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXStride__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXStride__UnsignedInteger32 { get; set; }
        /// <summary>
        /// ShiftY, ShiftYBias, ShiftYTolerance and ShiftYStride each get a Get and a Set slot,
        /// filling the eight properties up to the Diagnostics pair. Getter and setter are separate
        /// properties, so assigning one leaves the other null until it is set too.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftY__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftY__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYStride_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYStride_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYStride__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYStride__UnsignedInteger32 { get; set; }
        /// <summary>
        /// Diagnostics and MarginWidth are both named with UnsignedInteger32 for the getter's
        /// result and the setter's argument. Getters take no value in their names beyond the return
        /// type and the trailing "_Const".
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetDiagnostics_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetDiagnostics_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetDiagnostics__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetDiagnostics__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetMarginWidth_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetMarginWidth_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetMarginWidth__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetMarginWidth__UnsignedInteger32 { get; set; }
        /// <summary>
        /// Area values come in threes: a template value, a sample value and a tolerance, first for
        /// the foreground and then for the background. All six pairs in this run are named with
        /// UnsignedInteger32. A caller that reads one of them while its getter slot is unassigned
        /// gets a NullReferenceException, not a default value.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__UnsignedInteger32 { get; set; }
        /// <summary>
        /// The background area triple mirrors the foreground one just above, in the same template,
        /// sample, tolerance order. It uses the same UnsignedInteger32 naming.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__UnsignedInteger32 { get; set; }
        /// <summary>
        /// Sums repeat the template, sample, tolerance layout of the area slots, but every name
        /// here ends in Float32, not UnsignedInteger32. Code that moves values between an area slot
        /// and a sum slot therefore crosses between integer-named and float-named entry points.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32 { get; set; }
        /// <summary>
        /// The background sum triple follows the foreground sum triple in the same order. Both
        /// triples are named with Float32 in every getter and setter.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32 { get; set; }
        /// <summary>
        /// Correlation and CorrelationTolerance close the run of per-character value and tolerance
        /// pairs. They are named with Float32 like the sums.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32 { get; set; }
        /// <summary>
        /// From here to the end of the region the slots are statistics pairs named Average and
        /// Deviation, plus Min and Max for the two shifts. Every one of them is named with Float32,
        /// including those for areas whose own value slots above use UnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32 { get; set; }
        /// <summary>
        /// ShiftX has four statistics: average, deviation, minimum and maximum. Each has its own
        /// Get and Set slot, giving eight properties up to the ShiftY statistics.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32 { get; set; }
        /// <summary>
        /// The Min and Max slots are independent properties. Nothing in this class ties a minimum
        /// to its maximum, so any ordering between the two values is left to the native side or to
        /// the callers.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32 { get; set; }
        /// <summary>
        /// ShiftY statistics mirror the ShiftX block exactly, in the same average, deviation, min,
        /// max order. Keeping the two blocks parallel makes a missing or misnamed slot easy to spot
        /// when comparing them.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32 { get; set; }
        /// <summary>
        /// Foreground and background area statistics carry only Average and Deviation, with no Min
        /// or Max. Their Float32 naming differs from the UnsignedInteger32 naming of the area
        /// values themselves.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32 { get; set; }
        /// <summary>
        /// Sum statistics follow the same average and deviation layout, first for the foreground
        /// and then for the background.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32 { get; set; }
        /// <summary>
        /// CorrelationAverage and CorrelationDeviation are the last pair of the EOCVChar region.
        /// Adding a new per-character statistic means adding both a getter and a setter slot here,
        /// each with its own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32 { get; set; }
        #endregion

        #region Euresys_Open_eVision_EOCV EXTERN "C" functions
        /// <summary>
        /// The EOCV region starts with an external-object pair that, unlike the EOCVChar slots, has
        /// no return or parameter type in its name. Only the delegate types bear the signatures.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetExternalObject_Delegate Euresys_Open_eVision_EOCV_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EOCV_SetExternalObject_Delegate Euresys_Open_eVision_EOCV_SetExternalObject { get; set; }
        /// <summary>
        /// The concrete-type-name slot is named without a parameter list. Its result is read
        /// through whatever delegate is assigned here.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCV_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two constructor slots are declared: this one is named with an EOCVConstRef parameter,
        /// and the one below only with a trailing underscore, marking no arguments. They are
        /// separate properties, so either can be assigned without the other.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_CTor_EOCV__Euresys_Open_eVision_EOCVConstRef_Delegate Euresys_Open_eVision_EOCV_CTor_EOCV__Euresys_Open_eVision_EOCVConstRef { get; set; }
        /// <summary>
        /// The Dump slot sits between the two constructor slots. Its name carries only the trailing
        /// underscore and no parameter types.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_Dump__Delegate Euresys_Open_eVision_EOCV_Dump_ { get; set; }
        internal static Euresys_Open_eVision_EOCV_CTor_EOCV__Delegate Euresys_Open_eVision_EOCV_CTor_EOCV_ { get; set; }
        /// <summary>
        /// This destructor slot is the only one in the region whose name has no trailing parameter
        /// marker. Like every slot, it is null until assigned, so a call through it before
        /// assignment throws rather than doing nothing.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV_Delegate Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV { get; set; }
        /// <summary>
        /// ComputeDefaultTolerances is named with an EROIBW8Ptr and an UnsignedInteger32 argument.
        /// It is the only slot here that takes an image region by name.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }
        /// <summary>
        /// Save and Load form a pair, each named with a single ESerializerPtr argument. Each is its
        /// own property, so either may be left unassigned.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// This query slot is named with CapitalizedBoolean as its result type rather than a
        /// parameter list.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_CapitalizedBoolean { get; set; }
        /// <summary>
        /// DrawTemplateObjects has three variants, told apart only by the name suffix: a
        /// DrawingContext target, a DrawingContext plus an ERGBColorConstRef colour, and an
        /// EDrawAdapterPtr target. All three also take an ESelectionFlag and four Float32 values.
        /// Callers must pick the slot whose name matches the arguments they hold.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The WithCurrentPen variant is named like the first DrawingContext overload but with no
        /// colour argument and no adapter. The same four-variant pattern repeats below for
        /// characters, texts and texts-with-characters.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// GetFreeChar and SetFreeChar use a SignedInteger32 index. The getter is named with an
        /// EOCVCharRef before the index, and the setter with the index first, then the EOCVCharRef.
        /// Swapping the two slots would swap the argument order expected by their delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_SignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_SignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_SetFreeChar__SignedInteger32_Euresys_Open_eVision_EOCVCharRef_Delegate Euresys_Open_eVision_EOCV_SetFreeChar__SignedInteger32_Euresys_Open_eVision_EOCVCharRef { get; set; }
        /// <summary>
        /// The character drawing slots copy the object drawing layout: DrawingContext,
        /// DrawingContext with colour, EDrawAdapterPtr, and then a current-pen DrawingContext
        /// variant.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// GetText and SetText repeat the indexed pattern of the free-character pair, with
        /// EOCVTextRef in place of EOCVCharRef and the same SignedInteger32 index placement.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_SignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_SignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_SetText__SignedInteger32_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_SetText__SignedInteger32_Euresys_Open_eVision_EOCVTextRef { get; set; }
        /// <summary>
        /// The text drawing slots follow the same four-variant pattern, each named with a single
        /// ESelectionFlag and four Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// DrawTemplateTextsChars differs from the drawing slots above by taking two ESelectionFlag
        /// arguments in its name, one before the other, ahead of the four Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// This current-pen variant with two selection flags is the last slot in the EOCV region.
        /// New entry points must be added as further distinct property names, because C# cannot
        /// overload properties by signature.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

    }
}
