/*
 * Holds one delegate per native EOCV entry point as a static, settable property of the shared
 * ExternC class. The entry points cover drawing template characters and texts, creating, selecting
 * and deleting template objects, selecting sample texts, learning from an image and drawing a
 * single text. Each property is named after its delegate type without the trailing _Delegate. The
 * part after the double underscore spells the argument types in order, so every shorter argument
 * list is a separate property with its own delegate and not an optional argument. Nothing here
 * assigns the properties, so each starts null and throws NullReferenceException if invoked before
 * being set. The storage is static, so one assignment is seen by every later reader, and
 * reassigning replaces the target for all of them.
 */
using Euresys;

#pragma warning disable 649
namespace CsWrapper_1_2 {
   internal sealed partial class ExternC {
          /// <summary>
          /// This is the fullest DrawTemplateChars form taking a DrawingContext. Its arguments are
          /// the context, an ERGBColorConstRef and then an ESelectionFlag. Unlike the
          /// EDrawAdapterPtr forms below, no DrawingContext-plus-color form here carries trailing
          /// Float32 arguments, so a caller needing them must use an adapter or pen form.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This is the same DrawingContext-and-color call with the ESelectionFlag left off. It is
          /// a distinct native entry, so a caller without a flag must invoke this property and not
          /// pass a placeholder to the one above.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { set; get; }
          /// <summary>
          /// These are the adapter-based DrawTemplateChars forms, and they step down from here to
          /// the bare pointer. The arguments are an EDrawAdapterPtr, an ESelectionFlag, then zero
          /// to three Float32 values. For example, a caller holding an adapter, a flag and two
          /// floats picks the property on the next line, whose name ends in Float32_Float32.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          /// <summary>
          /// This form takes an adapter, a flag and two Float32 values. Its trailing Float32
          /// arguments keep the same positions as in the three-float form, with only the last one
          /// dropped.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          /// <summary>
          /// This form takes an adapter, a flag and a single Float32. The one float fills the first
          /// Float32 position of the longer forms.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          /// <summary>
          /// This form takes only the adapter and the flag, with no Float32 values.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This is the shortest adapter form, taking only the EDrawAdapterPtr. Because every
          /// property is independent, assigning this one does not make any of the longer adapter
          /// forms usable.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr { set; get; }

          internal static Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          /// <summary>
          /// This pen form takes a context, a flag and two Float32 values.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          /// <summary>
          /// This pen form takes a context, a flag and one Float32.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          /// <summary>
          /// This pen form takes the context and the flag only.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This pen form takes only the DrawingContext. It is the one DrawTemplateChars entry in
          /// this group whose single argument is a context and not an adapter pointer.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext { set; get; }

          /// <summary>
          /// Unlike DrawTemplateChars, DrawTemplateTexts also exposes a DrawingContext form with no
          /// color. That form takes a context, an ESelectionFlag and up to three Float32 values.
          /// The count of trailing Float32 types in the name must match the arguments the caller
          /// supplies.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          /// <summary>
          /// This form takes a context, a flag and two Float32 values, with no color.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          /// <summary>
          /// This form takes a context, a flag and one Float32, with no color.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          /// <summary>
          /// This form takes the context and the flag, with no color.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This form takes the DrawingContext alone.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext { set; get; }

          /// <summary>
          /// In the DrawTemplateTexts color forms, the ERGBColorConstRef sits between the context
          /// and the flag. For example, a caller with a context, a color, a flag and one float uses
          /// the property two lines below, ending in ESelectionFlag_Float32.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          /// <summary>
          /// This color form takes a context, a color, a flag and two Float32 values.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          /// <summary>
          /// This color form takes a context, a color, a flag and one Float32.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          /// <summary>
          /// This color form takes a context, a color and a flag.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This color form takes only the context and the color; unlike the shorter color-free
          /// form, the color is still required here.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { set; get; }

          /// <summary>
          /// These are the DrawTemplateTexts adapter forms, mirroring the DrawTemplateChars ones.
          /// They take an EDrawAdapterPtr, an ESelectionFlag and up to three Float32 values, with
          /// no color argument.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This adapter form takes only the EDrawAdapterPtr.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr { set; get; }

          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This pen form takes only the DrawingContext.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext { set; get; }

          /// <summary>
          /// DrawTemplateTextsChars takes two ESelectionFlag arguments in a row before the floats.
          /// Both have the same type, so swapping them still compiles and only changes which native
          /// parameter each value reaches.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          /// <summary>
          /// This form takes a context and both flags, with no Float32.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This form takes a single ESelectionFlag. Which of the two flag positions of the longer
          /// forms it corresponds to is decided by the native side, not by anything shown here.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This form takes the DrawingContext alone.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext { set; get; }

