
/*
 * Declares static, settable slots on the internal class ExternC, each holding one delegate whose
 * type is the nested ExternC delegate named like the property plus "_Delegate". A caller reaches a
 * function by reading a slot and invoking the delegate stored there. Every slot starts as null,
 * and invoking a null delegate throws NullReferenceException, so each slot must be assigned before
 * its first use. The slots are shared static state with no synchronization, and each is
 * independent: assigning one never fills a getter's matching setter, an overload sibling or any
 * other slot.
 */
namespace CsWrapper_1_2
{
/// <summary>
///   A class to hold extern "C" functions.
/// </summary>
internal sealed partial class ExternC
{




    /// <summary>
    /// The RmsNoise slots are separate overloads told apart only by their suffix. The property type
    /// is the delegate with the same name plus "_Delegate", so the compiler checks each argument
    /// list against the slot that was chosen. Picking a sibling slot whose suffix names other image
    /// types fails at compile time, not at run time.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr
    {
        // The auto-implemented getter returns whatever was last stored, with no fallback and no
        // lazy loading. Until a setter call, that is the default null of a static reference field.
        get;
        // The setter stores any delegate of the matching type, null included, with no check and no
        // lock. Later readers see the replacement, but a caller that already copied the old
        // delegate into a local keeps invoking the old one.
        set;
    }

    /// <summary>
    /// This slot's suffix names three ROI types, where the first RmsNoise slot names two. It is its
    /// own property with its own delegate type, so filling the two-type slot leaves this one null.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr
    {
        get;
        set;
    }

    /// <summary>
    /// The last suffix segment matches the slots above and below, while the first two segments
    /// differ. A wrapper therefore has to pick the slot by every argument type, not just the last
    /// one.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr
    {
        get;
        set;
    }

    /// <summary>
    /// C# delegate types are never assignment-compatible with one another, even when their
    /// signatures are identical. A delegate built for any sibling RmsNoise slot cannot be stored
    /// here; it must be created as this slot's own delegate type.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Delegate
    Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32
    {
        get;
        set;
    }


    /// <summary>
    /// The SignalNoiseRatio slots follow the same suffix patterns as RmsNoise but are a separate
    /// set of static properties. Assigning every RmsNoise slot leaves all of these null.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr
    {
        get;
        set;
    }


    /// <summary>
    /// As with RmsNoise, the three-segment SignalNoiseRatio overloads sit in slots of their own,
    /// distinct from the two-segment slots just above. Each one needs its own assignment.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate
    Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr
    {
        get;
        set;
    }

    /// <summary>
    /// This suffix uses Ptr where the RmsNoise slot with the same trailing UnsignedInteger32
    /// segment uses ConstPtr. The names differ, so the delegate types differ, and one delegate
    /// instance cannot serve both slots.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate
    Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
    {
        get;
        set;
    }


    /// <summary>
    /// Each Warp image type comes as a pair of slots, with and without a trailing SignedInteger32
    /// suffix segment. These are two properties and two delegate types, not one method with an
    /// optional argument, so both must be assigned if both forms are called.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32_Delegate
    Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32
    {
        get;
        set;
    }

    /// <summary>
    /// This slot is the shorter form of the pair above. Invoking it never goes through the longer
    /// slot, so a null here fails even when the longer slot is set.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate
    Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr
    {
        get;
        set;
    }

    /// <summary>
    /// The C24 pair repeats the BW8 pattern, and its image segments are Ptr rather than ConstPtr.
    /// Its delegates are therefore distinct from those of any RmsNoise or SignalNoiseRatio slot.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32_Delegate
    Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate
    Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr
    {
        get;
        set;
    }


    /// <summary>
    /// The two Contour slots differ in their first and last suffix segments together: BW8 pairs
    /// with EBW8PathVectorPtr and BW16 with EBW16PathVectorPtr. The compiler rejects any call that
    /// mixes the two.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate
    Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate
    Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr
    {
        get;
        set;
    }


