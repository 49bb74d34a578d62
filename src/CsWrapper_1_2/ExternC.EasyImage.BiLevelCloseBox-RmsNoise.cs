/*
 * Holds 71 static, settable delegate properties on the ExternC class, one for each native entry
 * point listed here. Each property's type has the same name as the property with _Delegate added.
 * Each property name spells out an entry-point name followed by parameter type tokens. Overloads
 * that share a name, such as the three BiLevelCloseBox entries, differ only in that token list.
 * Nothing in these declarations assigns a value, so every property is null until code in the
 * assembly sets it. Because the properties are static, one assignment is seen by every caller in
 * the same application domain.
 */
namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// This is the first of three BiLevelCloseBox entries, and only their trailing tokens
		/// differ: three tokens (two EROIBW8Ptr plus UnsignedInteger32), two (two EROIBW8Ptr) and
		/// one (a single EROIBW8Ptr). A caller that picks a shorter form must read the matching
		/// property, because assigning this one leaves the other two null.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
		{
			// The getter has no null check and no lazy load. Reading it before assignment returns
			// null, and invoking that null delegate throws NullReferenceException at the call site
			// rather than here.
			get;
			// The setter is internal, so any code in the assembly can replace the delegate at any
			// time. Writing a delegate reference is atomic, so a concurrent reader gets either the
			// old or the new delegate, never a torn value. No lock orders the write against calls
			// already in progress.
			set;
		}

		/// <summary>
		/// This two-token form has the same entry-point name as the one above, without the
		/// UnsignedInteger32 token.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// This single-token form takes one EROIBW8Ptr and completes the set of three. The same
		/// three-two-one pattern appears again for BiLevelMorphoGradientBox below.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// Among these properties, BiLevelWhiteTopHatBox has only the three-token and two-token
		/// forms. Unlike BiLevelCloseBox, it has no entry that takes a single EROIBW8Ptr.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// BiLevelBlackTopHatBox matches BiLevelWhiteTopHatBox: one form with the UnsignedInteger32
		/// token and one without, both over two EROIBW8Ptr tokens.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// BiLevelMorphoGradientBox repeats the full BiLevelCloseBox set of three, so it has three
		/// separate delegates to assign.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// No Disk entry has an UnsignedInteger32 token. ErodeDisk, DilateDisk, OpenDisk, CloseDisk
		/// and MorphoGradientDisk each have a two-EROIBW8Ptr form and a one-EROIBW8Ptr form.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// WhiteTopHatDisk and BlackTopHatDisk appear once each, in the two-EROIBW8Ptr form only.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// Open, Close, BlackTopHat and WhiteTopHat each have four entries. Two take an EROIBW8Ptr
		/// pair followed by two SignedInteger32 tokens or by one. The other two take an EROIC24Ptr
		/// pair with SignedInteger32, with or without a trailing EC24. Within each pair only the
		/// last token differs, yet each form is a separate delegate that must be assigned on its
		/// own.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Here the extra token is EC24 instead of a second SignedInteger32, so the EROIC24Ptr and
		/// EROIBW8Ptr forms have different delegate types and cannot stand in for each other.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Close lists its four forms in the same order as Open, so matching positions in the two
		/// groups carry the same token lists.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Erode and Dilate are chosen by operand kind rather than argument count. The EROIBW8Ptr
		/// and EROIC24Ptr forms take a pair plus one SignedInteger32 token, and the EBW8VectorPtr
		/// and EBW16VectorPtr forms take a pair only.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// This name has only two pointer tokens, unlike the EROI forms above, which each end in a
		/// SignedInteger32 token.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr
		{
			get;
			set;
		}

		/// <summary>
		/// BlackTopHat follows the four-entry Open layout exactly, including the EC24 variant for
		/// EROIC24Ptr.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// WhiteTopHat uses the same four token lists as BlackTopHat, in the same order.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Distance has a single entry, which pairs an EROIBW8Ptr token with an EImageBW16Ptr
		/// token, so there is no other form to fall back on.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// Histogram has four entries. Each takes an EROIBW16ConstPtr or EROIBW32ConstPtr source,
		/// optionally an EROIBW8ConstPtr token, then an EBWHistogramVectorPtr. All four end in the
		/// same two UnsignedInteger32 tokens, so the choice depends only on the pointer tokens.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// These three-pointer forms place EROIBW8ConstPtr between the source token and the
		/// EBWHistogramVectorPtr token.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// In the AnalyseHistogram names, Float32 follows the entry-point name after a single
		/// underscore, where most entries have a double underscore. Each of its two forms takes
		/// EBWHistogramVectorPtr and EHistogramFeature, and one form adds a trailing
		/// SignedInteger32.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature
		{
			get;
			set;
		}

		/// <summary>
		/// AnalyseHistogramBW16 is a separate name, not an overload of AnalyseHistogram. Even
		/// though its token lists match, it needs its own two assignments.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature
		{
			get;
			set;
		}

		/// <summary>
		/// RebuildFrame has one entry for each pointer kind: EROIBW8Ptr, EROIBW16Ptr and
		/// EROIC24Ptr. Each takes a pair of the same kind.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// RealignFrame covers the same three kinds as RebuildFrame and adds one SignedInteger32
		/// token to each.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// GetProfilePeaks is the largest group, with eight entries. For each of EBW8VectorPtr and
		/// EBW16VectorPtr, there are forms with three, two, one and zero UnsignedInteger32 tokens
		/// after EPeakVectorPtr. For example, a caller passing only the two vectors must read the
		/// property whose name ends at EPeakVectorPtr.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr
		{
			get;
			set;
		}

		/// <summary>
		/// The EBW16VectorPtr block repeats the three-two-one-zero sequence of the EBW8VectorPtr
		/// block, in the same order.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr
		{
			get;
			set;
		}

		/// <summary>
		/// RmsNoise ends the list with two entries, each a same-kind pair of const pointers, either
		/// EROIBW8ConstPtr or EROIBW16ConstPtr. As in the AnalyseHistogram entries, Float32 follows
		/// the name directly.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr
		{
			get;
			set;
		}

		/// <summary>
		/// Like every property here, this one is null until assigned, and nothing in these
		/// declarations checks that the EROIBW16ConstPtr form was set before it is read.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr
		{
			get;
			set;
		}
	}
}
