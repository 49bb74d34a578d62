/*
 * Holds a shared table of static, settable properties on the internal ExternC class, one per
 * operation of the ECircleGauge, EQuadrangle, ERotatedBoundingBox and EPathVector families. Each
 * property's type carries the property's own name plus a _Delegate suffix. None of the properties
 * has an initializer, so each holds its type's default value until its setter runs; for a
 * reference type that default is null. Because the properties are static, one assignment is seen
 * by every reader in the application domain, and a later assignment replaces the value for all of
 * them. Nothing in these declarations orders or synchronizes reads and writes.
 */
namespace CsWrapper_1_2 {
            internal sealed partial class ExternC
    {
        /// <summary>
        /// The ECircleGauge group starts here. Each property is its own independent slot: assigning
        /// one leaves every other ECircleGauge slot at whatever value it already had, so each
        /// operation a caller uses must be assigned on its own.
        /// </summary>
        static internal Euresys_Open_eVision_ECircleGauge_SetNumFilteringPasses__UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetNumFilteringPasses__UnsignedInteger32
        {   get; set; }

        static internal Euresys_Open_eVision_ECircleGauge_GetNumValidSamples_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetNumValidSamples_UnsignedInteger32
        {   get; set; }

        static internal Euresys_Open_eVision_ECircleGauge_GetAverageDistance_Float32_Delegate Euresys_Open_eVision_ECircleGauge_GetAverageDistance_Float32
        {   get; set; }

        /// <summary>
        /// The Const suffix is part of the name and of the type name, so
        /// GetNumSkipRanges_UnsignedInteger32_Const and a same-named slot without Const would be
        /// two separate properties with two separate types. Code must use the exact spelling.
        /// </summary>
        static internal Euresys_Open_eVision_ECircleGauge_GetNumSkipRanges_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetNumSkipRanges_UnsignedInteger32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType
        {   get; set; }

        static internal Euresys_Open_eVision_ECircleGauge_GetShape_Euresys_Open_eVision_ECircle_Delegate Euresys_Open_eVision_ECircleGauge_GetShape_Euresys_Open_eVision_ECircle
        {   get; set; }

        /// <summary>
        /// Types are distinct per slot even where the names differ only in a suffix. In C# two
        /// differently named delegate or class types do not convert implicitly. A value built for
        /// SetCircle's type cannot be stored here under another slot's type unless a conversion
        /// exists.
        /// </summary>
        static internal Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef
        {   get; set; }

        static internal Euresys_Open_eVision_ECircleGauge_SetActive__CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_SetActive__CapitalizedBoolean
        {   get; set; }

        /// <summary>
        /// The getter and setter for RectangularSamplingArea are two unrelated properties. Filling
        /// the Get slot does not fill the Set slot, so code that reads the flag and then writes it
        /// needs both assigned.
        /// </summary>
        static internal Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_CapitalizedBoolean
        {   get; set; }

        static internal Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__CapitalizedBoolean
        {   get; set; }

        /// <summary>
        /// The InnerFilteringThreshold Get/Set pair follows the same rule as the sampling-area pair
        /// above. Each slot is read and written separately, and a stale value in one does not
        /// affect the other.
        /// </summary>
        static internal Euresys_Open_eVision_ECircleGauge_GetInnerFilteringThreshold_Float32_Delegate Euresys_Open_eVision_ECircleGauge_GetInnerFilteringThreshold_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ECircleGauge_SetInnerFilteringThreshold__Float32_Delegate Euresys_Open_eVision_ECircleGauge_SetInnerFilteringThreshold__Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ECircleGauge_GetInnerFilteringEnabled_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_GetInnerFilteringEnabled_CapitalizedBoolean
        {   get; set; }