    /// <summary>
    /// None of these properties has an initializer, so their declaration order has no effect. The
    /// LinearTransform slots could be listed in any order without changing behavior.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate
    Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate
    Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate
    Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr
    {
        get;
        set;
    }


    /// <summary>
    /// The ScaleRotate slots list BW8, C24 and BW16 in a different order from LinearTransform. As
    /// noted above, this changes nothing, since each slot is looked up by name.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate
    Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate
    Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate
    Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr
    {
        get;
        set;
    }


    /// <summary>
    /// Register has twelve slots in four groups: four Float32 segments, eight with a trailing
    /// SignedInteger32, eight without it, and twelve. Each group covers BW8, BW16 and C24, and
    /// every slot is assigned on its own.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32
    {
        get;
        set;
    }


    /// <summary>
    /// Within each eight-segment Register pair, the slot with the trailing SignedInteger32 and the
    /// one without are unrelated properties. Calling the shorter form needs the shorter slot
    /// filled.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
    {
        get;
        set;
    }


    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
    {
        get;
        set;
    }


    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
    {
        get;
        set;
    }


    /// <summary>
    /// The twelve-segment Register slots come after the pairs and have no SignedInteger32 variant.
    /// A call matching them compiles only against these three delegate types.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
    Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
    {
        get;
        set;
    }


    /// <summary>
    /// Get and set of the overlay color are two independent slots with different delegate types.
    /// Reading through the getter slot works only once that slot itself has been assigned, whatever
    /// the setter slot holds.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_GetOverlayColor_Euresys_Open_eVision_EC24_Delegate
    Euresys_Open_eVision_EasyImage_GetOverlayColor_Euresys_Open_eVision_EC24
    {
        get;
        set;
    }

    /// <summary>
    /// The double underscore is part of the property name as it stands, so any code looking the
    /// slot up by name must match it exactly.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyImage_SetOverlayColor__Euresys_Open_eVision_EC24_Delegate
    Euresys_Open_eVision_EasyImage_SetOverlayColor__Euresys_Open_eVision_EC24
    {
        get;
        set;
    }


    /// <summary>
    /// The three EasyObject feature checks share the same suffix shape, yet each has its own
    /// delegate type. One delegate cannot be reused across them even if the signatures match.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate
    Euresys_Open_eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_Euresys_Open_eVision_EFeature
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyObject_IsIntegerFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate
    Euresys_Open_eVision_EasyObject_IsIntegerFeature_Boolean_Euresys_Open_eVision_EFeature
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EasyObject_IsFloatFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate
    Euresys_Open_eVision_EasyObject_IsFloatFeature_Boolean_Euresys_Open_eVision_EFeature
    {
        get;
        set;
    }


    /// <summary>
    /// ContourArea, ContourGravityCenter and ContourInertia are separate slots whose suffixes grow
    /// by Float32Ref segments. The compiler ties each call to exactly that argument list.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyObject_ContourArea__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Delegate
    Euresys_Open_eVision_EasyObject_ContourArea__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref
    {
        get;
        set;
    }


    internal static  ExternC.Euresys_Open_eVision_EasyObject_ContourGravityCenter__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Float32Ref_Float32Ref_Delegate
    Euresys_Open_eVision_EasyObject_ContourGravityCenter__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Float32Ref_Float32Ref
    {
        get;
        set;
    }


    /// <summary>
    /// This is the longest of the three contour slots, and a call through it must supply every
    /// argument its delegate type declares.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EasyObject_ContourInertia__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate
    Euresys_Open_eVision_EasyObject_ContourInertia__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
    {
        get;
        set;
    }


    /// <summary>
    /// The EShape slots from here on are static even though their names refer to a shape. One
    /// delegate per slot serves every caller in the process, whichever object a call concerns.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_GetExternalObject_Delegate
    Euresys_Open_eVision_EShape_GetExternalObject
    {
        get;
        set;
    }

