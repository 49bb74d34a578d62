#pragma warning disable 1591
#pragma warning disable 1570

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC {

	
        /// <summary>
        /// Static auto-property with a getter, a setter and no initializer. Because it is static,
        /// one assignment serves every caller in the process, and a later assignment replaces the
        /// delegate for all of them at once. The sealed modifier on this partial declaration
        /// applies to the whole ExternC type.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__UnsignedInteger32_SignedInteger32_SignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__UnsignedInteger32_SignedInteger32_SignedInteger32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// This slot is separate from the CTor slot above, and assigning one leaves the other
        /// untouched. Code that calls through both needs both filled.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_DTor_Euresys_Open_eVision_EMovingAverage_Delegate Euresys_Open_eVision_EMovingAverage_DTor_Euresys_Open_eVision_EMovingAverage { get; set; }

        /// <summary>
        /// Shares its SetSize stem with a property further down, but the two differ in suffix and
        /// in delegate type. C# will not convert a delegate of one type to another even when their
        /// signatures match, so each slot needs a delegate built for its own type.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_SetSize__UnsignedInteger32_SignedInteger32_SignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EMovingAverage_SetSize__UnsignedInteger32_SignedInteger32_SignedInteger32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// The type is written with global:: so that the name resolves from the root namespace,
        /// even if a nested type or namespace called CsWrapper_1_2 were in scope inside ExternC.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_GetSize__UnsignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_CapitalizedBooleanRef_Delegate Euresys_Open_eVision_EMovingAverage_GetSize__UnsignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_CapitalizedBooleanRef { get; set; }

        /// <summary>
        /// Each property name is its delegate type's name with the trailing _Delegate removed. For
        /// example, the type ending Reset__Delegate gives the property ending Reset_. The final
        /// underscore is part of the identifier and must be kept wherever the property is
        /// referenced.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_Reset__Delegate Euresys_Open_eVision_EMovingAverage_Reset_ { get; set; }

        /// <summary>
        /// This Average slot and the next have different names and types. Picking the right one is
        /// left to the caller, because nothing in this class dispatches between them.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// A second EMovingAverage constructor slot, distinct from the one at the top. A caller
        /// that uses only this one does not need the other assigned, and the reverse holds too.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__UnsignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__UnsignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_SetSize__UnsignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EMovingAverage_SetSize__UnsignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// Reading the property returns the delegate instance currently stored. A caller that keeps
        /// that reference in a local goes on invoking it even after the property has been
        /// reassigned, so a swap takes effect only for reads made after it.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr { get; set; }

        /// <summary>
        /// From here on the slots belong to EOCR. They live in the same class as the EMovingAverage
        /// ones, so the same visibility, lifetime and null rules apply to them.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetExternalObject_Delegate Euresys_Open_eVision_EOCR_GetExternalObject { get; set; }

        /// <summary>
        /// The Get and Set variants for the external object are independent properties with
        /// separate delegate types. Filling the Get slot does not make this Set slot usable.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_SetExternalObject_Delegate Euresys_Open_eVision_EOCR_SetExternalObject { get; set; }

        /// <summary>
        /// Because these members are internal, only code in this assembly, or in one granted access
        /// through InternalsVisibleTo, can read or replace them.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCR_GetConcreteTypeName { get; set; }

        /// <summary>
        /// C# properties cannot be overloaded, so every variant of one operation needs a unique
        /// property name. That is why this slot and the next, whose name adds ConstRef, are told
        /// apart only by their long suffixes and never by argument types.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CTor_EOCR__Delegate Euresys_Open_eVision_EOCR_CTor_EOCR_ { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef_Delegate Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef { get; set; }

        /// <summary>
        /// An EOCR destructor slot, independent of both EOCR constructor slots above. Leaving it
        /// unset affects only callers that invoke it.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DTor_Euresys_Open_eVision_EOCR_Delegate Euresys_Open_eVision_EOCR_DTor_Euresys_Open_eVision_EOCR { get; set; }

        /// <summary>
        /// Start of the per-character query slots, which run through CharGetHeight. Every name in
        /// the group is unique, so the slots can be assigned in any order, and one missing slot
        /// breaks only the calls that go through it.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetFirstCharCode_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_GetFirstCharCode_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetSecondCharCode_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_GetSecondCharCode_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_SignedInteger32 { get; set; }

        /// <summary>
        /// Reads and writes of a reference are atomic in .NET. A thread reading this slot while
        /// another assigns it sees either the old delegate or the new one, never a partial value,
        /// although this class adds no further ordering between threads.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetOrgX_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetOrgX_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetOrgY_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetOrgY_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetDstX_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetDstX_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetDstY_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetDstY_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetTotalOrgX_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetTotalOrgX_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetTotalOrgY_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetTotalOrgY_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetTotalDstX_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetTotalDstX_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetTotalDstY_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetTotalDstY_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetWidth_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetWidth_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_CharGetHeight_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_CharGetHeight_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// A delegate slot can hold a multicast delegate, for example one built with += on the
        /// property. In that case every target runs when it is invoked, and any return value comes
        /// from the last target.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// The ReadText and ReadTextWide slots that follow are separate properties with separate
        /// delegate types. Choosing the narrow or the wide form is decided by which property the
        /// caller names, not by anything here.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_CapitalizedBoolean { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_CapitalizedBoolean { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef { get; set; }

        /// <summary>
        /// Holds the longest HitChars name in the class, ending in four Float32 parts. Shorter
        /// HitChars slots appear later as distinct properties.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_UnsignedInteger32_CapitalizedBoolean { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_UnsignedInteger32_CapitalizedBoolean { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This NewFont slot has two UnsignedInteger32 parts in its name. The later NewFont slots
        /// with one such part and with none are separate properties that must be assigned on their
        /// own.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_NewFont__UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_NewFont__UnsignedInteger32_UnsignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_RemovePattern__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_RemovePattern__UnsignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetPatternCode_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_GetPatternCode_SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_SetPatternCode__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_SetPatternCode__SignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetPatternClass_UnsignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_GetPatternClass_UnsignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_SetPatternClass__SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_SetPatternClass__SignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// The typed GetPatternBitmap slot and the UnTyped one after it are unrelated properties.
        /// Assigning one leaves the other null.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_SignedInteger32 { get; set; }

        /// <summary>
        /// Named EmptyChars_ because its delegate type ends in EmptyChars__Delegate, following the
        /// same stripping rule as every other slot.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_EmptyChars__Delegate Euresys_Open_eVision_EOCR_EmptyChars_ { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_AddChar__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_AddChar__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// This DrawChar slot and the next two differ in what follows DrawChar__: DrawingContext
        /// alone, DrawingContext with ERGBColorConstRef, and EDrawAdapterPtr. Each one is its own
        /// property with its own delegate type.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The WithCurrentPen forms of DrawChar and DrawChars are further distinct slots, not
        /// aliases of the plain DrawChar or DrawChars properties.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// A delegate stored in a static property stays reachable for as long as the type is
        /// loaded, unless it is replaced or set to null. Any object it targets is therefore kept
        /// alive as well.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCR_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The Load, Save and Dump slots are independent, so a caller that only saves needs only
        /// the Save slot assigned.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_Dump__Delegate Euresys_Open_eVision_EOCR_Dump_ { get; set; }

        /// <summary>
        /// Differs from the ReadText slot near the top of the EOCR group only by the missing
        /// trailing CapitalizedBoolean in its name. It is a separate property with its own delegate
        /// type, and assigning one does not fill the other.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef { get; set; }

        /// <summary>
        /// This HitChars slot and the three after it each drop one trailing Float32 from the name.
        /// For example, this name ends in three Float32 parts where the earlier HitChars slot has
        /// four, the next has two, and the last ends at UnsignedInteger32Ref.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Delegate Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Delegate Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref { get; set; }

        /// <summary>
        /// Like the HitChars set, these HitChar slots shorten step by step. A caller must name the
        /// exact property it wants, because nothing in this class maps a shorter call onto a longer
        /// slot.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// A shorter LearnPattern slot than the one earlier that ends in CapitalizedBoolean.
        /// Together with the next slot, three LearnPattern properties exist, and each is filled
        /// separately.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_UnsignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_UnsignedInteger32 { get; set; }

        /// <summary>
        /// The shortest LearnPatterns name in the class, ending at StringConstRef. The forms that
        /// add UnsignedInteger32 or StdVectorUnsignedInteger32ConstRef are other properties.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorUnsignedInteger32ConstRef { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// NewFont with one UnsignedInteger32 part, followed by NewFont_ with none. Together with
        /// the earlier two-part slot, that makes three independent NewFont properties.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_NewFont__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_NewFont__UnsignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_NewFont__Delegate Euresys_Open_eVision_EOCR_NewFont_ { get; set; }

        /// <summary>
        /// This DrawChar slot and the ones after it are shorter forms of the DrawingContext
        /// variants above, dropping trailing Float32 parts one at a time. For example, this one has
        /// three Float32 parts against four in the fuller slot.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32 { get; set; }

        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32 { get; set; }

        /// <summary>
        /// The last slot in the class, the shortest color DrawChar form, with a single Float32
        /// part. Like every other slot, it stays null until assigned.
        /// </summary>
        internal static global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32 { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1570
