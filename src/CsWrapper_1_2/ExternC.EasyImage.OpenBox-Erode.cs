/*
 * Holds a set of delegate slots as static auto-properties of the partial class ExternC. Each slot
 * has a getter and a setter, and each is typed by a delegate type whose name is the property name
 * with _Delegate appended. No code here assigns or invokes any slot. Each backing field therefore
 * starts out null, so a slot must be assigned before anyone calls through it; invoking a null
 * delegate throws NullReferenceException. Because the slots are static, every caller in the
 * assembly shares one value per slot, and the most recent assignment is the one all callers see.
 */
namespace CsWrapper_1_2
{
    /// <summary>
    /// class that contains all extern C function delegates (NativeFunctionDelegate Objects)
    /// </summary>
    internal sealed partial class ExternC
    {       
        /// <summary>
        /// The accessors store and return the delegate exactly as given, with no validation, so
        /// assigning null is accepted and restores the unassigned state. This OpenBox pair has only
        /// two entries, one with the BW16 token and one with the C24 token. Their names end in two
        /// UnsignedInteger32 tokens, a pattern shared by every Box-named slot in this class.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        /// <summary>
        /// The CloseBox slots come as four siblings that differ only in the BW1, BW8, BW16 or C24
        /// token. Each one is separate storage: assigning one variant leaves the other three null
        /// until they are set themselves. Any code that dispatches on the image token must
        /// therefore check or assign the specific variant it uses.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}

        /// <summary>
        /// The WhiteTopHatBox group follows the same four-token layout as CloseBox. The property
        /// name repeats the delegate type name minus _Delegate, so a reader who renames or adds a
        /// slot should keep that pairing intact; otherwise the link between a slot and its type is
        /// no longer visible from the name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        /// <summary>
        /// The BlackTopHatBox slots mirror the WhiteTopHatBox group one for one, with the same BW1,
        /// BW8, BW16 and C24 tokens and the same trailing pair of UnsignedInteger32 tokens. The two
        /// groups hold separate delegates, so setting one group has no effect on the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        /// <summary>
        /// The MorphoGradientBox slots close the set of Box-named groups. Like the groups before
        /// them, these are independent static slots. A caller holding a reference read earlier
        /// keeps that delegate even if the property is later reassigned, because reading the
        /// property copies the reference out.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        
        /// <summary>
        /// From here on, the Disk-named slots end in a single UnsignedInteger32 token instead of
        /// the two that the Box-named slots carry, and the token appears in both the property name
        /// and the delegate type name. Any slot added to these groups should follow that naming so
        /// it stays paired with its delegate type. ErodeDisk has four image-token variants.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
        {set;get;}
        
        /// <summary>
        /// The DilateDisk group uses the same BW1, BW8, BW16 and C24 variants as ErodeDisk. Each is
        /// a distinct static property with its own null-until-assigned backing field.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
        {set;get;}

        /// <summary>
        /// The OpenDisk slots follow the same four-variant layout. Nothing in these accessors ties
        /// one group's assignment to another's, so each of the four must be set before it is used.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
        {set;get;}

        /// <summary>
        /// The CloseDisk group repeats the four-variant pattern with a single UnsignedInteger32
        /// token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
        {set;get;}

        /// <summary>
        /// The WhiteTopHatDisk slots have four variants, named like the other Disk groups.
        /// Reassigning one at run time changes the delegate every later reader in the assembly
        /// receives.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
        {set;get;}
        /// <summary>
        /// The BlackTopHatDisk slots match the WhiteTopHatDisk group token for token but are stored
        /// separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
        {set;get;}

        /// <summary>
        /// The MorphoGradientDisk group is the last of the four-variant groups. After it, the slots
        /// carry only the BW8 token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
        {set;get;}
        
        /// <summary>
        /// The BiLevel Box-named slots exist only with the BW8 token and keep the
        /// two-UnsignedInteger32 ending of the Box names. There are seven of them: Erode, Dilate,
        /// Open, Close, WhiteTopHat, BlackTopHat and MorphoGradient, each a separate slot that must
        /// be assigned on its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {set;get;}

        /// <summary>
        /// The BiLevel Disk-named slots likewise carry only the BW8 token and end in one
        /// UnsignedInteger32 token. There are seven, matching the seven BiLevel Box-named slots
        /// operation by operation.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
        {set;get;}
        
        /// <summary>
        /// The plain Open slots use different parameter tokens from the Box and Disk groups. The
        /// BW8 variant ends in three SignedInteger32 tokens. The names end with a space before the
        /// line break, which does not affect the identifiers.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32 
        {set;get;}
        /// <summary>
        /// The C24 variant of Open has one SignedInteger32 token followed by two EC24 tokens, so
        /// its delegate type differs from the BW8 variant. It is not interchangeable with the BW8
        /// slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24 
        {set;get;}
        
        /// <summary>
        /// The plain Close slots repeat the two Open layouts: three SignedInteger32 tokens for BW8,
        /// and one SignedInteger32 plus two EC24 tokens for C24 on the following slot. They are
        /// stored independently of the Open slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32 
        {set;get;}
        internal static ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24 
        {set;get;}
        
        /// <summary>
        /// This Erode slot has only a BW8 variant, ending in two SignedInteger32 tokens, and it is
        /// separate from the ErodeDisk and BiLevelErode slots above. As with every other property
        /// in this class, it stays null until something assigns it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32 
        {set;get;}

    }
}