        /// <summary>
        /// The SamplingStep Get/Set pair is again two separate static slots. Replacing
        /// SetSamplingStep for one caller replaces it for every caller in the domain, because
        /// static state is shared.
        /// </summary>
        static internal Euresys_Open_eVision_ECircleGauge_GetSamplingStep_Float32_Delegate Euresys_Open_eVision_ECircleGauge_GetSamplingStep_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ECircleGauge_SetSamplingStep__Float32_Delegate Euresys_Open_eVision_ECircleGauge_SetSamplingStep__Float32
        {   get; set; }

        /// <summary>
        /// GetNumSamples carries the Const suffix, while GetNumValidSamples earlier in the group
        /// does not. The two are separate slots whose names differ by more than the member word, so
        /// they cannot be exchanged.
        /// </summary>
        static internal Euresys_Open_eVision_ECircleGauge_GetNumSamples_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetNumSamples_UnsignedInteger32_Const
        {   get; set; }

        /// <summary>
        /// GetMeasuredCircle is the last ECircleGauge slot in this group. The EQuadrangle group
        /// begins right after it with no separator, so the type prefix in each name is the only
        /// marker of which family a slot belongs to.
        /// </summary>
        static internal Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle_Delegate Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle
        {   get; set; }

        /// <summary>
        /// The EQuadrangle group starts with the same trio the other families open with:
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName. Each family has its own
        /// copy of the trio, so the EQuadrangle slots must be assigned apart from the
        /// ERotatedBoundingBox and EPathVector ones.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_GetExternalObject_Delegate Euresys_Open_eVision_EQuadrangle_GetExternalObject
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_SetExternalObject_Delegate Euresys_Open_eVision_EQuadrangle_SetExternalObject
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_GetConcreteTypeName_Delegate Euresys_Open_eVision_EQuadrangle_GetConcreteTypeName
        {   get; set; }

        /// <summary>
        /// Two construction slots are held separately. The first takes an EQuadrangleConstRef
        /// argument by name, and the next takes none. A caller picks one by which constructor form
        /// it needs, and assigning one does not make the other usable.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__Euresys_Open_eVision_EQuadrangleConstRef_Delegate Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__Euresys_Open_eVision_EQuadrangleConstRef
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__Delegate Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle_
        {   get; set; }

        /// <summary>
        /// GetPoint is keyed by an UnsignedInteger32 per its name. The slot only stores whatever is
        /// assigned, so any index range it accepts is not enforced by this declaration.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const
        {   get; set; }

        /// <summary>
        /// Draw overloads are split into one slot per parameter list. The names spell out the
        /// argument kinds: DrawingContext, an optional ERGBColorConstRef, up to four Float32 values
        /// and an optional CapitalizedBoolean. For example, the slot ending
        /// _Float32_Float32_Float32_Float32_CapitalizedBoolean_Const is separate from the one
        /// ending _Float32_Float32_Float32_Float32_Const.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const
        {   get; set; }

        /// <summary>
        /// Draw overloads that name EDrawAdapterPtr form a family parallel to the DrawingContext
        /// ones. Changing the DrawingContext slots leaves these unchanged, so both families need
        /// assignment if both kinds of target are drawn to.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const
        {   get; set; }

        /// <summary>
        /// The EQuadrangle DTor slot is a separate property from both CTor slots. Whatever is
        /// assigned here is not tied to them by these declarations.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_DTor_Euresys_Open_eVision_EQuadrangle_Delegate Euresys_Open_eVision_EQuadrangle_DTor_Euresys_Open_eVision_EQuadrangle
        {   get; set; }

        /// <summary>
        /// The DrawingContext-only Draw family steps down one Float32 at a time, from four at this
        /// slot to zero at the _DrawingContext_Const slot. For example, a call with two floats maps
        /// to the name ending _Float32_Float32_Const; assigning the four-float slot leaves that
        /// two-float slot at its default.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const
        {   get; set; }

        /// <summary>
        /// The ERGBColorConstRef Draw family mirrors the count-down above with a colour argument
        /// added. Five slots run from four Float32 values to none, and each must be assigned on its
        /// own.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const
        {   get; set; }

