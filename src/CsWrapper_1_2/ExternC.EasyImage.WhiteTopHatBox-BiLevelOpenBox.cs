/*
 * Stores one delegate per native EasyImage morphology entry point, each as a static settable
 * property, so other code in the assembly can assign a bound function once and then call it by
 * property name. Each property's name spells out the operation, the ROI pointer types it is named
 * for and, in some cases, a trailing UnsignedInteger32. Its delegate type has the same name with
 * _Delegate appended. C# cannot overload properties, so these spelled-out names are the only thing
 * that keeps the variants apart. All properties are static auto-properties of the unsafe partial
 * class ExternC. Each is one process-wide slot that reads as null until something assigns it.
 */
namespace CsWrapper_1_2{
using Euresys.Open_eVision_1_2;


//---------------------------------------------------------------------------------------
// Gray Morphological WhiteTopHatBox
//---------------------------------------------------------------------------------------
unsafe internal sealed partial class ExternC
{
    /// <summary>
    /// The hidden backing field of a static auto-property starts as null, so invoking this delegate
    /// before anything assigns it throws NullReferenceException. Read it once into a local, test
    /// the local for null, then invoke the local, so a reassignment on another thread cannot fall
    /// between the check and the call.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// Same operation and ROI pair as the property above, but without UnsignedInteger32 in its
    /// name. The two are independent slots, so assigning one leaves the other null. A caller must
    /// pick the property whose name matches the argument list it means to pass.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}

    /// <summary>
    /// The BW16 pair repeats the BW8 pattern: one name with UnsignedInteger32 and one without. The
    /// ROI type in the name fixes which slot is used; nothing in this class chooses between them at
    /// run time.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// Each ROI type has its own delegate type, and distinct delegate types do not convert into
    /// each other. A delegate built for a BW8 slot therefore cannot be assigned here without a
    /// compile error.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}

    /// <summary>
    /// The C24 pair closes the white top-hat box group. That group has six properties: the with-
    /// and without-UnsignedInteger32 pair for each of BW8, BW16 and C24, and no name in it mentions
    /// BW1.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// Both accessors are internal, so any code in the assembly can replace this delegate. Because
    /// the slot is static rather than per instance, every later caller gets the replacement.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}


//---------------------------------------------------------------------------------------
// Gray Morphological BlackTopHatBox
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// This group also lists BW1, unlike the white top-hat box group above, and so has eight
    /// properties. Each of BW1, BW8, BW16 and C24 has a pair: the UnsignedInteger32 form on the
    /// line above each pair's second entry, and this shorter form.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr{ set; get;}

    /// <summary>
    /// Callers bind to these property names at compile time. Renaming one here means changing every
    /// use of it, and the matching delegate type name must change with it to keep the _Delegate
    /// suffix pattern.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// Short-form BW8 sibling of the slot above. It is assigned and read separately, so leaving it
    /// unset does not affect calls made through the UnsignedInteger32 form.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}

    /// <summary>
    /// The BW16 pair follows the same two-form layout as BW8 and BW1 in this group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// Reads as null until assigned. Like its siblings, it holds nothing beyond the delegate
    /// reference, so no other state needs to be kept in step with it.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}

    /// <summary>
    /// The C24 pair ends the black top-hat box group. A maintainer adding a ROI type here would add
    /// both forms, to keep every type in this group with the same two entries.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// Second C24 slot; its delegate type name differs from the one above only by the missing
    /// UnsignedInteger32.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}


//---------------------------------------------------------------------------------------
// Gray Morphological MorphoGradientBox
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// The gradient box group has three forms per ROI type. Two name a pair of ROI pointers, with
    /// and without UnsignedInteger32, and one names a single ROI pointer. This entry is the
    /// two-pointer form without UnsignedInteger32 for BW1.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// Single-pointer form: its name lists one EROIBW1Ptr and no UnsignedInteger32, so it has its
    /// own delegate type and cannot hold a delegate built for either two-pointer slot above.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr{ set; get;}

    /// <summary>
    /// The BW8 triple starts here, in the same order as BW1: two-pointer with UnsignedInteger32,
    /// two-pointer without, then one-pointer.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// The two-pointer BW8 slot without UnsignedInteger32.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW8 slot. This group has twelve properties: three for each of BW1, BW8, BW16 and
    /// C24.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr{ set; get;}

    /// <summary>
    /// The BW16 triple, laid out exactly like the BW8 one.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// Two-pointer BW16 form without the trailing UnsignedInteger32.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW16 form, a separate slot from the two-pointer ones, with its own
    /// null-until-assigned state.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr{ set; get;}

