/*
 * Holds one static, settable delegate property per native EOCV text-drawing and text-point entry
 * point, so that other wrapper code can call into the native library through whichever delegate
 * has been stored here. Each property's name matches its delegate type's name with the trailing
 * _Delegate removed, which pairs every property with one delegate type. Properties are grouped
 * into families that share an entry point and leading parameters and differ only in how many
 * trailing Float32 arguments they take, listed from most to fewest. Nothing in this file assigns
 * them, so each property is null until set elsewhere, and invoking one before then throws
 * NullReferenceException.
 */
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The DrawText family whose first parameter is an EDrawAdapterPtr rather than a
		/// DrawingContext. Its three overloads take the adapter and an EOCVTextRef followed by two,
		/// one or no Float32 values. Because these are static auto-properties, the stored delegate
		/// is shared by every caller in the process, and assigning a new one changes the target of
		/// every later call. If a delegate type's signature is changed, rename the type and this
		/// property together so the one-to-one naming stays intact.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32 { get; set; }

		/// <summary>
		/// Same adapter and text arguments as above but with only one trailing Float32. A call
		/// through this overload passes no second Float32 value at all, so whatever the native side
		/// does with the missing argument is decided there, not in this wrapper.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32 { get; set; }

		/// <summary>
		/// The shortest overload in this family takes only the adapter and the EOCVTextRef. It is a
		/// separate property with its own delegate type, not an optional-parameter form of the
		/// longer ones, so each of the three must be assigned independently before use.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef { get; set; }

		/// <summary>
		/// The DrawTextWithCurrentPen family takes a DrawingContext and an EOCVTextRef but, unlike
		/// the DrawTexts and DrawTextChars color variants further down, no ERGBColorConstRef
		/// argument. It has four overloads, going from three trailing Float32 values down to none.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32 { get; set; }

		/// <summary>
		/// Only one Float32 follows the context and text here. Argument order across the family is
		/// fixed: context, text, then the Float32 values. Because all trailing values share the
		/// same type, swapping two of them at a call site still compiles, so argument order has to
		/// be checked by hand.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32 { get; set; }

		/// <summary>
		/// The zero-Float32 form, which takes only the DrawingContext and the EOCVTextRef.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef { get; set; }

		/// <summary>
		/// The DrawTexts families carry no EOCVTextRef parameter. Besides the drawing target and
		/// the Float32 values, their only argument is an ESelectionFlag. This DrawingContext set
		/// has five overloads: the flag with three, two, one or no Float32 values, and finally the
		/// context on its own.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		/// <summary>
		/// This overload keeps the ESelectionFlag but drops every Float32, so it is the last one in
		/// the family that still passes a flag.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// The shortest DrawTexts overload takes nothing but the DrawingContext. Here the
		/// ESelectionFlag is dropped as well, following the same rule of removing parameters from
		/// the end of the list.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext { get; set; }

		/// <summary>
		/// Color variants of DrawTexts insert an ERGBColorConstRef directly after the
		/// DrawingContext, ahead of the ESelectionFlag. They shrink in the same order as the
		/// overloads above, ending with the context and color alone.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		/// <summary>
		/// The color and ESelectionFlag with no Float32 values.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// The fewest-argument color overload, which takes just the DrawingContext and the
		/// ERGBColorConstRef.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

		/// <summary>
		/// These five mirror the DrawingContext overloads of DrawTexts, with an EDrawAdapterPtr in
		/// its place. They take no ERGBColorConstRef, and they shrink from flag plus three Float32
		/// values down to the adapter alone.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// Takes only the EDrawAdapterPtr. Both the ESelectionFlag and every Float32 are dropped.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

		/// <summary>
		/// DrawTextsWithCurrentPen has the same shape as the DrawingContext overloads of DrawTexts
		/// (flag, then up to three Float32 values, then the context alone) and likewise takes no
		/// color argument.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// The context-only form of DrawTextsWithCurrentPen.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext { get; set; }

		/// <summary>
		/// The GetTextPoint family takes no drawing target at all. Every overload begins with one
		/// UnsignedInteger32 followed by two SignedInteger32Ref values. Six overloads follow those
		/// three leading parameters with five, four, three, two, one or no Float32 values.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// Three trailing Float32 values after the three leading parameters. Since all trailing
		/// parameters are Float32, the compiler cannot catch a caller who passes them in the wrong
		/// order.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32 { get; set; }

		/// <summary>
		/// A single trailing Float32 value after the leading three parameters.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32 { get; set; }

		/// <summary>
		/// The shortest GetTextPoint overload, which takes only the UnsignedInteger32 and the two
		/// SignedInteger32Ref parameters.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref { get; set; }

		/// <summary>
		/// DrawTextChars takes both an EOCVTextRef and an ESelectionFlag, in the order context,
		/// text, flag, then the Float32 values. Its five DrawingContext overloads drop the Float32
		/// values first and then the flag, ending with the context and text.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// Context and EOCVTextRef only. Both the ESelectionFlag and the Float32 values are
		/// dropped.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef { get; set; }

		/// <summary>
		/// The color forms of DrawTextChars put the ERGBColorConstRef before the EOCVTextRef,
		/// giving the order context, color, text, flag, then the Float32 values. They shrink to
		/// context, color and text in the same way as the overloads without color.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// Context, color and text, with no flag and no Float32 values.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef { get; set; }

		/// <summary>
		/// These mirror the DrawingContext overloads of DrawTextChars with an EDrawAdapterPtr
		/// first. They take no color argument and end with just the adapter and the EOCVTextRef.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// The adapter and EOCVTextRef form, with nothing after the text.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef { get; set; }

		/// <summary>
		/// DrawTextCharsWithCurrentPen keeps the context, text, flag and Float32 order of
		/// DrawTextChars without any color parameter, and shrinks from three Float32 values down to
		/// context and text.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// The shortest pen overload, which takes only the DrawingContext and the EOCVTextRef.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef { get; set; }

		/// <summary>
		/// DrawTextsChars takes two ESelectionFlag parameters back to back and no EOCVTextRef.
		/// Because both have the same type, swapping them at a call site compiles silently, so each
		/// flag's position must be kept as the delegate declares it. Float32 values follow the two
		/// flags.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		/// <summary>
		/// Both flags with no Float32 values.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// The second ESelectionFlag is dropped here and the first is kept, matching the rule that
		/// parameters are removed from the end of the list.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// The DrawingContext-only form of DrawTextsChars.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext { get; set; }

		/// <summary>
		/// Color variants of DrawTextsChars put the ERGBColorConstRef right after the context,
		/// ahead of both flags, and then drop Float32 values, the second flag and the first flag in
		/// that order.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		/// <summary>
		/// The color and both flags, with no Float32 values.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// Only the context and the color remain in this overload.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

		/// <summary>
		/// The EDrawAdapterPtr counterparts of the DrawingContext overloads of DrawTextsChars take
		/// no color. They end with the adapter alone.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

		/// <summary>
		/// The adapter and both ESelectionFlag values, with no Float32.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// The adapter and the first ESelectionFlag only.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag { get; set; }

		/// <summary>
		/// The adapter-only form, which drops both flags.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

		/// <summary>
		/// DrawTextsCharsWithCurrentPen takes a context and two ESelectionFlag values followed by
		/// Float32 values. The three overloads declared here take three, two and one trailing
		/// Float32 respectively.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

		/// <summary>
		/// The one-Float32 overload of this pen family, whose flags are in the same order as the
		/// longer two.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
	}
}
