/*
 * Holds one static, settable delegate-typed property per native entry point: Uniformize, recursive
 * averaging, several thresholding families and convolutions, over ROI, vector and histogram
 * arguments. Each property name repeats its delegate type's name without the Delegate suffix, so
 * the name spells out the entry point and its parameter list in order. Nothing here invokes a
 * delegate. A value has to be stored through each setter before a caller can read and invoke it
 * through the getter. The properties are static state of the partial ExternC class, so one
 * assignment serves every caller in the assembly.
 */
#region Using directives


#endregion

namespace CsWrapper_1_2
{
    sealed internal partial class ExternC
    {
        #region Static properties

        // static properties

        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean
        {
            // An auto-property with no logic of its own: the getter returns whatever reference was
            // last stored, and a static property holds null until its first set. Invoking the
            // result while it is still null throws NullReferenceException at the call site, so
            // every read that leads to a call depends on an earlier assignment.
            get;
            // The setter is internal and static, so any code in the assembly can replace the
            // delegate, and every later caller sees the new reference. Reference writes in .NET
            // are atomic, so a concurrent reader gets either the old delegate or the new one,
            // never a torn value.
            set;
        }

        /// <summary>
        /// Same shape as the entry above, with EC24 in place of EBW16 in every slot: ROI pointer,
        /// pixel value, two ROI pointers, then a CapitalizedBoolean. A C# property cannot be
        /// overloaded by type, so each pixel type needs its own fully spelled-out name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean
        {
            // Reads follow the same null-until-assigned rule as every getter in this class; a
            // separate slot means this overload can be assigned or left unset independently of the
            // EBW16 one.
            get;
            set;
        }

        /// <summary>
        /// The third slot is an EBW8VectorPtr here rather than a ROI pointer, which is the only
        /// structural difference from the two entries above. Callers have to pick the property
        /// whose name matches the kinds of argument they hold, because nothing selects among them
        /// automatically.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean
        {
            get;
            set;
        }

        /// <summary>
        /// The BW16 counterpart of the vector form. The pixel type changes from EBW8 to EBW16 in
        /// every slot at once, including the vector pointer, so no property pairs an EBW8 vector
        /// with a BW16 ROI.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean
        {
            get;
            set;
        }

        /// <summary>
        /// With this entry the vector-based variant ending in CapitalizedBoolean exists for EBW8,
        /// EBW16 and EC24. The ROI-based variant with that ending appears only for EBW16 and EC24.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean
        {
            get;
            set;
        }

        /// <summary>
        /// A six-argument form with no trailing CapitalizedBoolean. A ROI pointer and a pixel value
        /// appear twice before the final ROI pointer, so the signature carries two value/ROI pairs
        /// instead of one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// EBW16 version of the six-argument form, with the pixel type changed uniformly across all
        /// six slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// EC24 version of the six-argument form; the argument order is the same as in the two
        /// entries above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// Two pixel/vector pairs take the place of the two pixel/ROI pairs above. Only the first
        /// and the last slot remain ROI pointers.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// EBW16 version of the two-vector form; both vector slots and both pixel slots change type
        /// together.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// EC24 version of the two-vector form, and the last Uniformize property in the class; ten
        /// Uniformize signatures are declared in all.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// Takes one BW16 vector pointer and two Float32 values. Its vector type is the same as the
        /// last slot of the RecursiveAverage entry that follows.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Mixes pixel depths in one signature: BW8 ROI, BW16 ROI, BW8 ROI, then the EBW16VectorPtr
        /// that SetRecursiveAverageLUT also takes. Any order between the two calls is set by their
        /// callers; these properties hold nothing beyond a delegate reference.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr_Delegate Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr
        {
            get;
            set;
        }

        /// <summary>
        /// The Threshold overloads start here. This one goes from a BW8 ROI to an EROIBW1 ROI and
        /// then takes an UnsignedInteger32 and a Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Identical to the entry above except for its EROIBW16 source; the destination is still
        /// EROIBW1.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Keeps a BW8 destination instead of BW1 and inserts two UnsignedInteger8 values between
        /// the UnsignedInteger32 and the Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_Float32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The smallest BW16 Threshold form, with only a source and a destination pointer. The next
        /// four entries extend this pair with an UnsignedInteger32 or a Float32, and each of those
        /// appears once alone and once followed by two EBW16 values.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// Adds a single UnsignedInteger32 after the two BW16 ROI pointers.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The UnsignedInteger32 form followed by two EBW16 values, which here take the place the
        /// UnsignedInteger8 pair holds in the BW8 form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16
        {
            get;
            set;
        }