          /// <summary>
          /// In the DrawTemplateTextsChars color forms, the ERGBColorConstRef comes right after the
          /// context and before both flags. The floats follow, and this property has all three.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          /// <summary>
          /// This color form takes a context, a color and both flags, with no floats.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This color form takes a context, a color and one flag.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This color form takes only the context and the color.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { set; get; }

          /// <summary>
          /// These are the adapter-based DrawTemplateTextsChars forms. They take an
          /// EDrawAdapterPtr, two ESelectionFlag values and up to three Float32 values, stepping
          /// down to the bare pointer at the end of the group.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This adapter form takes a single flag.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This adapter form takes the EDrawAdapterPtr alone.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr { set; get; }

          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This pen variant takes only the DrawingContext.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext { set; get; }

          /// <summary>
          /// These three template-object entries are separate properties with no link between them
          /// here, so any create, select and delete order is left to the callers.
          /// CreateTemplateObjects is the only one of them that takes an argument, an
          /// ECodedImagePtr.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_CreateTemplateObjects__Euresys_Open_eVision_ECodedImagePtr_Delegate Euresys_Open_eVision_EOCV_CreateTemplateObjects__Euresys_Open_eVision_ECodedImagePtr { set; get; }
          /// <summary>
          /// This entry takes four SignedInteger32 arguments of the same type, as do
          /// SelectTemplateChars, SelectTemplateTexts and SelectSampleTexts. A mistake in argument
          /// order therefore compiles without any warning.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_SelectTemplateObjects__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCV_SelectTemplateObjects__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { set; get; }
          /// <summary>
          /// This delegate takes no arguments; the empty list shows as the bare trailing underscore
          /// in the name.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Delegate Euresys_Open_eVision_EOCV_DeleteTemplateObjects_ { set; get; }

          /// <summary>
          /// CreateTemplateChars exists with an ESelectionFlag and, on the next line, with no
          /// arguments at all. A caller with no flag must use the parameterless property.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag { set; get; }
          internal static Euresys_Open_eVision_EOCV_CreateTemplateChars__Delegate Euresys_Open_eVision_EOCV_CreateTemplateChars_ { set; get; }
          /// <summary>
          /// This is the same four-SignedInteger32 shape as SelectTemplateObjects, but it is a
          /// different native entry.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_SelectTemplateChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCV_SelectTemplateChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { set; get; }
          /// <summary>
          /// This takes no arguments, matching DeleteTemplateObjects_.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DeleteTemplateChars__Delegate Euresys_Open_eVision_EOCV_DeleteTemplateChars_ { set; get; }
          /// <summary>
          /// Unlike CreateTemplateChars, CreateTemplateTexts appears here only in a parameterless
          /// form.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_CreateTemplateTexts__Delegate Euresys_Open_eVision_EOCV_CreateTemplateTexts_ { set; get; }
          /// <summary>
          /// This takes four SignedInteger32 values, like the other Select entries.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_SelectTemplateTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCV_SelectTemplateTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { set; get; }
          /// <summary>
          /// This takes no arguments.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Delegate Euresys_Open_eVision_EOCV_DeleteTemplateTexts_ { set; get; }

          /// <summary>
          /// SelectSampleTexts takes the same four SignedInteger32 values as the template Select
          /// entries.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_SelectSampleTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCV_SelectSampleTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { set; get; }
          /// <summary>
          /// SelectSampleTextsChars adds an ESelectionFlag after the four integers. The next
          /// property is the same call without the flag.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This is the flag-free form of the entry above, with four SignedInteger32 values only.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { set; get; }

          /// <summary>
          /// Learn takes an EROIBW8Ptr and an ESelectionFlag. The next property takes the pointer
          /// alone and is a separate entry to assign.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag { set; get; }
          /// <summary>
          /// This form takes only the EROIBW8Ptr.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr { set; get; }

          /// <summary>
          /// DrawText takes a DrawingContext and an EOCVTextRef, then up to three Float32 values.
          /// The text reference always comes right after the context in these color-free forms.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32 { set; get; }
          /// <summary>
          /// This form takes the context and the text reference only.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef { set; get; }
          /// <summary>
          /// In the DrawText color forms, the ERGBColorConstRef sits between the context and the
          /// EOCVTextRef. Reusing an argument list from the color-free forms above would put the
          /// text in the color's place.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32 { set; get; }
          internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32 { set; get; }
          /// <summary>
          /// This color form takes a context, a color and a text reference, with no floats.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef { set; get; }
          /// <summary>
          /// Among the properties declared here, DrawText has only this one adapter form. It takes
          /// an EDrawAdapterPtr, an EOCVTextRef and all three Float32 values, so a caller drawing
          /// through an adapter must supply every float.
          /// </summary>
          internal static Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32 { set; get; }
   }
}