        /// <summary>
        /// The EDrawAdapterPtr Draw family has the same five-step count-down, from four Float32
        /// values to none, each in its own static property.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const
        {   get; set; }

        /// <summary>
        /// DrawWithCurrentPen repeats the count-down for DrawingContext only, from four Float32
        /// values to none. These names carry no colour argument, and the slots are distinct from
        /// the Draw slots even at equal argument counts.
        /// </summary>
        static internal Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const
        {   get; set; }

        /// <summary>
        /// The ERotatedBoundingBox group starts here, again with its own ExternalObject trio. These
        /// slots are not shared with EQuadrangle even though the member words match.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_GetExternalObject_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetExternalObject
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject_Delegate Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetConcreteTypeName
        {   get; set; }

        /// <summary>
        /// There are three construction slots. The first takes five Float32 values, the next takes
        /// nothing and the last copies from an ERotatedBoundingBoxConstRef. The five-float name
        /// gives no meaning for each value, so callers must follow the assigned value's type for
        /// the order.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Delegate Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Delegate Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef
        {   get; set; }

        /// <summary>
        /// The destructor slot for ERotatedBoundingBox stands apart from its three constructor
        /// slots, with no link between them in these declarations.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_DTor_Euresys_Open_eVision_ERotatedBoundingBox_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DTor_Euresys_Open_eVision_ERotatedBoundingBox
        {   get; set; }

        /// <summary>
        /// The two LocalToGlobal slots differ in both argument and result kinds per their names:
        /// one maps a box to a box, the other a point to a point. Each has its own type, so neither
        /// can stand in for the other.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const
        {   get; set; }

        /// <summary>
        /// Translate takes two Float32 values per its name. It is the only mutating slot in this
        /// group besides SetExternalObject.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32
        {   get; set; }

        /// <summary>
        /// These Draw names end in Boolean, not CapitalizedBoolean as in the EQuadrangle group.
        /// Because the word is part of each type name, the two families' types stay distinct even
        /// where the rest of the name matches.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean
        {   get; set; }

        /// <summary>
        /// Without the trailing Boolean, the DrawingContext Draw slots step down from four Float32
        /// values to none, as with EQuadrangle. For example, a three-float call uses the slot
        /// ending _Float32_Float32_Float32.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext
        {   get; set; }

        /// <summary>
        /// The colour-taking Draw slots follow the same five-step count-down, from four Float32
        /// values after ERGBColorConstRef to none.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        {   get; set; }

        /// <summary>
        /// The EDrawAdapterPtr Draw slots, without Boolean, count down from four Float32 values to
        /// none, each in a separate static property.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr
        {   get; set; }

        /// <summary>
        /// The DrawWithCurrentPen count-down for ERotatedBoundingBox runs from four Float32 values
        /// to none. These names carry no Const suffix, unlike their EQuadrangle counterparts.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext
        {   get; set; }

        /// <summary>
        /// The CenterX and CenterY slots are separate from the GetCenter slot below, which names an
        /// EPoint result. Assigning one of them does not fill the others.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const
        {   get; set; }

        /// <summary>
        /// Width, height and angle are read through three separate Const-suffixed slots, each
        /// assigned independently.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const
        {   get; set; }

        static internal Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const
        {   get; set; }

        /// <summary>
        /// GetQuadrangle names an EQuadrangle result. This is the one ERotatedBoundingBox slot
        /// whose name refers to the EQuadrangle type declared earlier in this class.
        /// </summary>
        static internal Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle
        {   get; set; }

        /// <summary>
        /// The EPathVector group starts with its own ExternalObject trio, separate from the other
        /// three families.
        /// </summary>
        static internal Euresys_Open_eVision_EPathVector_GetExternalObject_Delegate Euresys_Open_eVision_EPathVector_GetExternalObject
        {   get; set; }

        static internal Euresys_Open_eVision_EPathVector_SetExternalObject_Delegate Euresys_Open_eVision_EPathVector_SetExternalObject
        {   get; set; }

