/*
 * Holds, as static settable properties of the partial ExternC class, one delegate slot per native
 * entry point for the character-reading and text-inspection objects. Nothing here calls the
 * delegates: other parts of the program first assign each slot and later invoke it through this
 * class. Every slot starts as null, so it must be assigned before it is invoked, and each
 * assignment replaces the delegate for every caller in the process. Because C# properties cannot
 * be overloaded by type, each overload of a native call gets its own name, with its parameter and
 * return types spelled out as tokens.
 */
using System.Security;

namespace CsWrapper_1_2
{
		internal sealed partial class ExternC
		{

		/// <summary>
		/// Starts the DrawChar family. These five properties share a prefix and differ only in the
		/// type tokens after the double underscore. This one lists a DrawingContext token, a color
		/// reference and an unsigned integer. The next four list an EDrawAdapterPtr token followed
		/// by zero to three Float32 tokens, so each overload has a distinct property name.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the longest EDrawAdapterPtr variant, with three Float32 tokens. The next three
		/// slots drop one trailing Float32 token each: three, two, one, then none. Each is a
		/// separate static slot, so assigning one leaves the others null until they are set.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Starts the DrawCharWithCurrentPen family. Its four slots take a DrawingContext and an
		/// unsigned integer, followed by three, two, one or no Float32 tokens. No slot here has a
		/// color token, unlike the first DrawChar slot.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Starts the DrawChars family of twelve slots, in three groups of four. Each group follows
		/// the same pattern of three, two, one, then no trailing Float32 tokens. This first group
		/// lists only a DrawingContext token before the floats.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__DrawingContext {
			get;
			set;
		}

