#pragma warning disable 1591

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each property's delegate type is the property name with _Delegate appended, so a text
        /// search for that name finds the delegate's declared signature. Where members share a
        /// leading name, the part after the double underscore tells them apart. This one and the
        /// next differ only in that trailing part, ConstRef versus UnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Euresys_Open_eVision_EBWHistogramVectorConstRef_Delegate Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Euresys_Open_eVision_EBWHistogramVectorConstRef
        {
            // The getter is auto-implemented with no null check. Reading the property before
            // anything assigns it returns null instead of throwing, so the failure only appears
            // later, when the returned delegate is invoked.
            get;
            // The setter is as visible as the property and has no lock. Any code in the assembly
            // can replace the delegate at any time. Reference assignment is atomic, so a reader on
            // another thread gets either the old or the new delegate, but nothing orders one
            // property's assignment against another's.
            set;
        }

        /// <summary>
        /// This is a separate slot from the ConstRef one above it, with its own delegate type.
        /// Filling either one leaves the other null, so every variant a caller uses has to be
        /// assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__UnsignedInteger32_Delegate Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The DTor slot is independent of both CTor slots. Nothing in this class ties them
        /// together, so assigning the CTor delegates does not fill this one, and code that pairs
        /// the calls depends on all of them being set.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_DTor_Euresys_Open_eVision_EBWHistogramVector_Delegate Euresys_Open_eVision_EBWHistogramVector_DTor_Euresys_Open_eVision_EBWHistogramVector
        {
            get;
            set;
        }

        /// <summary>
        /// This begins the EBWHistogramVector Draw and DrawWithCurrentPen slots. Their names differ
        /// after the double underscore: EDrawAdapterPtr or DrawingContext, an optional
        /// ERGBColorConstRef, and four, three or two Float32 entries. Each variant is its own
        /// property, so a caller picks one by naming the exact property, and a misspelled name
        /// fails at build time instead of at run time.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This has the same Float32 count as the slot above but DrawingContext in place of
        /// EDrawAdapterPtr. The two delegate types are distinct, and C# has no implicit conversion
        /// between delegate types, so assigning a delegate built for one to the other is a compile
        /// error.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The ERGBColorConstRef part makes this a third four-Float32 Draw variant. It has its own
        /// null-initialized slot, separate from the colorless DrawingContext one above.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// DrawWithCurrentPen has a stem of its own, separate from Draw, even though its suffix
        /// matches the colorless DrawingContext Draw slot. Assigning either one leaves the other
        /// unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The stem matches the four-Float32 EDrawAdapterPtr slot, but the name carries three
        /// Float32 entries. It is therefore another delegate type and another slot, and callers of
        /// the shorter form read this property, not the longer one.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The same EDrawAdapterPtr stem appears here with two Float32 entries. Together with the
        /// two slots before it, this gives three separate properties, and each one must be assigned
        /// before the variant it holds can be invoked.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This is the two-Float32 DrawingContext variant. It has the same suffix shape as the
        /// EDrawAdapterPtr one above, apart from the first part, so the pair cannot share a
        /// delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The colored DrawingContext variants step down from four to three to two Float32 entries
        /// in the same way as the colorless ones. Each step is its own property.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last DrawWithCurrentPen variant for EBWHistogramVector, with two Float32
        /// entries. Assigning the three- or four-entry variants does not fill it.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This slot's name ends in Const, like GetSmoothingScale_Float32_Const and
        /// GetWriting_CapitalizedBoolean_Const further down. A search by stem has to allow for that
        /// suffix. It is the final EBWHistogramVector slot before the EC24PathVector members start.
        /// </summary>
        internal static Euresys_Open_eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The trio GetExternalObject, SetExternalObject and GetConcreteTypeName opens this group.
        /// The same trio also opens the EC24Vector, ESerializer, ECallbackSerializer and
        /// ECannyEdgeDetector groups below. Each type has its own three properties, so assigning
        /// the EC24PathVector slot leaves the same-named slot of another type untouched.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_GetExternalObject_Delegate Euresys_Open_eVision_EC24PathVector_GetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// The Set slot is independent of the Get slot above it. Assigning one leaves the other
        /// null until it is set separately.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_SetExternalObject_Delegate Euresys_Open_eVision_EC24PathVector_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EC24PathVector_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// This name gives a source and a target (From EC24PathVector To EVector) instead of
        /// starting with a type name like its neighbours. It is still a plain static property, and
        /// its value does not depend on any other slot.
        /// </summary>
        internal static HandleConversion_From_Euresys_Open_eVision_EC24PathVector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EC24PathVector_To_Euresys_Open_eVision_EVector
        {
            get;
            set;
        }

        /// <summary>
        /// AddElement takes the element type EC24Path in its name. EC24Vector has a matching
        /// AddElement slot with EC24, and because the two have different delegate types, neither
        /// can be stored in the other.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path_Delegate Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path
        {
            get;
            set;
        }

        /// <summary>
        /// The index operator is split into a Getter and a Setter property. GetElement and
        /// SetElement form a second pair a few members down. The index part reads UnsignedInteger32
        /// in this pair and SignedInteger32 in that one, so the two pairs are different delegate
        /// types.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_UnsignedInteger32_Delegate Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_UnsignedInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EC24Path_Delegate Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EC24Path
        {
            get;
            set;
        }

        /// <summary>
        /// This is the SignedInteger32 accessor pair. A caller holding an int index uses these
        /// slots, and a caller holding a uint index uses the IndexOperator pair. Each of the four
        /// must be assigned before use.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_SignedInteger32_Delegate Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_SignedInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EC24Path_Delegate Euresys_Open_eVision_EC24PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EC24Path
        {
            get;
            set;
        }

        /// <summary>
        /// Three CTor slots follow, with nothing, EC24PathVectorConstRef and UnsignedInteger32
        /// after the double underscore. The declaration order has no effect, because none of these
        /// properties has an initializer and each starts as null whatever its position.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Delegate Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef_Delegate Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__UnsignedInteger32_Delegate Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The DTor slot for EC24PathVector is separate from its three CTor slots. Each must be
        /// assigned in its own right.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector_Delegate Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector
        {
            get;
            set;
        }

        /// <summary>
        /// The EC24PathVector Draw slots go from four Float32 entries down to none for
        /// EDrawAdapterPtr. The DrawingContext and colored DrawingContext variants below step down
        /// the same way. Each count is its own property, so the shortest form, with nothing after
        /// the first part, needs its own assignment too.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This variant has nothing after EDrawAdapterPtr. It is the shortest of the
        /// EDrawAdapterPtr Draw variants and a distinct property from the four with Float32
        /// entries.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This DrawingContext variant has no Float32 entries. Its delegate type differs from the
        /// one-Float32 slot before it, so the two cannot hold the same delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The colored variant with nothing after ERGBColorConstRef ends the colored Draw run for
        /// EC24PathVector.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The DrawWithCurrentPen variants for EC24PathVector go from three Float32 entries down to
        /// none. Each is a separate null-initialized slot.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// GetRawDataPtr has one slot per type in this file, ending in VoidPtr_Const each time. The
        /// slots are not shared across types.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The Closed state is read and written through two separate properties. Assigning
        /// SetClosed without GetClosed leaves GetClosed null, and the reverse also holds.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_GetClosed_CapitalizedBoolean_Delegate Euresys_Open_eVision_EC24PathVector_GetClosed_CapitalizedBoolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24PathVector_SetClosed__CapitalizedBoolean_Delegate Euresys_Open_eVision_EC24PathVector_SetClosed__CapitalizedBoolean
        {
            get;
            set;
        }

        /// <summary>
        /// The EC24Vector group opens with the same trio of external-object and type-name slots as
        /// the other groups. Its slots are independent of the EC24PathVector ones above.
        /// </summary>
        internal static Euresys_Open_eVision_EC24Vector_GetExternalObject_Delegate Euresys_Open_eVision_EC24Vector_GetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_SetExternalObject_Delegate Euresys_Open_eVision_EC24Vector_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EC24Vector_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// This conversion slot has EVector as its target, the same target as the EC24PathVector
        /// conversion. Its source and delegate type differ, so each conversion needs its own
        /// delegate.
        /// </summary>
        internal static HandleConversion_From_Euresys_Open_eVision_EC24Vector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EC24Vector_To_Euresys_Open_eVision_EVector
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_AddElement__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EC24Vector_AddElement__Euresys_Open_eVision_EC24
        {
            get;
            set;
        }

        /// <summary>
        /// EC24Vector repeats the indexing layout of EC24PathVector with EC24 as the element type.
        /// The UnsignedInteger32 index operator and SignedInteger32 GetElement and SetElement are
        /// again four separate slots.
        /// </summary>
        internal static Euresys_Open_eVision_EC24Vector_IndexOperator_Getter_Euresys_Open_eVision_EC24_UnsignedInteger32_Delegate Euresys_Open_eVision_EC24Vector_IndexOperator_Getter_Euresys_Open_eVision_EC24_UnsignedInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EC24Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EC24
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_GetElement_Euresys_Open_eVision_EC24_SignedInteger32_Delegate Euresys_Open_eVision_EC24Vector_GetElement_Euresys_Open_eVision_EC24_SignedInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EC24Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EC24
        {
            get;
            set;
        }

        /// <summary>
        /// These CTor slots are declared in a different order from the EC24PathVector ones
        /// (UnsignedInteger32 before ConstRef). That makes no difference, because each is an
        /// independent static property.
        /// </summary>
        internal static Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Delegate Euresys_Open_eVision_EC24Vector_CTor_EC24Vector_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__UnsignedInteger32_Delegate Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__UnsignedInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Euresys_Open_eVision_EC24VectorConstRef_Delegate Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Euresys_Open_eVision_EC24VectorConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_DTor_Euresys_Open_eVision_EC24Vector_Delegate Euresys_Open_eVision_EC24Vector_DTor_Euresys_Open_eVision_EC24Vector
        {
            get;
            set;
        }

        /// <summary>
        /// SetYRange is split across three slots: this one with SignedInteger32_UnsignedInteger32,
        /// and two further down with SignedInteger32 alone and with nothing after the double
        /// underscore. Being separate properties, each needs its own assignment.
        /// </summary>
        internal static Euresys_Open_eVision_EC24Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EC24Vector_SetYRange__SignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The longest Draw name so far adds three ERGBColorConstRef entries after four Float32
        /// entries. The two-Float32 form with three colors follows, and the EDrawAdapterPtr forms
        /// below repeat both shapes, giving four separate slots.
        /// </summary>
        internal static Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The EDrawAdapterPtr Draw variants for EC24Vector are declared after the DrawingContext
        /// ones, the reverse of the EC24PathVector order. Declaration order has no effect on these
        /// properties.
        /// </summary>
        internal static Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the SignedInteger32-only SetYRange variant, separate from the two-argument slot
        /// declared earlier.
        /// </summary>
        internal static Euresys_Open_eVision_EC24Vector_SetYRange__SignedInteger32_Delegate Euresys_Open_eVision_EC24Vector_SetYRange__SignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// This SetYRange variant has nothing after the double underscore and is the last of the
        /// three.
        /// </summary>
        internal static Euresys_Open_eVision_EC24Vector_SetYRange__Delegate Euresys_Open_eVision_EC24Vector_SetYRange_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The ESerializer group opens with its own external-object and type-name trio. Its DTor
        /// slot comes before its CTor slots in declaration order, which has no effect.
        /// </summary>
        internal static Euresys_Open_eVision_ESerializer_GetExternalObject_Delegate Euresys_Open_eVision_ESerializer_GetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ESerializer_SetExternalObject_Delegate Euresys_Open_eVision_ESerializer_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ESerializer_GetConcreteTypeName_Delegate Euresys_Open_eVision_ESerializer_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ESerializer_DTor_Euresys_Open_eVision_ESerializer_Delegate Euresys_Open_eVision_ESerializer_DTor_Euresys_Open_eVision_ESerializer
        {
            get;
            set;
        }

        /// <summary>
        /// CreateFileWriter has two slots, this one with ESerializerFileWriterMode in its name and
        /// a later one without it. A caller that leaves out the mode reads the other property, so
        /// both must be assigned if both forms are used.
        /// </summary>
        internal static Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerPtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode_Delegate Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerPtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerPtr_StringConstRef_Delegate Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerPtr_StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// CreateCallbackWriter and CreateCallbackReader share the suffix shape of ESerializerPtr
        /// followed by six VoidPtr entries. Their delegate types are still distinct, so one cannot
        /// be stored in the other.
        /// </summary>
        internal static Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ESerializer_CTor_ESerializer__Delegate Euresys_Open_eVision_ESerializer_CTor_ESerializer_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ESerializer_CTor_ESerializer__Euresys_Open_eVision_ESerializerConstRef_Delegate Euresys_Open_eVision_ESerializer_CTor_ESerializer__Euresys_Open_eVision_ESerializerConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the CreateFileWriter slot without the mode part in its name. It is independent
        /// of the mode-taking slot declared above.
        /// </summary>
        internal static Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerPtr_StringConstRef_Delegate Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerPtr_StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// ECallbackSerializer has its own trio and a conversion slot targeting ESerializer. None
        /// of them is shared with the ESerializer group, even though the conversion names that
        /// type.
        /// </summary>
        internal static Euresys_Open_eVision_ECallbackSerializer_GetExternalObject_Delegate Euresys_Open_eVision_ECallbackSerializer_GetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ECallbackSerializer_SetExternalObject_Delegate Euresys_Open_eVision_ECallbackSerializer_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ECallbackSerializer_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECallbackSerializer_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static HandleConversion_From_Euresys_Open_eVision_ECallbackSerializer_To_Euresys_Open_eVision_ESerializer_Delegate HandleConversion_From_Euresys_Open_eVision_ECallbackSerializer_To_Euresys_Open_eVision_ESerializer
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ECallbackSerializer_CTor_ECallbackSerializer__Euresys_Open_eVision_ECallbackSerializerConstRef_Delegate Euresys_Open_eVision_ECallbackSerializer_CTor_ECallbackSerializer__Euresys_Open_eVision_ECallbackSerializerConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Close_ has nothing after the double underscore. Like every slot here it stays null until
        /// assigned, and invoking it then throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_ECallbackSerializer_Close__Delegate Euresys_Open_eVision_ECallbackSerializer_Close_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ECallbackSerializer_DTor_Euresys_Open_eVision_ECallbackSerializer_Delegate Euresys_Open_eVision_ECallbackSerializer_DTor_Euresys_Open_eVision_ECallbackSerializer
        {
            get;
            set;
        }

        /// <summary>
        /// GetWriting ends in Const and is the last ECallbackSerializer slot. Its value is
        /// independent of the Close_ and DTor slots before it.
        /// </summary>
        internal static Euresys_Open_eVision_ECallbackSerializer_GetWriting_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ECallbackSerializer_GetWriting_CapitalizedBoolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The ECannyEdgeDetector group begins with its own trio, followed by a CTor with
        /// ECannyEdgeDetectorConstRef, a CTor with an empty suffix, and a DTor. Each is a separate
        /// slot.
        /// </summary>
        internal static Euresys_Open_eVision_ECannyEdgeDetector_GetExternalObject_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ECannyEdgeDetector_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector__Euresys_Open_eVision_ECannyEdgeDetectorConstRef_Delegate Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector__Euresys_Open_eVision_ECannyEdgeDetectorConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector__Delegate Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_ECannyEdgeDetector_DTor_Euresys_Open_eVision_ECannyEdgeDetector_Delegate Euresys_Open_eVision_ECannyEdgeDetector_DTor_Euresys_Open_eVision_ECannyEdgeDetector
        {
            get;
            set;
        }

        /// <summary>
        /// ResetSmoothingScale_ and GetSmoothingScale_Float32_Const are separate properties.
        /// Assigning one does not fill the other.
        /// </summary>
        internal static Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale__Delegate Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale_
        {
            get;
            set;
        }

        /// <summary>
        /// Apply's name lists EROIBW8ConstRef and then EROIBW8Ref. It is the only Apply slot in
        /// this file, so any caller of that operation goes through this one property.
        /// </summary>
        internal static Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last slot in this part of ExternC. Like the rest it holds null until
        /// something assigns it, so code that may run first can test it for null, or call it with
        /// ?.Invoke, to avoid NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const
        {
            get;
            set;
        }
    }
}