    /// <summary>
    /// The C24 triple closes the gradient box group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// Two-pointer C24 form without UnsignedInteger32.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}
    /// <summary>
    /// One-pointer C24 form, the last of the twelve gradient box slots.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr{ set; get;}


//---------------------------------------------------------------------------------------
// Gray Morphological ErodeDisk
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// No name in the Disk groups ends in UnsignedInteger32. In this group and in the dilate, open,
    /// close and gradient disk groups, each ROI type gets a two-pointer slot followed by a
    /// one-pointer slot like this one. That makes eight properties per group, for BW1, BW8, BW16
    /// and C24.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW8 slot of the erode disk group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW8 slot. Its delegate type differs from the line above, so the two cannot be
    /// swapped.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// The two-pointer C24 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}
    /// <summary>
    /// The one-pointer C24 slot ends the erode disk group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr{ set; get;}

//---------------------------------------------------------------------------------------
// Gray Morphological DilateDisk
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The dilate disk group mirrors the erode disk group slot for slot. This is its one-pointer
    /// BW1 entry.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW8 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW8 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// The two-pointer C24 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}
    /// <summary>
    /// One-pointer C24 slot, the eighth and last in the dilate disk group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr{ set; get;}

//---------------------------------------------------------------------------------------
// Gray Morphological OpenDisk
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The open disk group has the same eight-slot layout. This is its one-pointer BW1 entry.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW8 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW8 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// The two-pointer C24 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}
    /// <summary>
    /// One-pointer C24 slot, ending the open disk group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr{ set; get;}

//---------------------------------------------------------------------------------------
// Gray Morphological CloseDisk
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The close disk group repeats the same eight-slot layout. This is its one-pointer BW1 entry.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW8 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW8 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// The two-pointer C24 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}
    /// <summary>
    /// One-pointer C24 slot, ending the close disk group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr{ set; get;}

//---------------------------------------------------------------------------------------
// Gray Morphological WhiteTopHatDisk
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The white top-hat disk group has only the two-pointer form, four properties in all, one per
    /// ROI type. It does include BW1, which the white top-hat box group does not name.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW16 slot. There is no one-pointer form to pair it with in this group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// The two-pointer C24 slot ends this four-entry group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}

//---------------------------------------------------------------------------------------
// Gray Morphological BlackTopHatDisk
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The black top-hat disk group matches the white one: two-pointer form only, for BW1, BW8,
    /// BW16 and C24. This is its BW8 entry.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// The two-pointer C24 slot, last of the four black top-hat disk slots.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}

//---------------------------------------------------------------------------------------
// Gray Morphological MorphoGradientDisk
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The gradient disk group returns to two forms per ROI type, two-pointer then one-pointer. It
    /// has none of the UnsignedInteger32 names found in the gradient box group. This is its
    /// one-pointer BW1 entry.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW8 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW8 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The two-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// One-pointer BW16 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr{ set; get;}
    /// <summary>
    /// The two-pointer C24 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr{ set; get;}
    /// <summary>
    /// One-pointer C24 slot, last of the eight gradient disk slots.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr{ set; get;}

//---------------------------------------------------------------------------------------
// Gray Morphological BiLevelErodeBox
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// The BiLevel groups name only BW8, with three forms each: two-pointer with UnsignedInteger32,
    /// two-pointer without, and one-pointer. This is the two-pointer form without UnsignedInteger32
    /// for the erode group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The one-pointer BW8 slot. A caller with another ROI type finds no BiLevel erode slot named
    /// for it in this class part.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr{ set; get;}

//---------------------------------------------------------------------------------------
// Gray Morphological BiLevelDilateBox
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// The BiLevel dilate group has the same three BW8 forms. This is its two-pointer slot without
    /// UnsignedInteger32.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The one-pointer BW8 slot of the BiLevel dilate group.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr{ set; get;}

//---------------------------------------------------------------------------------------
// Gray Morphological BiLevelOpenBox
//---------------------------------------------------------------------------------------
    internal static Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32{ set; get;}
    /// <summary>
    /// The BiLevel open group closes the class part with the same three BW8 forms. This is its
    /// two-pointer slot without UnsignedInteger32.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
    /// <summary>
    /// The one-pointer BW8 slot. Like every slot above, it reads as null until assigned, so calling
    /// through it unassigned throws rather than doing nothing.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr{ set; get;}
};
}
