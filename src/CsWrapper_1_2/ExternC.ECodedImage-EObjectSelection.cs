
/*
 * Holds a table of delegate slots, each a static auto-property with a public-to-the-assembly
 * getter and setter, for other code in the assembly to fill and then read. None has an
 * initializer, so every slot reads null until something assigns it, and invoking a slot before
 * that throws a NullReferenceException; assignment must therefore come before any use. The slots
 * are static state shared by the whole process, so a later assignment replaces the delegate for
 * every reader. No getter or setter locks, checks or logs anything, so concurrent writes and reads
 * are only as ordered as their callers make them.
 */
namespace CsWrapper_1_2 {
    internal sealed partial class ExternC {

        /// <summary>
        /// The DrawObjectFeature slots begin here and come in runs of four whose names end in
        /// three, two, one or no Float32 tokens. Each slot has its own delegate type, and C# never
        /// converts between distinct delegate types even when their signatures match, so a delegate
        /// built for one slot cannot be stored in a neighbour without being created again for that
        /// type.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32 {
            // The compiler supplies a hidden static backing field with the default value null. The
            // setter also accepts null, which returns the slot to its unassigned state.
            get; set;
        }

        /// <summary>
        /// Same pattern as the slot above, one trailing Float32 token shorter. A caller must pick
        /// the slot whose delegate type matches the call it intends to make, because the arity is
        /// fixed by the type and not checked at run time.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32 {
            get; set;
        }

        /// <summary>
        /// Reading the property returns whatever delegate is stored at that moment. Code that
        /// copies it into a local keeps calling the old delegate even if the slot is reassigned
        /// afterwards.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32 {
            get; set;
        }

        /// <summary>
        /// Last slot of this four-member run: the name stops at EListItemPtr with no Float32 token
        /// after it.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr {
            get; set;
        }

        /// <summary>
        /// A second run of four repeats the shape of the first, with ERGBColorConstRef added to the
        /// name after DrawingContext. It is a separate set of properties with separate delegate
        /// types, so filling the first run leaves these still null.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32 {
            get; set;
        }

        /// <summary>
        /// Closing slot of the ERGBColorConstRef run that ends in EListItemPtr. The next run swaps
        /// that token for SignedInteger32 and keeps the same three-to-none Float32 pattern.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr {
            get; set;
        }

        /// <summary>
        /// These four differ from the run above only by SignedInteger32 in place of EListItemPtr.
        /// Each is again a distinct delegate type and a distinct static slot.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32 {
            get; set;
        }

        /// <summary>
        /// The EDrawAdapterPtr runs list the SignedInteger32 form before the EListItemPtr form, the
        /// reverse of the order used above. Static auto-properties without initializers have no
        /// initialization-order dependency, so declaration order carries no meaning and the runs
        /// can be reordered freely.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32 {
            get; set;
        }

        /// <summary>
        /// The EListItemPtr run for the EDrawAdapterPtr form, again counting down from three
        /// trailing Float32 tokens to none.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr {
            get; set;
        }

        /// <summary>
        /// The DrawObjectFeatureWithCurrentPen slots appear only in the DrawingContext form and
        /// have no ERGBColorConstRef or EDrawAdapterPtr variant here. They follow the same two runs
        /// of four, EListItemPtr first and then SignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32 {
            get; set;
        }

        /// <summary>
        /// Final slot of the WithCurrentPen group. It holds no Float32 token, like the last member
        /// of each earlier run.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32 {
            get; set;
        }

        /// <summary>
        /// Three slots whose names end just after the method word, followed by getter and setter
        /// slots that are declared separately. Each is assigned and read independently of its
        /// neighbours.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_RemoveHoles__Delegate Euresys_Open_eVision_ECodedImage_RemoveHoles_ {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SelectHoles__Delegate Euresys_Open_eVision_ECodedImage_SelectHoles_ {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_UnselectHoles__Delegate Euresys_Open_eVision_ECodedImage_UnselectHoles_ {
            get; set;
        }

        /// <summary>
        /// From here the slots mostly come in Get and Set pairs. Each half is its own property, so
        /// assigning a Get slot leaves its Set companion null, and the reverse is also true; code
        /// that needs both directions must fill both.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_GetNumHoles_SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetNumHoles_SignedInteger32 {
            get; set;
        }

        /// <summary>
        /// The class-related getters and setters for White, Neutral and Black come as three
        /// adjacent Get and Set pairs, and each name carries a SignedInteger16 token.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_GetWhiteClass_SignedInteger16_Delegate Euresys_Open_eVision_ECodedImage_GetWhiteClass_SignedInteger16 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetWhiteClass__SignedInteger16_Delegate Euresys_Open_eVision_ECodedImage_SetWhiteClass__SignedInteger16 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetNeutralClass_SignedInteger16_Delegate Euresys_Open_eVision_ECodedImage_GetNeutralClass_SignedInteger16 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetNeutralClass__SignedInteger16_Delegate Euresys_Open_eVision_ECodedImage_SetNeutralClass__SignedInteger16 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetBlackClass_SignedInteger16_Delegate Euresys_Open_eVision_ECodedImage_GetBlackClass_SignedInteger16 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetBlackClass__SignedInteger16_Delegate Euresys_Open_eVision_ECodedImage_SetBlackClass__SignedInteger16 {
            get; set;
        }

        /// <summary>
        /// The threshold-related slots that follow mix UnsignedInteger32, EROIBW8Ptr and EC24
        /// tokens. Because each delegate type fixes its parameter and return types, storing a
        /// delegate with the wrong shape fails at compile time rather than at run time.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_SetThresholdImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ECodedImage_SetThresholdImage__Euresys_Open_eVision_EROIBW8Ptr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetLowThreshold_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetLowThreshold_UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetLowThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_SetLowThreshold__UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetLowImage_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ECodedImage_GetLowImage_Euresys_Open_eVision_EROIBW8Ptr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetLowImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ECodedImage_SetLowImage__Euresys_Open_eVision_EROIBW8Ptr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetHighThreshold_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetHighThreshold_UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetHighThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_SetHighThreshold__UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetHighImage_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ECodedImage_GetHighImage_Euresys_Open_eVision_EROIBW8Ptr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetHighImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ECodedImage_SetHighImage__Euresys_Open_eVision_EROIBW8Ptr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetLowColorThreshold_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_ECodedImage_GetLowColorThreshold_Euresys_Open_eVision_EC24 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetLowColorThreshold__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_ECodedImage_SetLowColorThreshold__Euresys_Open_eVision_EC24 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetHighColorThreshold_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_ECodedImage_GetHighColorThreshold_Euresys_Open_eVision_EC24 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetHighColorThreshold__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_ECodedImage_SetHighColorThreshold__Euresys_Open_eVision_EC24 {
            get; set;
        }

        /// <summary>
        /// A boolean Get and Set pair whose names use the CapitalizedBoolean token. The IsSelected
        /// slots further down use a Boolean token instead, and the two tokens belong to different
        /// delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_GetContinuous_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage_GetContinuous_CapitalizedBoolean {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetContinuous__CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage_SetContinuous__CapitalizedBoolean {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetConnexity_Euresys_Open_eVision_EConnexity_Delegate Euresys_Open_eVision_ECodedImage_GetConnexity_Euresys_Open_eVision_EConnexity {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetConnexity__Euresys_Open_eVision_EConnexity_Delegate Euresys_Open_eVision_ECodedImage_SetConnexity__Euresys_Open_eVision_EConnexity {
            get; set;
        }

        /// <summary>
        /// This getter has no Set slot next to it, unlike the pairs around it. Only the read
        /// direction is declared in this table.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_GetTrueThreshold_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetTrueThreshold_UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetLimitAngle_Float32_Delegate Euresys_Open_eVision_ECodedImage_GetLimitAngle_Float32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetLimitAngle__Float32_Delegate Euresys_Open_eVision_ECodedImage_SetLimitAngle__Float32 {
            get; set;
        }

        /// <summary>
        /// The EListItemPtr-returning getters here and below are separate from the count getters
        /// such as GetNumRuns and GetNumObjects. Each slot is filled on its own, so one can be
        /// non-null while another is still null.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_GetCurrentRunPtr_Euresys_Open_eVision_EListItemPtr_Delegate Euresys_Open_eVision_ECodedImage_GetCurrentRunPtr_Euresys_Open_eVision_EListItemPtr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetNumRuns_SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetNumRuns_SignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetMaxObjects_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetMaxObjects_UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetMaxObjects__UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_SetMaxObjects__UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetNumObjects_SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetNumObjects_SignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetFirstObjPtr_Euresys_Open_eVision_EListItemPtr_Delegate Euresys_Open_eVision_ECodedImage_GetFirstObjPtr_Euresys_Open_eVision_EListItemPtr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetLastObjPtr_Euresys_Open_eVision_EListItemPtr_Delegate Euresys_Open_eVision_ECodedImage_GetLastObjPtr_Euresys_Open_eVision_EListItemPtr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetCurrentObjPtr_Euresys_Open_eVision_EListItemPtr_Delegate Euresys_Open_eVision_ECodedImage_GetCurrentObjPtr_Euresys_Open_eVision_EListItemPtr {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetNumSelectedObjects_SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetNumSelectedObjects_SignedInteger32 {
            get; set;
        }

        /// <summary>
        /// A settable count with a SignedInteger32 token, paired with the getter just above.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_SetNumSelectedObjects__SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_SetNumSelectedObjects__SignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetDrawDiagonals_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage_GetDrawDiagonals_CapitalizedBoolean {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_SetDrawDiagonals__CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage_SetDrawDiagonals__CapitalizedBoolean {
            get; set;
        }

        /// <summary>
        /// The last two ECodedImage slots are count getters with no setters beside them.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedImage_GetNumFeatures_SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetNumFeatures_SignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_ECodedImage_GetNumHoleRuns_SignedInteger32_Delegate Euresys_Open_eVision_ECodedImage_GetNumHoleRuns_SignedInteger32 {
            get; set;
        }

        /// <summary>
        /// The EObjectSelection prefix starts here, a second family of slots in the same partial
        /// class. Its slots share the class's static storage with the ECodedImage slots but are
        /// otherwise independent of them.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_GetExternalObject_Delegate Euresys_Open_eVision_EObjectSelection_GetExternalObject {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_SetExternalObject_Delegate Euresys_Open_eVision_EObjectSelection_SetExternalObject {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_GetConcreteTypeName_Delegate Euresys_Open_eVision_EObjectSelection_GetConcreteTypeName {
            get; set;
        }

        /// <summary>
        /// Two CTor slots follow. This one carries an extra EObjectSelectionConstRef token in its
        /// name; the next carries none. They are distinct delegate types, so the one that is filled
        /// must match the call being made.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_EObjectSelectionConstRef_Delegate Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_EObjectSelectionConstRef {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Delegate Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection_ {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_Clear__Delegate Euresys_Open_eVision_EObjectSelection_Clear_ {
            get; set;
        }

        /// <summary>
        /// Add and Remove take the same ECodedElementRef token but are separate slots with separate
        /// delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementRef_Delegate Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementRef {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementRef_Delegate Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementRef {
            get; set;
        }

        /// <summary>
        /// GetElement and GetIndexOfElement are declared in opposite directions: one names an
        /// UnsignedInteger32 token after ECodedElementRef, the other before ECodedElementConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElementRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElementRef_UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef_Delegate Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref {
            get; set;
        }

        /// <summary>
        /// A slot whose name ends right after the method word, like Clear above.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_ClearFeatureCache__Delegate Euresys_Open_eVision_EObjectSelection_ClearFeatureCache_ {
            get; set;
        }

        /// <summary>
        /// The IsSelected slots form four overloads. The first takes an ECodedElementRef token, and
        /// the other three take ECodedImage2Ref followed by one, two or three UnsignedInteger32
        /// tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementRef_Delegate Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementRef {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 {
            get; set;
        }

        /// <summary>
        /// AddLayer appears with and without a trailing UnsignedInteger32 token. RemoveLayer below
        /// lists the two forms in the opposite order, which has no effect on how the slots behave.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32 {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref {
            get; set;
        }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32 {
            get; set;
        }

        /// <summary>
        /// The last slot in the table follows the same rule as every other one: it stays null until
        /// assigned, and a reassignment replaces it for every later reader.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32 {
            get; set;
        }
    }
}