    /// <summary>
    /// The getter and setter slots for the external object are filled separately. Assigning one
    /// leaves the other null.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_SetExternalObject_Delegate
    Euresys_Open_eVision_EShape_SetExternalObject
    {
        get;
        set;
    }


    /// <summary>
    /// This slot has no suffix beyond the operation name, so it has only one delegate type and no
    /// overload siblings.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_GetConcreteTypeName_Delegate
    Euresys_Open_eVision_EShape_GetConcreteTypeName
    {
        get;
        set;
    }


    /// <summary>
    /// There are two constructor slots, with and without the EShapeConstRef segment, and one
    /// destructor slot. All three are independent, and nothing in these properties links assigning
    /// or calling one to the others.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_CTor_EShape__Euresys_Open_eVision_EShapeConstRef_Delegate
    Euresys_Open_eVision_EShape_CTor_EShape__Euresys_Open_eVision_EShapeConstRef
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_CTor_EShape__Delegate
    Euresys_Open_eVision_EShape_CTor_EShape_
    {
        get;
        set;
    }

    /// <summary>
    /// A null destructor slot throws on invocation like any other slot. Code that calls it from
    /// cleanup paths should expect that exception if assignment never happened.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_DTor_Euresys_Open_eVision_EShape_Delegate
    Euresys_Open_eVision_EShape_DTor_Euresys_Open_eVision_EShape
    {
        get;
        set;
    }


    /// <summary>
    /// GetShapeNamed has a single slot, so every caller goes through the one delegate stored here.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_GetShapeNamed_Euresys_Open_eVision_EShapePtr_StringConstRef_Delegate
    Euresys_Open_eVision_EShape_GetShapeNamed_Euresys_Open_eVision_EShapePtr_StringConstRef
    {
        get;
        set;
    }


    /// <summary>
    /// From here to the SetUserFlag slot, the flags come as Get/Set pairs of separate slots. Each
    /// property in a pair must be assigned on its own before it is called.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_GetAutoArrange_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_GetAutoArrange_CapitalizedBoolean
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SetAutoArrange__CapitalizedBoolean_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_SetAutoArrange__CapitalizedBoolean_CapitalizedBoolean
    {
        get;
        set;
    }


    /// <summary>
    /// Found, Inspected and Passed follow the same pairing: the getter reads its own slot and never
    /// falls back on the setter slot.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_GetFound_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_GetFound_CapitalizedBoolean
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SetFound__CapitalizedBoolean_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_SetFound__CapitalizedBoolean_CapitalizedBoolean
    {
        get;
        set;
    }


    internal static  ExternC.Euresys_Open_eVision_EShape_GetInspected_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_GetInspected_CapitalizedBoolean
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SetInspected__CapitalizedBoolean_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_SetInspected__CapitalizedBoolean_CapitalizedBoolean
    {
        get;
        set;
    }


    internal static  ExternC.Euresys_Open_eVision_EShape_GetPassed_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_GetPassed_CapitalizedBoolean
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SetPassed__CapitalizedBoolean_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_SetPassed__CapitalizedBoolean_CapitalizedBoolean
    {
        get;
        set;
    }


    /// <summary>
    /// The QuickDraw and OptionalDraw pairs repeat the layout of the flags above, with distinct
    /// delegate types for each getter and setter.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_GetQuickDraw_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_GetQuickDraw_CapitalizedBoolean
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SetQuickDraw__CapitalizedBoolean_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_SetQuickDraw__CapitalizedBoolean_CapitalizedBoolean
    {
        get;
        set;
    }


    internal static  ExternC.Euresys_Open_eVision_EShape_GetOptionalDraw_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_GetOptionalDraw_CapitalizedBoolean
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SetOptionalDraw__CapitalizedBoolean_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_SetOptionalDraw__CapitalizedBoolean_CapitalizedBoolean
    {
        get;
        set;
    }


