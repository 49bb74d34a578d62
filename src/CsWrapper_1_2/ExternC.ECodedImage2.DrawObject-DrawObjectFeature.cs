/*
 * Declares, as static auto-properties of the sealed partial ExternC class, one delegate slot per
 * drawing overload for the DrawObject, DrawObjectWithCurrentPen, DrawHole, DrawHoleWithCurrentPen
 * and DrawObjectFeature names. No property has an initializer or a body, so every slot reads null
 * until some code assigns it, and invoking an unassigned slot throws NullReferenceException. Each
 * property's type is the ExternC-nested delegate named like the property plus a trailing
 * "_Delegate", so a property and its type must be renamed together. Only the token list after the
 * double underscore tells overloads apart. Because the slots are static, each one is shared by
 * every caller in the program.
 */
using System.Runtime.CompilerServices;

namespace CsWrapper_1_2 {
   internal sealed partial class ExternC {
      /// <summary>
      /// This is the only DrawObject slot here. Its token list is DrawingContext, then
      /// ERGBColorConstRef, then two UnsignedInteger32 tokens, with no Float32 tokens. The getter
      /// and setter are plain auto-accessors with no locking. Assigning a new delegate replaces the
      /// old one for every later reader, so code that reads the property twice can get two
      /// different delegates if another thread assigns it between the reads. Copy the delegate to a
      /// local once if the same instance must be used throughout.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// These four DrawObjectWithCurrentPen slots take a DrawingContext and one UnsignedInteger32
      /// token, listed from three trailing Float32 tokens down to none. Their names end in
      /// Float32_Float32_Float32, Float32_Float32, Float32, and finally UnsignedInteger32 alone.
      /// None of the WithCurrentPen names contains an ERGBColorConstRef token. Choosing between a
      /// color-taking slot and a current-pen slot therefore means reading a different property, not
      /// passing a different value.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32 { get; set; }
      /// <summary>
      /// A worked lookup: for one UnsignedInteger32 followed by one Float32, the token list must
      /// match exactly. This slot ends UnsignedInteger32_Float32. The slot above ends
      /// UnsignedInteger32_Float32_Float32 and the slot below ends at UnsignedInteger32. Matching
      /// only on a prefix of the name would hit the longer variants first, because they are
      /// declared earlier in the block.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This block repeats the four-step pattern of the previous one, but with two
      /// UnsignedInteger32 tokens before the Float32 tokens. This slot and the first slot of the
      /// previous block both end in three Float32 tokens. Only the count of UnsignedInteger32
      /// tokens separates them, so count both kinds of token when picking a slot.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// The DrawHole slots start here. The first token in this block is EDrawAdapterPtr instead of
      /// DrawingContext. Each name has two UnsignedInteger32 tokens, followed by three, two, one
      /// and then zero Float32 tokens. No EDrawAdapterPtr DrawHole slot in this class contains an
      /// ERGBColorConstRef token. Code that holds an EDrawAdapterPtr and needs an explicit color
      /// has no matching DrawHole property here.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This is the EDrawAdapterPtr DrawHole block with three UnsignedInteger32 tokens, again
      /// stepping from three Float32 tokens down to none. For example, this name ends
      /// UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32. The slot
      /// three lines down ends with the third UnsignedInteger32 and has no Float32 tokens.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// These DrawHole slots take a DrawingContext as the first token and two UnsignedInteger32
      /// tokens. The Float32 count drops from three to zero. Their token lists match the
      /// EDrawAdapterPtr block two blocks above once the first token is swapped, so each slot there
      /// has a counterpart here.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This block is the same as the previous DrawingContext block with ERGBColorConstRef
      /// inserted right after DrawingContext. This slot and the first slot of the previous block
      /// differ only by that one token. Each of the four Float32 counts exists both with and
      /// without the color token.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This DrawingContext DrawHole block has three UnsignedInteger32 tokens and no color token,
      /// with three down to zero Float32 tokens. It mirrors the three-UnsignedInteger32
      /// EDrawAdapterPtr block above, token for token after the first.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This color-taking DrawingContext DrawHole block has three UnsignedInteger32 tokens. It
      /// completes the DrawHole set: eight EDrawAdapterPtr slots, eight DrawingContext slots
      /// without ERGBColorConstRef and eight with it. Together with the four blocks before it, that
      /// makes twenty-four DrawHole properties, each with a distinct token list.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// The DrawHoleWithCurrentPen slots take a DrawingContext and no color token. This block
      /// lists the three-UnsignedInteger32 variants first and the two-UnsignedInteger32 block below
      /// lists them second, which is the reverse of the DrawHole blocks above. When searching by
      /// position rather than by name, do not assume the blocks keep one order.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// These DrawHoleWithCurrentPen slots have two UnsignedInteger32 tokens, with three down to
      /// zero Float32 tokens. Their token lists equal those of the DrawingContext DrawHole block
      /// without color, so the WithCurrentPen part of the name is what separates the two sets.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// The DrawObjectFeature slots start here. Every name here contains an EDrawableFeature token
      /// right after the drawing-target token. These blocks step from four trailing Float32 tokens
      /// down to none, so a full block has five slots instead of four. This EDrawAdapterPtr block
      /// has one UnsignedInteger32 token, and its last slot ends at that UnsignedInteger32.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This EDrawAdapterPtr DrawObjectFeature block has two UnsignedInteger32 tokens and four
      /// down to zero Float32 tokens. This slot and the first slot of the previous block both carry
      /// four Float32 tokens and are told apart only by the second UnsignedInteger32.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This DrawingContext DrawObjectFeature block has one UnsignedInteger32 token and no color
      /// token, stepping from four Float32 tokens to none. Its token lists match the
      /// one-UnsignedInteger32 EDrawAdapterPtr block once the first token is swapped.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This block is the previous block with ERGBColorConstRef placed between DrawingContext and
      /// EDrawableFeature. The color token always sits before EDrawableFeature, never after it. A
      /// name built in the other order would match no property here.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This DrawingContext DrawObjectFeature block has two UnsignedInteger32 tokens and no color
      /// token, with five slots from four Float32 tokens down to none.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32 { get; set; }
      /// <summary>
      /// This color-taking DrawingContext DrawObjectFeature block has two UnsignedInteger32 tokens.
      /// It lists only three slots, ending in four, three and two Float32 tokens. Unlike the other
      /// DrawObjectFeature blocks, it has no slot with one Float32 token or with none.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
      /// <summary>
      /// This is the shortest token list in the last block: DrawingContext, ERGBColorConstRef,
      /// EDrawableFeature, two UnsignedInteger32 tokens and two Float32 tokens. Like every slot in
      /// the class, it is null until assigned, and any assignment is seen by all later readers.
      /// </summary>
      internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }
   }
}
