using Euresys;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC {

            /// <summary>
            /// Every slot is a static auto-property. Its delegate type is ExternC.&lt;property
            /// name&gt;_Delegate, and its name lists the native parameter types in call order. If a
            /// slot is renamed, the delegate type name has to change with it. Each slot starts out
            /// null and stays null until something assigns it. Invoking an unassigned slot throws
            /// NullReferenceException at the point of the call, not when the class loads.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }
            /// <summary>
            /// This differs from the slot above only by a third UnsignedInteger32 before the four
            /// Float32 values. Because the two are separate slots, a call that supplies the extra
            /// value never reaches the shorter routine, and the reverse holds too. Both end with
            /// CapitalizedBoolean after the four Float32 values. The name gives the position of
            /// every argument, so a value is only read correctly if it is passed in that order.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }
            /// <summary>
            /// The DrawingContext hole-feature slots take the same arguments as 12 and 13 after the
            /// first. Assigning 12 or 13 does not fill these.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }
            /// <summary>
            /// The colour goes between the DrawingContext and the EDrawableFeature. The colourless
            /// slot at 14 is a separate entry and is not reached through this one.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }
            /// <summary>
            /// The WithCurrentPen slots take no ERGBColorConstRef. In this file they exist only for
            /// DrawingContext. Apart from that they match 14 and 16 argument for argument, so 18
            /// pairs with 14 and 19 pairs with 16.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean { get; set; }
            /// <summary>
            /// This starts a run of four slots that differ only in the number of trailing Float32
            /// values: three, two, one, then none. Each one is a separate entry. Filling the
            /// longest slot does not make the shorter ones callable. A caller that picks a shorter
            /// slot passes fewer values; it does not pass zeros for the missing ones.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32 { get; set; }
            /// <summary>
            /// This is the shortest element slot and takes only the adapter and the element.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef { get; set; }
            /// <summary>
            /// This run draws without an ECodedElementRef or EObjectSelectionRef argument. Its
            /// Float32 tail has the same three-to-none shape as 20 to 23.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }
            /// <summary>
            /// This is the shortest slot of the whole EDrawAdapterPtr group and takes the adapter
            /// alone.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
            /// <summary>
            /// UnsignedInteger32 comes straight after the adapter and before the Float32 values.
            /// This is a separate run from 24 to 27, so a call that carries the unsigned value only
            /// ever reaches 28 to 31.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32 { get; set; }
            /// <summary>
            /// This run mirrors 20 to 23, with the EObjectSelectionRef in the position the
            /// ECodedElementRef holds there.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef { get; set; }
            /// <summary>
            /// This run mirrors 28 to 31. The EObjectSelectionRef comes before the
            /// UnsignedInteger32, so the unsigned value is the third argument, not the second.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32 { get; set; }
            /// <summary>
            /// The DrawingContext slots repeat the EDrawAdapterPtr runs above in the same order.
            /// The two sets are independent: assigning every adapter slot leaves all the
            /// DrawingContext slots null, and the reverse is also true.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef { get; set; }
            /// <summary>
            /// Colour variants sit right after their colourless twins: 40 to 43 then 44 to 47, 48
            /// to 51 then 52 to 55, and so on. ERGBColorConstRef always comes directly after the
            /// DrawingContext, before any element, selection or UnsignedInteger32 argument. The
            /// EDrawAdapterPtr slots above have no ERGBColorConstRef variant.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef { get; set; }
            /// <summary>
            /// This is the DrawingContext counterpart of 24 to 27. Its colour twin is 52 to 55.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32 { get; set; }
            /// <summary>
            /// This takes the DrawingContext alone. Its colour twin at 55 adds only the
            /// ERGBColorConstRef.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
            /// <summary>
            /// This is the DrawingContext counterpart of 28 to 31. Its colour twin, 60 to 63, puts
            /// the ERGBColorConstRef before the UnsignedInteger32.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32 { get; set; }
            /// <summary>
            /// The colour comes first and the UnsignedInteger32 second. These are the same two
            /// values as 56 to 59 take apart from the colour, but in a fixed order behind the
            /// DrawingContext.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32 { get; set; }
            /// <summary>
            /// This is the DrawingContext counterpart of 32 to 35. Its colour twin is 68 to 71.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef { get; set; }
            /// <summary>
            /// The colour comes before the selection. A caller that passes the selection first does
            /// not match this slot's parameter order.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef { get; set; }
            /// <summary>
            /// This is the DrawingContext counterpart of 36 to 39. In its colour twin, 76 to 79,
            /// the order is colour, then selection, then UnsignedInteger32.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32 { get; set; }
            /// <summary>
            /// This is the longest object-selection slot: DrawingContext, colour, selection,
            /// UnsignedInteger32, then three Float32 values. Each shorter rung after it drops one
            /// trailing Float32.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32 { get; set; }
            /// <summary>
            /// The DrawWithCurrentPen slots form three runs here: with an ECodedElementRef, with
            /// neither element nor selection, and with an UnsignedInteger32. None of them takes an
            /// ERGBColorConstRef. Assigning a Draw slot with the same trailing arguments does not
            /// fill the matching DrawWithCurrentPen slot.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef { get; set; }
            /// <summary>
            /// This matches 48 to 51 argument for argument, but it is a different slot and is
            /// assigned separately.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext { get; set; }
            /// <summary>
            /// The UnsignedInteger32 sits straight after the DrawingContext, the same position as
            /// in 56 and 57.
            /// </summary>
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32 { get; set; }
            static internal ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32 { get; set; }

    }
}
