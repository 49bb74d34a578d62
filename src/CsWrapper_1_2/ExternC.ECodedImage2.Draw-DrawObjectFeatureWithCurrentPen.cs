/*
 * Keeps one static, settable delegate reference for each of 62 ECodedImage2 operation variants.
 * They fall into the families Draw, DrawFeature, DrawObject, DrawHole and DrawObjectFeature, and
 * each family has WithCurrentPen companions. Each property's type is the ExternC delegate type
 * named after the property plus _Delegate, so renaming one means renaming the other. The
 * properties start as null and hold whatever was last assigned; invoking one before it is set
 * throws NullReferenceException, so assignment must come before the first call. Because they are
 * static, one assignment is seen by every caller in the process.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using ExternC = CsWrapper_1_2.ExternC;
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC {

        /// <summary>
        /// First of three Draw properties whose names use EDrawAdapterPtr where the others use
        /// DrawingContext. The three adapter suffixes are UnsignedInteger32, EObjectSelectionRef,
        /// and EObjectSelectionRef followed by UnsignedInteger32, and they match three of the five
        /// DrawingContext suffixes further down. The ECodedElementRef suffix and the bare
        /// four-Float32 suffix exist for Draw only in DrawingContext form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Same EDrawAdapterPtr target as the previous property, with EObjectSelectionRef in place
        /// of its UnsignedInteger32. The next property keeps EObjectSelectionRef and adds
        /// UnsignedInteger32 after it, which is the same order the DrawingContext names use.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Each variant is a separate property with its own delegate type, so assigning this one
        /// leaves the two adapter properties above still null. All three have to be set
        /// individually before their first call.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Start of ten Draw DrawingContext properties laid out as five pairs. Each name without
        /// ERGBColorConstRef is directly followed by the same name with ERGBColorConstRef inserted
        /// right after DrawingContext. This pairing holds for every DrawingContext property in all
        /// five families, so a new DrawingContext variant keeps the pattern only if both members of
        /// its pair are added.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The ERGBColorConstRef twin of the previous property. Because the extra segment is
        /// inserted in the middle, the shorter name is not a substring of this one, so a rename
        /// done by text search must handle both names separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The only Draw DrawingContext suffix with nothing between the target and the four Float32
        /// segments. As with every property here, reading or replacing the reference is atomic, but
        /// two reads can return different delegates if another thread assigns in between. Copying
        /// the value to a local once, before the null check and the call, avoids invoking a
        /// delegate other than the one checked.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Twin of the previous property. The two properties have distinct delegate types, and C#
        /// does not convert between distinct delegate types, so a delegate built for one cannot be
        /// stored in the other even if their signatures match.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Single UnsignedInteger32 form. This is one of three Draw suffixes present in every form
        /// the family has: adapter, DrawingContext, ERGBColorConstRef and WithCurrentPen. The other
        /// two are the EObjectSelectionRef suffix and the EObjectSelectionRef plus
        /// UnsignedInteger32 suffix.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// EObjectSelectionRef form. In every name in this class that has both, EObjectSelectionRef
        /// comes before UnsignedInteger32, as the next pair and the DrawFeature and WithCurrentPen
        /// names show.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Last Draw suffix without ERGBColorConstRef. The Draw family therefore has five
        /// DrawingContext suffixes, each present twice (with and without ERGBColorConstRef), for
        /// ten properties. Adding the three adapter forms gives thirteen Draw properties.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Five DrawWithCurrentPen properties follow, one for each Draw DrawingContext suffix
        /// without ERGBColorConstRef. They are declared in the same order as those pairs:
        /// ECodedElementRef, bare, UnsignedInteger32, EObjectSelectionRef, then EObjectSelectionRef
        /// with UnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// No WithCurrentPen name in this class contains ERGBColorConstRef or EDrawAdapterPtr;
        /// DrawingContext is always the target segment. Adding a WithCurrentPen variant therefore
        /// has no twin or adapter form to keep in step with.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawFeature is the largest family, with fifteen properties: five adapter forms and ten
        /// DrawingContext forms. Every name in it carries EDrawableFeature right after the target
        /// segment, or after ERGBColorConstRef where present. Every name also ends in
        /// CapitalizedBoolean after the four Float32 segments. That trailing CapitalizedBoolean
        /// appears in all four Feature families and in no other property here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// DrawFeature has one adapter form for each of its five DrawingContext suffixes, whereas
        /// Draw has only three adapter forms for five suffixes. Check each family separately before
        /// assuming an adapter variant exists.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// ECodedElementRef comes after EDrawableFeature, not before it. The same order holds in
        /// every Feature-family name that has both: EDrawableFeature first, then the element or
        /// selection segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// The EObjectSelectionRef plus UnsignedInteger32 form is declared before the
        /// selection-only form that follows. Among the DrawFeature DrawingContext forms further
        /// down, the order is reversed and the selection-only form comes first.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Ten DrawingContext forms of DrawFeature, again paired with their ERGBColorConstRef
        /// twins. Here the ERGBColorConstRef segment sits between DrawingContext and
        /// EDrawableFeature.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// UnsignedInteger32 form. The integer segment sits between EDrawableFeature and the four
        /// Float32 segments, the same place the element and selection segments take in the later
        /// pairs.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Last DrawFeature pair. The five adapter forms plus these five pairs give the family's
        /// fifteen properties.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Five DrawFeatureWithCurrentPen properties cover the same suffixes as the DrawFeature
        /// DrawingContext forms without ERGBColorConstRef. Their declaration order is different:
        /// UnsignedInteger32 comes first here and the bare suffix comes last. When checking that
        /// each suffix has its counterpart, match by name, not by position.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// The bare suffix, with nothing between EDrawableFeature and the Float32 run, is declared
        /// last here but first among the DrawFeature DrawingContext forms. With it, this family has
        /// the full set of five suffixes.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Six DrawObject properties: two adapter forms and two DrawingContext pairs. Each name
        /// carries one or two UnsignedInteger32 segments and nothing else between the target and
        /// the Float32 run. It has no element, selection or EDrawableFeature segment and no
        /// trailing CapitalizedBoolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The DrawingContext forms keep the order used by the adapter forms, one integer then two,
        /// and each is followed by its ERGBColorConstRef twin, as in Draw.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// One WithCurrentPen form for each DrawObject DrawingContext suffix, in the same
        /// one-integer then two-integer order.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Six DrawHole properties mirror DrawObject's layout, but each form carries one more
        /// UnsignedInteger32: two or three instead of one or two. The two-integer DrawObject
        /// adapter name and this two-integer DrawHole adapter name differ only in the operation
        /// segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawingContext pairs for DrawHole in the same two-integer then three-integer order as
        /// the adapter forms, each followed by its ERGBColorConstRef twin.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The three-integer form comes before the two-integer one here, which is the reverse of
        /// the DrawHole order above and of DrawObjectWithCurrentPen.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Six DrawObjectFeature properties combine DrawObject's one or two UnsignedInteger32
        /// segments with DrawFeature's EDrawableFeature segment and trailing CapitalizedBoolean.
        /// EDrawableFeature comes before the integers, and ERGBColorConstRef, where present, comes
        /// before EDrawableFeature.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Two DrawingContext pairs, one integer then two, each followed by its ERGBColorConstRef
        /// twin. This gives the same two-plus-four layout as DrawObject and DrawHole.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Last two properties: the WithCurrentPen forms for the one-integer and two-integer
        /// DrawObjectFeature suffixes, in that order. Each family has exactly as many
        /// WithCurrentPen forms as DrawingContext forms without ERGBColorConstRef: 5, 5, 2, 2 and
        /// 2, sixteen in all. Together with 14 adapter forms and 32 DrawingContext forms, that
        /// accounts for all 62 properties.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }

    }
}