        /// <summary>
        /// Replaces the UnsignedInteger32 with a Float32 and keeps the same BW16 source and
        /// destination.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The Float32 form followed by two EBW16 values, the last of the five BW16-to-BW16
        /// Threshold signatures.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16
        {
            get;
            set;
        }

        /// <summary>
        /// A colour-to-grey Threshold: EC24 source ROI, EROIBW8 destination and two EC24 values.
        /// The next two entries add an EColorLookupPtr, one of them with two more EBW8 values after
        /// it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24
        {
            get;
            set;
        }

        /// <summary>
        /// Seven arguments: the five of the lookup form below, then two EBW8 values.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8
        {
            get;
            set;
        }

        /// <summary>
        /// Ends at the EColorLookupPtr, with no trailing EBW8 pair.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr
        {
            get;
            set;
        }

        /// <summary>
        /// DoubleThreshold for BW8: source and destination ROIs, two UnsignedInteger32 values, then
        /// three UnsignedInteger8 values.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_UnsignedInteger8
        {
            get;
            set;
        }

        /// <summary>
        /// The BW16 version, which takes three EBW16 values where the BW8 version takes three
        /// UnsignedInteger8 values.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16
        {
            get;
            set;
        }

        /// <summary>
        /// The BW16 version without the three trailing values, ending after the two
        /// UnsignedInteger32 arguments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// AutoThreshold names use a single underscore and put a pixel type before the argument
        /// list, as the Isodata and MinResidue names below do. The other entries here use a double
        /// underscore. The name has to be copied exactly, since it is the only handle callers have.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 form with one EROIBW16ConstPtr, an EThresholdMode and a Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Takes two BW8 ConstPtr ROIs before the mode and the Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Pairs a BW16 ConstPtr source with a BW8 ConstPtr as the second ROI, so the second ROI
        /// stays BW8 even in the BW16 form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Takes an EBWHistogramVectorPtr, then one UnsignedInteger32Ref and two Float32Ref, then a
        /// Float32 and two UnsignedInteger32 values. The BW16 entry below has the same parameter
        /// list, so only the name tells them apart.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Same parameter list as HistogramThreshold above; the BW16 in the name is the only
        /// difference.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Works on a histogram vector plus two UnsignedInteger32 values, with EBW8 ahead of the
        /// argument list. Its BW16 counterpart comes after the MinResidue entries rather than next
        /// to it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Float32 ahead of the arguments, then a histogram vector, one EBW8Ref and two Float32Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// One more EBW8Ref and one more Float32Ref than the two-level form: two EBW8Ref, then
        /// three Float32Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The BW16 counterpart of IsodataThreshold above, with EBW16 in place of EBW8 ahead of the
        /// same histogram vector and two UnsignedInteger32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The ConvolKernel entries take a source ROI, a destination ROI and an EKernelPtr, with
        /// the same pixel type on both sides, for BW8, BW16 and EC24 in turn.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 ConvolKernel; it cannot convert between depths, because source and destination are
        /// both EROIBW16Ptr.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr
        {
            get;
            set;
        }

        /// <summary>
        /// EC24 ConvolKernel, same three-argument order as the two above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr
        {
            get;
            set;
        }

        /// <summary>
        /// The ConvolSymmetricKernel parameter lists match ConvolKernel slot for slot, so only the
        /// property name decides which entry point a caller reaches.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 symmetric-kernel form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr
        {
            get;
            set;
        }

        /// <summary>
        /// EC24 symmetric-kernel form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolLowpass1, 2 and 3 make nine properties, three names times three pixel types, and
        /// each takes only a source and a destination ROI.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolLowpass1 for BW16.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolLowpass1 for EC24.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolLowpass2 for BW8; no kernel or size argument appears in any Lowpass name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolLowpass2 for BW16.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolLowpass2 for EC24.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolLowpass3 for BW8.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolLowpass3 for BW16.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolLowpass3 for EC24.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// ConvolUniform on ROIs takes two UnsignedInteger32 values after the source and
        /// destination pointers.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 ROI form, with the same two UnsignedInteger32 arguments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// EC24 ROI form, the last ROI-based ConvolUniform property.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The vector form of ConvolUniform takes two EBW8VectorPtr and a single UnsignedInteger32,
        /// one fewer than the ROI forms.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The BW16 vector form and the last property in the class; like all the others, it stays
        /// null until its setter is called.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32
        {
            get;
            set;
        }

        #endregion
    }
}