		/// <summary>
		/// Holds the second DrawChars group, which inserts a color reference token after
		/// DrawingContext. With the same trailing Float32 pattern, this property has three floats
		/// and the property at 105 has none.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef {
			get;
			set;
		}

		/// <summary>
		/// Holds the third DrawChars group, which uses an EDrawAdapterPtr token in place of
		/// DrawingContext. Callers choosing by argument count must pick the slot whose trailing
		/// Float32 count matches. For example, two float arguments map to the property declared at
		/// 117.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate
		Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr {
			get;
			set;
		}

		/// <summary>
		/// Holds the DrawCharsWithCurrentPen family, four slots with a DrawingContext token and
		/// then three, two, one or no Float32 tokens. It mirrors the first DrawChars group but has
		/// no color token.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Delegate
		Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Delegate
		Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext {
			get;
			set;
		}

		/// <summary>
		/// Holds the first pair of read-only-looking slots, which carry only a Get name with an
		/// UnsignedInteger32 result token. No Set counterpart appears for the pattern width or
		/// height names.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetPatternWidth_UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetPatternWidth_UnsignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_GetPatternHeight_UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetPatternHeight_UnsignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Starts the paired getter and setter slots. In each pair, the Get name ends with the
		/// result type token, and the Set name puts a double underscore before the argument type
		/// token. The two halves of a pair are independent properties, so assigning the getter does
		/// not assign the setter.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetMatchingMode_Euresys_Open_eVision_EMatchingMode_Delegate
		Euresys_Open_eVision_EOCR_GetMatchingMode_Euresys_Open_eVision_EMatchingMode {
			get;
			set;
		}

		/// <summary>
		/// Is the setter half of the matching-mode pair. Like every setter slot here, it is null
		/// until assigned, and invoking it while null throws NullReferenceException.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_SetMatchingMode__Euresys_Open_eVision_EMatchingMode_Delegate
		Euresys_Open_eVision_EOCR_SetMatchingMode__Euresys_Open_eVision_EMatchingMode {
			get;
			set;
		}

		/// <summary>
		/// Holds the shifting-mode pair, which uses an enum type token in both the Get and Set
		/// names, the same way as the matching-mode pair above.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetShiftingMode_Euresys_Open_eVision_EShiftingMode_Delegate
		Euresys_Open_eVision_EOCR_GetShiftingMode_Euresys_Open_eVision_EShiftingMode {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetShiftingMode__Euresys_Open_eVision_EShiftingMode_Delegate
		Euresys_Open_eVision_EOCR_SetShiftingMode__Euresys_Open_eVision_EShiftingMode {
			get;
			set;
		}

		/// <summary>
		/// Holds the EOCR shift tolerance pair, which uses UnsignedInteger32 tokens. The similarly
		/// named EOCVText pair at 540 and 546 uses Float32 and is a separate pair of slots, because
		/// the class token in each name keeps them apart.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetShiftXTolerance_UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetShiftXTolerance_UnsignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetShiftXTolerance__UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_SetShiftXTolerance__UnsignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_GetShiftYTolerance_UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetShiftYTolerance_UnsignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetShiftYTolerance__UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_SetShiftYTolerance__UnsignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the text color pair, whose type token is an EOCRColor enum name.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetTextColor_Euresys_Open_eVision_EOCRColor_Delegate
		Euresys_Open_eVision_EOCR_GetTextColor_Euresys_Open_eVision_EOCRColor {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetTextColor__Euresys_Open_eVision_EOCRColor_Delegate
		Euresys_Open_eVision_EOCR_SetTextColor__Euresys_Open_eVision_EOCRColor {
			get;
			set;
		}

		/// <summary>
		/// Holds the threshold pair, which uses a SignedInteger32 token. This is distinct from the
		/// relative-threshold pair that follows, which uses Float32, and from the GetTrueThreshold
		/// slot at 417, which reports UnsignedInteger32 and has no setter.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetThreshold_SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetThreshold_SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetThreshold__SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_SetThreshold__SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_GetRelativeThreshold_Float32_Delegate
		Euresys_Open_eVision_EOCR_GetRelativeThreshold_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetRelativeThreshold__Float32_Delegate
		Euresys_Open_eVision_EOCR_SetRelativeThreshold__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the four pairs of character size bounds (minimum and maximum width, then minimum
		/// and maximum height). All of them use SignedInteger32 tokens. Each bound has its own
		/// getter and setter slot, so a caller setting both ends of a range needs both setter slots
		/// to be assigned.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetMinCharWidth_SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetMinCharWidth_SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetMinCharWidth__SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_SetMinCharWidth__SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_GetMaxCharWidth_SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetMaxCharWidth_SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetMaxCharWidth__SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_SetMaxCharWidth__SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_GetMinCharHeight_SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetMinCharHeight_SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetMinCharHeight__SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_SetMinCharHeight__SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_GetMaxCharHeight_SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetMaxCharHeight_SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetMaxCharHeight__SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_SetMaxCharHeight__SignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the character spacing pair, with SignedInteger32 tokens. The relative-spacing pair
		/// at 351 is a separate Float32 pair.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetCharSpacing_SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetCharSpacing_SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetCharSpacing__SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_SetCharSpacing__SignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the noise-area pair, with SignedInteger32 tokens.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetNoiseArea_SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetNoiseArea_SignedInteger32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetNoiseArea__SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_SetNoiseArea__SignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the segmentation-mode pair, whose type token is an enum name.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetSegmentationMode_Euresys_Open_eVision_ESegmentationMode_Delegate
		Euresys_Open_eVision_EOCR_GetSegmentationMode_Euresys_Open_eVision_ESegmentationMode {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetSegmentationMode__Euresys_Open_eVision_ESegmentationMode_Delegate
		Euresys_Open_eVision_EOCR_SetSegmentationMode__Euresys_Open_eVision_ESegmentationMode {
			get;
			set;
		}

		/// <summary>
		/// Starts the four CapitalizedBoolean pairs: cut large chars, remove narrow or flat, remove
		/// border, and compare aspect ratio. The token names the boolean type used across the
		/// native boundary, and all four pairs follow the same Get and Set naming.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetCutLargeChars_CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCR_GetCutLargeChars_CapitalizedBoolean {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetCutLargeChars__CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCR_SetCutLargeChars__CapitalizedBoolean {
			get;
			set;
		}

		/// <summary>
		/// Holds the relative-spacing pair, with Float32 tokens.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetRelativeSpacing_Float32_Delegate
		Euresys_Open_eVision_EOCR_GetRelativeSpacing_Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetRelativeSpacing__Float32_Delegate
		Euresys_Open_eVision_EOCR_SetRelativeSpacing__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_GetRemoveNarrowOrFlat_CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCR_GetRemoveNarrowOrFlat_CapitalizedBoolean {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetRemoveNarrowOrFlat__CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCR_SetRemoveNarrowOrFlat__CapitalizedBoolean {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_GetRemoveBorder_CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCR_GetRemoveBorder_CapitalizedBoolean {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetRemoveBorder__CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCR_SetRemoveBorder__CapitalizedBoolean {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_GetCompareAspectRatio_CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCR_GetCompareAspectRatio_CapitalizedBoolean {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCR_SetCompareAspectRatio__CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCR_SetCompareAspectRatio__CapitalizedBoolean {
			get;
			set;
		}

		/// <summary>
		/// Holds the first of four getter-only slots at the end of the EOCR group, which report the
		/// number of characters, the average first-character distance, the number of patterns and
		/// the true threshold. No setter slot is declared for any of them.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetNumChars_SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetNumChars_SignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Is a getter-only slot with a Float32 result token.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetAverageFirstCharDistance_Float32_Delegate
		Euresys_Open_eVision_EOCR_GetAverageFirstCharDistance_Float32 {
			get;
			set;
		}

		/// <summary>
		/// Is a getter-only slot with a SignedInteger32 result token. It reports a count, like
		/// GetNumChars above.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetNumPatterns_SignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetNumPatterns_SignedInteger32 {
			get;
			set;
		}

		/// <summary>
		/// Is a getter-only slot with an UnsignedInteger32 token. Its type differs from the
		/// SignedInteger32 threshold getter at 231.
		/// </summary>
		static internal Euresys_Open_eVision_EOCR_GetTrueThreshold_UnsignedInteger32_Delegate
		Euresys_Open_eVision_EOCR_GetTrueThreshold_UnsignedInteger32 {
			get;
			set;
		}

		//
		//  for EOCVText
		//
		static internal Euresys_Open_eVision_EOCVText_GetExternalObject_Delegate
		Euresys_Open_eVision_EOCVText_GetExternalObject {
			// Starts the EOCVText group. Its first three slots, for getting and setting the
			// external object and getting the concrete type name, carry no type tokens at all, so
			// each name has only one slot.
			get;
			set;
		}

		/// <summary>
		/// Is the setter for the external object. It is an independent slot, so it can be null even
		/// when the getter at 428 has been assigned.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_SetExternalObject_Delegate
		Euresys_Open_eVision_EOCVText_SetExternalObject {
			get;
			set;
		}

		/// <summary>
		/// Has no type tokens, like the two external-object slots above it.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetConcreteTypeName_Delegate
		Euresys_Open_eVision_EOCVText_GetConcreteTypeName {
			get;
			set;
		}

		/// <summary>
		/// Is the first of two CTor slots, which differ by a trailing EOCVTextConstRef token. This
		/// one has no argument token after its double underscore.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_CTor_EOCVText__Delegate
		Euresys_Open_eVision_EOCVText_CTor_EOCVText_ {
			get;
			set;
		}

		/// <summary>
		/// Is the CTor variant whose name adds a const-reference token for the same class, so it is
		/// a separate slot from the one at 444.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef_Delegate
		Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef {
			get;
			set;
		}

		/// <summary>
		/// Is the DTor slot. Its name carries the class token once more as its only parameter
		/// token.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText_Delegate
		Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText {
			get;
			set;
		}

		/// <summary>
		/// Has a trailing double underscore and no argument tokens.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_ResetParameters__Delegate
		Euresys_Open_eVision_EOCVText_ResetParameters_ {
			get;
			set;
		}

		/// <summary>
		/// Holds the isotropic scaling pair, with CapitalizedBoolean tokens. Unlike the later
		/// EOCVText getters, these names have no Const suffix.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetIsotropicScaling_CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCVText_GetIsotropicScaling_CapitalizedBoolean {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetIsotropicScaling__CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCVText_SetIsotropicScaling__CapitalizedBoolean {
			get;
			set;
		}

		/// <summary>
		/// Holds the selected-flag pair, with CapitalizedBoolean tokens and no Const suffix.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetSelected_CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCVText_GetSelected_CapitalizedBoolean {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetSelected__CapitalizedBoolean_Delegate
		Euresys_Open_eVision_EOCVText_SetSelected__CapitalizedBoolean {
			get;
			set;			
		}

		/// <summary>
		/// From here on, every EOCVText getter name ends in _Float32_Const, and every setter ends
		/// in __Float32. This starts with the template, sample and tolerance location-score slots.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const {
			get;
			set;
		}

		/// <summary>
		/// Is the setter half of the template location score. Its name drops the Const token that
		/// the getter carries.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the location score tolerance pair.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the shift bias and tolerance pairs for X, then for Y. Each quantity has a Bias
		/// pair and a Tolerance pair, making four independent slots per axis.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Is the Float32 shift tolerance getter for EOCVText. It is unrelated to the EOCR
		/// UnsignedInteger32 slot with a similar name at 195.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the scale bias and tolerance pairs for X, then Y. These follow the same Bias and
		/// Tolerance layout as the shift pairs.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetScaleXBias_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetScaleXBias_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetScaleXTolerance_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetScaleXTolerance_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetScaleYBias_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetScaleYBias_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetScaleYTolerance_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetScaleYTolerance_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the shear and skew bias and tolerance pairs, four pairs in all, each with the
		/// Const getter and plain setter naming.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetShearBias_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetShearBias_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetShearBias__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetShearBias__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetShearTolerance_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetShearTolerance_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetSkewBias__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetSkewBias__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the plain scale, shear, skew and shift value pairs, without Bias or Tolerance in
		/// their names. They are separate slots from the bias and tolerance pairs that share their
		/// quantity names.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetScaleX_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetScaleX_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetScaleX__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetScaleX__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetScaleY_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetScaleY_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetScaleY__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetScaleY__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetShear_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetShear_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetShear__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetShear__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetSkew__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetSkew__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the shift X and shift Y value pairs. These are distinct from the ShiftXBias and
		/// ShiftXTolerance slots above.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetShiftX__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetShiftX__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetShiftY__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetShiftY__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the template, sample and tolerance pairs for the foreground sum, in the same
		/// three-way layout as the location-score slots at 492.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32 {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_GetSampleForegroundSum_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetSampleForegroundSum_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Holds the foreground sum tolerance pair.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetForegroundSumTolerance_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetForegroundSumTolerance_Float32_Const {
			get;
			set;
		}

		static internal Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32_Delegate 
		Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32 {
			get;
			set;
		}

		/// <summary>
		/// Is the last slot, a Const Float32 getter for the template background sum.
		/// </summary>
		static internal Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const_Delegate 
		Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const {
			get;
			set;
		}

	} // ExternC
} // CsWrapper