        static internal Euresys_Open_eVision_EPathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPathVector_GetConcreteTypeName
        {   get; set; }

        /// <summary>
        /// HandleConversion is the only slot here not prefixed with a type and member. Its name
        /// pairs EPathVector with EVector, and it is assigned and read like any other static slot.
        /// </summary>
        static internal HandleConversion_From_Euresys_Open_eVision_EPathVector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EPathVector_To_Euresys_Open_eVision_EVector
        {   get; set; }

        /// <summary>
        /// AddElement names an EPath argument. The slot itself keeps no count of elements; any
        /// count lives behind whatever value is assigned.
        /// </summary>
        static internal Euresys_Open_eVision_EPathVector_AddElement__Euresys_Open_eVision_EPath_Delegate Euresys_Open_eVision_EPathVector_AddElement__Euresys_Open_eVision_EPath
        {   get; set; }

        /// <summary>
        /// The index-operator getter and setter name an UnsignedInteger32 index. GetElement and
        /// SetElement below name a SignedInteger32 index instead, so the two pairs have different
        /// argument types and are not interchangeable.
        /// </summary>
        static internal Euresys_Open_eVision_EPathVector_IndexOperator_Getter_Euresys_Open_eVision_EPath_UnsignedInteger32_Delegate Euresys_Open_eVision_EPathVector_IndexOperator_Getter_Euresys_Open_eVision_EPath_UnsignedInteger32
        {   get; set; }

        static internal Euresys_Open_eVision_EPathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EPath_Delegate Euresys_Open_eVision_EPathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EPath
        {   get; set; }

        /// <summary>
        /// GetElement and SetElement take a signed index per their names. What a negative index
        /// does depends on the assigned value, since this declaration checks nothing.
        /// </summary>
        static internal Euresys_Open_eVision_EPathVector_GetElement_Euresys_Open_eVision_EPath_SignedInteger32_Delegate Euresys_Open_eVision_EPathVector_GetElement_Euresys_Open_eVision_EPath_SignedInteger32
        {   get; set; }

        static internal Euresys_Open_eVision_EPathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EPath_Delegate Euresys_Open_eVision_EPathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EPath
        {   get; set; }

        /// <summary>
        /// There are three EPathVector constructor slots: no arguments, an UnsignedInteger32, and
        /// an EPathVectorConstRef copy source. A caller picks one by constructor form.
        /// </summary>
        static internal Euresys_Open_eVision_EPathVector_CTor_EPathVector__Delegate Euresys_Open_eVision_EPathVector_CTor_EPathVector_
        {   get; set; }

        static internal Euresys_Open_eVision_EPathVector_CTor_EPathVector__UnsignedInteger32_Delegate Euresys_Open_eVision_EPathVector_CTor_EPathVector__UnsignedInteger32
        {   get; set; }

        static internal Euresys_Open_eVision_EPathVector_CTor_EPathVector__Euresys_Open_eVision_EPathVectorConstRef_Delegate Euresys_Open_eVision_EPathVector_CTor_EPathVector__Euresys_Open_eVision_EPathVectorConstRef
        {   get; set; }

        /// <summary>
        /// The EPathVector destructor slot is declared apart from the three constructor slots above
        /// it.
        /// </summary>
        static internal Euresys_Open_eVision_EPathVector_DTor_Euresys_Open_eVision_EPathVector_Delegate Euresys_Open_eVision_EPathVector_DTor_Euresys_Open_eVision_EPathVector
        {   get; set; }

        /// <summary>
        /// EPathVector has a single Draw slot per target kind, each with four Float32 values.
        /// Unlike the other families there is no count-down of shorter overloads, so every call
        /// through these slots supplies all four values.
        /// </summary>
        static internal Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32
        {   get; set; }

        static internal Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        {   get; set; }

        /// <summary>
        /// DrawWithCurrentPen for EPathVector also has only the four-Float32 form, and, like every
        /// property here, it holds its type's default until assigned.
        /// </summary>
        static internal Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32
        {   get; set; }
    }
}
