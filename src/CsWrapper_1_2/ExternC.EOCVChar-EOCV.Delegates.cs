/*
 * Declares delegate signatures for calling native Open eVision entry points on three types: a
 * character object (EOCVChar setters), a text object (EOCVText constructors, destructor, getters
 * and setters) and the EOCV tool itself (range adjustment, tolerance computation, and template
 * creation and deletion). Each delegate's first parameter is a native object handle: constructors
 * write it and every other delegate reads it. All delegates except GetConcreteTypeName return an
 * IntPtr rather than the requested value, so getters hand their results back through out
 * parameters. Each name encodes the native member and its parameter types, so every overload gets
 * its own delegate type.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2 {
    internal sealed partial class ExternC {
        /// <summary>
        /// The native name types this field as UnsignedInteger32, but it is carried here as a
        /// signed Int32 of the same 32-bit width. Values from 0 to 2147483647 pass through
        /// unchanged. If the native side reads the 32 bits as unsigned, a value of 3000000000 has
        /// to be passed as its bit pattern, 3000000000 - 4294967296 = -1294967296. The value goes
        /// in by copy, so the returned IntPtr is the only thing the call gives back.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftYStride__UnsignedInteger32_Delegate(
            [In] IntPtr this_,
            Int32 value
        );

        /// <summary>
        /// Float setters pass a 32-bit float by value. No range conversion is involved, so whatever
        /// float the caller holds reaches the native side as is. That includes NaN and infinities,
        /// because nothing in the signature filters them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32_Delegate([In] IntPtr this_, float value);

        /// <summary>
        /// This has the same shape as the tolerance setter above: one handle and one float, with an
        /// IntPtr as the only result. Nothing in these signatures links a shift value to its
        /// tolerance or stride, so any required order between such calls is decided natively.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftY__Float32_Delegate([In] IntPtr this_, float value);

        /// <summary>
        /// The template setters come in pairs per region. The Area variant takes an integer carried
        /// as Int32, and the Sum variant takes a float. These are the same types the EOCVText
        /// template getters further down use for the same quantities.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__UnsignedInteger32_Delegate(
            [In] IntPtr this_,
            Int32 value
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32_Delegate(
            [In] IntPtr this_,
            float value
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__UnsignedInteger32_Delegate(
            [In] IntPtr this_,
            Int32 value
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32_Delegate(
            [In] IntPtr this_,
            float value
        );

        /// <summary>
        /// The declarations follow ordinal order of their full names. That is why the EOCVChar
        /// members come first, then EOCVText, and EOCV_ last, since '_' sorts after every uppercase
        /// letter. A new signature is easiest to find again if it is inserted at its ordinal
        /// position.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32_Delegate(
            [In] IntPtr this_,
            float value
        );

        /// <summary>
        /// A bool with no MarshalAs attribute uses the default four-byte interop representation: 0
        /// means false and any nonzero value means true. None of the bool parameters or out values
        /// in this set carries an explicit attribute, so all of them use that default.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__CapitalizedBoolean_Delegate(
            [In] IntPtr this_,
            bool value
        );

        /// <summary>
        /// Default constructor. The native side writes the new object's handle into this_, and the
        /// IntPtr return value is separate from that handle. The handle only has a meaningful value
        /// once the call has returned.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_CTor_EOCVText__Delegate(out IntPtr this_);

        /// <summary>
        /// Copy constructor. ocvText is the handle of an existing text object used as the source,
        /// and it is only read, as its [In] marker states. The handle of the newly built object
        /// comes back through this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef_Delegate(
            out IntPtr this_,
            [In] IntPtr ocvText
        );

        /// <summary>
        /// The destructor takes only the handle. After it runs, the handle no longer names a live
        /// object, so it must not be passed to any getter or setter, or to the destructor a second
        /// time.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText_Delegate([In] IntPtr this_);

        /// <summary>
        /// This is the getter shape used throughout EOCVText: the handle goes in, the value comes
        /// out through an out float, and the function's own IntPtr return is kept apart from that
        /// value. A caller receives exactly what the native side wrote into the out slot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        /// <summary>
        /// The background area tolerance is integral and carried as Int32, like every
        /// UnsignedInteger32 value in this set. A native value of 4294967295 would read back as -1
        /// here, so code that uses the result as a count or compares it with zero should treat it
        /// as unsigned.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetBackgroundAreaTolerance_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetBackgroundSumAverage_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        /// <summary>
        /// The sum tolerance is a float, unlike the area tolerance above. Across Average, Deviation
        /// and Tolerance, area and sum statistics differ in type only at the tolerance, because
        /// both averages and deviations are float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        /// <summary>
        /// This is the only delegate here whose return type is not IntPtr. It yields an
        /// AllClassesOrInterfaces value directly, marshaled as the enum's underlying integer. It
        /// takes a plain internalObject handle with no out parameter, so the concrete type behind a
        /// handle can be read in a single call.
        /// </summary>
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EOCVText_GetConcreteTypeName_Delegate([In] IntPtr internalObject);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetCorrelationAverage_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetCorrelationDeviation_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetCorrelationTolerance_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetCorrelation_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        /// <summary>
        /// Diagnostics travels as a single Int32, so whatever it encodes must fit in 32 bits.
        /// SetDiagnostics below takes the same type, so a value read here can be written back
        /// unchanged.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetDiagnostics_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        /// <summary>
        /// Takes the native internalObject and returns a handle through externalObject.
        /// SetExternalObject further down names the same two objects, along with a callback, so the
        /// two calls work on one association between a native object and an external one.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetExternalObject_Delegate(
            [In] IntPtr internalObject,
            out IntPtr externalObject
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetForegroundAreaAverage_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetForegroundAreaTolerance_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetForegroundSumAverage_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetForegroundSumDeviation_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetForegroundSumTolerance_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        /// <summary>
        /// The boolean getter returns through an out bool using the same four-byte default
        /// marshaling as the bool setters. SetIsotropicScaling below writes the same flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetIsotropicScaling_CapitalizedBoolean_Delegate(
            [In] IntPtr this_,
            out bool returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetLocationScoreAverage_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetLocationScoreDeviation_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetMarginWidth_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        /// <summary>
        /// The contour point count is integral and unsigned by its name. It arrives as Int32 and
        /// can be used directly as a count only while it stays at or below 2147483647.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetNumContourPoints_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSampleBackgroundArea_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSampleBackgroundSum_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSampleForegroundArea_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSampleForegroundSum_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        /// <summary>
        /// The scale X statistics form a family of eight getters: Average, Bias, Deviation, Max,
        /// Min, Tolerance, the bare ScaleX value, and Count. The first seven are float and Count is
        /// Int32. The same eight-member layout repeats for ScaleY, Shear and Skew, and each family
        /// has matching setters further down.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleXAverage_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleXBias_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        /// <summary>
        /// Count is the only integral member of the scale X family. It is therefore the only one
        /// affected by reading an unsigned 32-bit value as a signed Int32.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleXCount_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleXDeviation_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleXMax_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleXMin_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleXTolerance_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        /// <summary>
        /// The bare ScaleX getter sorts after ScaleXTolerance because the full names are in ordinal
        /// order and '_' follows the uppercase letters. The same placement applies to the bare
        /// ScaleY, Shear, ShiftX, ShiftY and Skew getters and setters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleX_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleYAverage_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleYBias_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleYCount_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleYDeviation_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleYMax_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleYMin_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleYTolerance_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetScaleY_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        /// <summary>
        /// Selection state is read as a bool through the default four-byte marshaling. SetSelected
        /// below writes it with the same type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSelected_CapitalizedBoolean_Delegate(
            [In] IntPtr this_,
            out bool returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShearAverage_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShearBias_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShearCount_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShearDeviation_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShearMax_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShearMin_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShearTolerance_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShear_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        /// <summary>
        /// The shift X statistics differ from the scale, shear and skew families: they have a
        /// Stride member instead of Count. That gives Average, Bias, Deviation, Max, Min, Stride,
        /// Tolerance and the bare ShiftX value, with Stride as the only Int32. ShiftY follows the
        /// same layout.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXAverage_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXDeviation_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXMax_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        /// <summary>
        /// Stride is integral and carried as Int32. A native unsigned stride above 2147483647 would
        /// therefore appear negative here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXStride_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYStride_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewCount_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const_Delegate([In] IntPtr this_, out float returnValue_);

        /// <summary>
        /// The template getters on EOCVText use Int32 for the background and foreground areas, and
        /// float for the sums and the location score. These are the same types the EOCVChar
        /// template setters at the top take.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_UnsignedInteger32_Const_Delegate(
            [In] IntPtr this_,
            out Int32 returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const_Delegate(
            [In] IntPtr this_,
            out float returnValue_
        );

        /// <summary>
        /// ResetParameters takes only the handle and no value. Whatever it changes is decided
        /// natively. Apart from the destructor, it is the only EOCVText delegate whose sole
        /// parameter is this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_ResetParameters__Delegate([In] IntPtr this_);

        /// <summary>
        /// Every value getter on EOCVText above has a setter below with the same name stem and
        /// value type. A value read through a getter can be written back through its setter without
        /// conversion, and the Int32 range caveat for unsigned values applies in both directions.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32_Delegate([In] IntPtr this_, float value);

        /// <summary>
        /// The area tolerance setter takes Int32, matching its getter. The sum tolerance setter a
        /// few lines below takes a float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__UnsignedInteger32_Delegate(
            [In] IntPtr this_,
            Int32 value
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetCorrelation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetDiagnostics__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        /// <summary>
        /// Links the native internalObject with externalObject and hands over a callback of type
        /// DestructionCallbackFunction. A delegate passed to native code is not kept alive by the
        /// native side, so the caller must hold its own reference to the callback for as long as
        /// native code may invoke it. Otherwise the garbage collector can reclaim it and a later
        /// invocation would fail. currentModule has no MarshalAs attribute, so it uses the default
        /// string marshaling.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetExternalObject_Delegate(
            [In] IntPtr internalObject,
            [In] IntPtr externalObject,
            [In] DestructionCallbackFunction callback,
            String currentModule
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__UnsignedInteger32_Delegate(
            [In] IntPtr this_,
            Int32 value
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32_Delegate([In] IntPtr this_, float value);

        /// <summary>
        /// Writes the isotropic scaling flag as a four-byte bool. Whether it changes how the ScaleX
        /// and ScaleY values are treated cannot be seen from this signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetIsotropicScaling__CapitalizedBoolean_Delegate(
            [In] IntPtr this_,
            bool value
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetMarginWidth__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetNumContourPoints__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        /// <summary>
        /// The sample setters use the same split of types as the template setters: Int32 for areas,
        /// and float for sums and the location score.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32_Delegate([In] IntPtr this_, float value);

        /// <summary>
        /// ScaleXCount is written as Int32. Nothing in the signature rejects a negative value, so a
        /// negative count reaches the native side unchanged.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXCount__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleX__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYCount__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleY__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSelected__CapitalizedBoolean_Delegate(
            [In] IntPtr this_,
            bool value
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearBias__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearCount__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearMax__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearMin__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShear__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32_Delegate([In] IntPtr this_, float value);

        /// <summary>
        /// The ShiftX and ShiftY stride setters are the only integral setters in the shift
        /// families. A stride of 0 or a negative Int32 passes through unchanged, because nothing in
        /// the signature constrains it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXStride__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftX__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYStride__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftY__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewBias__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewCount__UnsignedInteger32_Delegate([In] IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewMax__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewMin__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkew__Float32_Delegate([In] IntPtr this_, float value);

        /// <summary>
        /// The EOCVText template area setter takes Int32, like its EOCVChar counterpart. The sum
        /// and location score setters that follow take float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__UnsignedInteger32_Delegate(
            [In] IntPtr this_,
            Int32 value
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__UnsignedInteger32_Delegate(
            [In] IntPtr this_,
            Int32 value
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32_Delegate([In] IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32_Delegate([In] IntPtr this_, float value);

        /// <summary>
        /// AdjustCharsLocationRanges has four overloads with zero to three extra arguments. They
        /// are: no arguments, a float factor, the factor plus one ESelectionFlag for texts, and the
        /// factor plus separate text and character selections. Two delegate types cannot share a
        /// name in the same scope, so each arity gets its own type whose suffix lists the native
        /// parameter types.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Delegate([In] IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Delegate([In] IntPtr this_, float factor);

        /// <summary>
        /// ESelectionFlag is passed by value and marshaled as its underlying integer type. Any
        /// integer cast to the enum therefore reaches the native side, including values the enum
        /// does not name.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            float factor,
            ESelectionFlag textSelection
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            float factor,
            ESelectionFlag textSelection,
            ESelectionFlag charSelection
        );

        /// <summary>
        /// The quality range adjustment repeats the four overloads of the location variant above in
        /// the same argument order: factor first, then the text selection, then the character
        /// selection.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Delegate([In] IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Delegate([In] IntPtr this_, float factor);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            float factor,
            ESelectionFlag textSelection
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            float factor,
            ESelectionFlag textSelection,
            ESelectionFlag charSelection
        );

        /// <summary>
        /// The ROI is a raw IntPtr without an [In] marker. For an IntPtr this changes nothing in
        /// marshaling, because the pointer value is copied either way. The native side receives a
        /// pointer, as the Ptr suffix in the name shows.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            [In] IntPtr this_,
            IntPtr roi
        );

        /// <summary>
        /// The text-level range adjustments have only three overloads, because they take a single
        /// selection flag rather than separate text and character selections.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Delegate([In] IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Delegate([In] IntPtr this_, float factor);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            float factor,
            ESelectionFlag selection
        );

        /// <summary>
        /// The text quality adjustment has the same three overloads and argument order as the text
        /// location variant above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Delegate([In] IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Delegate([In] IntPtr this_, float factor);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            float factor,
            ESelectionFlag selection
        );

        /// <summary>
        /// Returns a bool through an out parameter using four-byte marshaling, while the IntPtr
        /// return stays separate from that answer.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_CapitalizedBoolean_Delegate(
            [In] IntPtr this_,
            out bool returnValue_
        );

        /// <summary>
        /// Constructs the EOCV tool, writing its handle into this_. The copy constructor below
        /// follows the same pattern but also takes the source handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_CTor_EOCV__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_CTor_EOCV__Euresys_Open_eVision_EOCVConstRef_Delegate(out IntPtr this_, [In] IntPtr other);

        /// <summary>
        /// ClearStatistics takes only the handle. Any statistics it clears are native state, so
        /// nothing on the managed side changes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_ClearStatistics__Delegate([In] IntPtr this_);

        /// <summary>
        /// ComputeDefaultTolerances has two overloads: the ROI alone, or the ROI plus an integer
        /// threshold. The threshold is unsigned by name but carried as Int32, so values above
        /// 2147483647 can only be passed as their negative bit pattern.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            [In] IntPtr this_,
            IntPtr roi
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(
            [In] IntPtr this_,
            IntPtr roi,
            Int32 threshold
        );

        /// <summary>
        /// CreateTemplateChars gains one argument per overload. The first takes nothing, the second
        /// adds an ESelectionFlag naming which objects to use, and the third also adds an
        /// ECharCreationMode. Both enums are marshaled as their underlying integers.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateChars__Delegate([In] IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            ESelectionFlag objectsSelectionFlag
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode_Delegate(
            [In] IntPtr this_,
            ESelectionFlag objectsSelectionFlag,
            ECharCreationMode creationMode
        );

        /// <summary>
        /// CreateTemplateObjects takes a coded image pointer, optionally with a selection flag for
        /// the coded objects. Like the ROI pointers above, the image pointer carries no [In]
        /// marker, which makes no difference for an IntPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateObjects__Euresys_Open_eVision_ECodedImagePtr_Delegate(
            [In] IntPtr this_,
            IntPtr codedImage
        );

        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateObjects__Euresys_Open_eVision_ECodedImagePtr_Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            IntPtr codedImage,
            ESelectionFlag codedObjectsSelectionFlag
        );

        /// <summary>
        /// CreateTemplateTexts either takes only the handle or adds a selection flag over
        /// characters. That makes it the text-level counterpart of CreateTemplateChars, which
        /// selects over objects.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateTexts__Delegate([In] IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            ESelectionFlag charsSelectionFlag
        );

        /// <summary>
        /// The EOCV destructor takes only the handle. As with EOCVText, the handle must not be used
        /// again once this has run.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV_Delegate([In] IntPtr this_);

        /// <summary>
        /// DeleteTemplateChars has two overloads: one with only the handle, and one with an
        /// ESelectionFlag restricting which characters are affected. What the flagless form deletes
        /// is decided natively.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateChars__Delegate([In] IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag_Delegate(
            [In] IntPtr this_,
            ESelectionFlag charsSelectionFlag
        );
    }
}