    /// <summary>
    /// UserFlag is the last of the plain Get/Set pairs. The Allocated pair below adds a _Const
    /// segment on its getter only.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_GetUserFlag_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_GetUserFlag_CapitalizedBoolean
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SetUserFlag__CapitalizedBoolean_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_SetUserFlag__CapitalizedBoolean_CapitalizedBoolean
    {
        get;
        set;
    }


    /// <summary>
    /// Because the getter's name carries _Const and the setter's does not, the two delegate type
    /// names also differ by more than Get/Set.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_GetAllocated_CapitalizedBoolean_Const_Delegate
    Euresys_Open_eVision_EShape_GetAllocated_CapitalizedBoolean_Const
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SetAllocated__CapitalizedBoolean_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_SetAllocated__CapitalizedBoolean_CapitalizedBoolean
    {
        get;
        set;
    }


    /// <summary>
    /// The enable and disable slots for the behavior filter have different suffixes and different
    /// delegate types. Enabling through one slot does not make the other usable.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_CapitalizedBoolean
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_DisableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Delegate
    Euresys_Open_eVision_EShape_DisableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior
    {
        get;
        set;
    }


    /// <summary>
    /// Attach, Detach, DetachDaughters and GetDaughter are four independent slots. Code that
    /// attaches through one and detaches through another needs both assigned.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_Attach__Euresys_Open_eVision_EShapePtr_Delegate
    Euresys_Open_eVision_EShape_Attach__Euresys_Open_eVision_EShapePtr
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_Detach__Delegate
    Euresys_Open_eVision_EShape_Detach_
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_DetachDaughters__Delegate
    Euresys_Open_eVision_EShape_DetachDaughters_
    {
        get;
        set;
    }

    /// <summary>
    /// GetDaughter's suffix ends in UnsignedInteger32, so the compiler requires an argument of the
    /// matching type on every call through this slot.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_GetDaughter_Euresys_Open_eVision_EShapePtr_UnsignedInteger32_Delegate
    Euresys_Open_eVision_EShape_GetDaughter_Euresys_Open_eVision_EShapePtr_UnsignedInteger32
    {
        get;
        set;
    }

    /// <summary>
    /// IsWorld and InvalidateWorld are separate slots, so checking one for null says nothing about
    /// the other.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_IsWorld_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_IsWorld_CapitalizedBoolean
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_InvalidateWorld__Delegate
    Euresys_Open_eVision_EShape_InvalidateWorld_
    {
        get;
        set;
    }


    /// <summary>
    /// The two point conversion slots are filled independently. Nothing in these properties ties
    /// the delegate stored in one to the delegate stored in the other.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate
    Euresys_Open_eVision_EShape_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate
    Euresys_Open_eVision_EShape_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef
    {
        get;
        set;
    }

    /// <summary>
    /// SetZoom and SetPan share the same Float32 suffix, but each has its own delegate type. A
    /// delegate made for one cannot be stored in the other.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_SetZoom__Float32_Float32_Delegate
    Euresys_Open_eVision_EShape_SetZoom__Float32_Float32
    {
        get;
        set;
    }

    internal static  ExternC.Euresys_Open_eVision_EShape_SetPan__Float32_Float32_Delegate
    Euresys_Open_eVision_EShape_SetPan__Float32_Float32
    {
        get;
        set;
    }

    /// <summary>
    /// SetDraggingMode is the last slot, and like every other slot it throws NullReferenceException
    /// when invoked before assignment.
    /// </summary>
    internal static  ExternC.Euresys_Open_eVision_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_CapitalizedBoolean_Delegate
    Euresys_Open_eVision_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_CapitalizedBoolean
    {
        // The setter replaces the stored delegate for all later readers in the process, since the
        // slot is static and not tied to any object.
        get;
        set;
    }
}


}
