/*
 * Declares delegate signatures for native EWorldShape calls: adding landmarks and points, running
 * calibration manually or automatically, dragging, and drawing the shape, its grids and its
 * landmarks. The shape is passed as an IntPtr this_ created through the CTor delegates, results
 * come back through out returnValue_ parameters, and every bool is marshaled as one byte. Drawing
 * calls take either a DrawingContext or an EDrawAdapter pointer, both as IntPtr. Many of them come
 * as ladders of overloads that add one trailing argument at a time.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2.Internals;

namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{

		/// <summary>
		/// This takes a pair of native point handles, sensorPoint then worldPoint. Both are IntPtr,
		/// so reversing them still compiles.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr this_, System.IntPtr sensorPoint, System.IntPtr worldPoint);

		/// <summary>
		/// Only a sensorPoint is passed, with no world counterpart, unlike AddLandmark.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr this_, System.IntPtr sensorPoint);

		/// <summary>
		/// The 32-bit result comes back in returnValue_. sourceImage is an IntPtr to a native
		/// image, followed by the column pitch and then the row pitch as floats.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_CapitalizedBoolean_Delegate(System.IntPtr this_, out Int32 returnValue_, System.IntPtr sourceImage, float columnPitch, float rowPitch, [MarshalAs(UnmanagedType.I1)] bool testEmpiricalModes);

		/// <summary>
		/// This is the same call without the trailing testEmpiricalModes byte.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate(System.IntPtr this_, out Int32 returnValue_, System.IntPtr sourceImage, float columnPitch, float rowPitch);

		/// <summary>
		/// This is like the dot-grid forms but takes no image or pitches, only the handle and the
		/// optional testEmpiricalModes flag.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32_CapitalizedBoolean_Delegate(System.IntPtr this_, out Int32 returnValue_, [MarshalAs(UnmanagedType.I1)] bool testEmpiricalModes);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32_Delegate(System.IntPtr this_, out Int32 returnValue_);

		/// <summary>
		/// Plain AutoCalibrate comes in the same two shapes, with the flag and without it.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32_CapitalizedBoolean_Delegate(System.IntPtr this_, out Int32 returnValue_, [MarshalAs(UnmanagedType.I1)] bool testEmpiricalModes);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32_Delegate(System.IntPtr this_, out Int32 returnValue_);

		/// <summary>
		/// The default constructor writes the new EWorldShape handle into this_, and that handle is
		/// what the instance delegates and the DTor delegate take.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_CTor_EWorldShape__Delegate(out System.IntPtr this_);

		/// <summary>
		/// In the copy form, other is the handle of an existing EWorldShape, and the new one comes
		/// back in this_.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_EWorldShapeConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);

		/// <summary>
		/// Calibrate takes either the handle alone or the handle plus a 32-bit calibrationModes
		/// value. Neither form has an out parameter, whereas CalibrationSucceeded below has a
		/// one-byte out bool.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Calibrate__Delegate(System.IntPtr this_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Calibrate__UnsignedInteger32_Delegate(System.IntPtr this_, Int32 calibrationModes);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_CalibrationSucceeded_CapitalizedBoolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Closest__Delegate(System.IntPtr this_);

		/// <summary>
		/// This takes only the handle that a CTor delegate wrote into this_.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DTor_Euresys_Open_eVision_EWorldShape_Delegate(System.IntPtr this_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DisableTypeFilter__Delegate(System.IntPtr this_);

		/// <summary>
		/// Cursor coordinates are 32-bit signed integers, X then Y. DragLandmark and Drag share
		/// this parameter list, so only the delegate type selects the entry point.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DragLandmark__SignedInteger32_SignedInteger32_Delegate(System.IntPtr this_, Int32 n32CursorX, Int32 n32CursorY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Drag__SignedInteger32_SignedInteger32_Delegate(System.IntPtr this_, Int32 n32CursorX, Int32 n32CursorY);

		/// <summary>
		/// graphicContext is an IntPtr for the DrawingContext. The overloads from here to the
		/// six-argument form add minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX and
		/// numberOfIntervalsY one at a time in that order.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, Int32 numberOfIntervalsX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, Int32 numberOfIntervalsX, Int32 numberOfIntervalsY);

		/// <summary>
		/// DrawCrossGrid repeats that ladder three times: with a DrawingContext, with a
		/// DrawingContext plus a color, and with an EDrawAdapter pointer.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		/// <summary>
		/// color is passed by ref, so the native side receives the address of the caller's
		/// ERGBColor rather than a copy, and the caller must pass a variable, not a temporary
		/// value.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float minimumX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float minimumX, float maximumX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float minimumX, float maximumX, float minimumY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY, Int32 numberOfIntervalsX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY, Int32 numberOfIntervalsX, Int32 numberOfIntervalsY);

		/// <summary>
		/// The colorless DrawingContext ladder continues here from the one-argument form above.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, Int32 numberOfIntervalsX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, Int32 numberOfIntervalsX, Int32 numberOfIntervalsY);

		/// <summary>
		/// This has the same parameter list as the DrawingContext form at the start of the ladder,
		/// but graphicContext carries an EDrawAdapter pointer. Choosing the other delegate type
		/// compiles yet hands the native call the other kind of pointer.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, Int32 numberOfIntervalsX);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, Int32 numberOfIntervalsX, Int32 numberOfIntervalsY);

		/// <summary>
		/// DrawGrid and DrawGridWithCurrentPen come only in single-target forms with no range or
		/// interval arguments.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawGridWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		/// <summary>
		/// Landmarks can be drawn to either kind of target, and neither form takes a color.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawLandmarks__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		/// <summary>
		/// drawingModes is an EDrawingMode enum passed by value, and daughters is a one-byte bool.
		/// The next overload drops only that last argument.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, EDrawingMode drawingModes, [MarshalAs(UnmanagedType.I1)] bool daughters);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, EDrawingMode drawingModes);

		/// <summary>
		/// Draw offers the same mode/daughters shapes as DrawWithCurrentPen. It adds color forms
		/// that pass ERGBColor by ref, and an EDrawAdapter set that mirrors the colorless
		/// DrawingContext set.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, EDrawingMode drawingModes, [MarshalAs(UnmanagedType.I1)] bool daughters);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, EDrawingMode drawingModes);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color);

		/// <summary>
		/// The argument order is color, then drawingModes, then daughters, keeping the enum and the
		/// bool in the same order as in the colorless forms.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingModes, [MarshalAs(UnmanagedType.I1)] bool daughters);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingModes);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, EDrawingMode drawingModes, [MarshalAs(UnmanagedType.I1)] bool daughters);

		/// <summary>
		/// This is the last adapter form: the handle, the adapter pointer and a drawing mode, with
		/// daughters left out.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, EDrawingMode drawingModes);
	}
}
