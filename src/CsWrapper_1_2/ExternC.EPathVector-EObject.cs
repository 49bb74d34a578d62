/*
 * Holds, as static auto-properties of ExternC, one delegate slot for each function named after an
 * EPathVector, EObjectRunsIterator, ECodedElement or EObject member, plus one HandleConversion
 * slot. Each property's type is the nested ExternC delegate type whose name is the property name
 * plus _Delegate. Every slot starts out null and keeps whatever delegate was last assigned to it,
 * so code elsewhere in the assembly has to assign a slot before anything invokes it. Because the
 * slots are static, one assignment is seen by every reader. Because the slots are independent,
 * filling or replacing one never changes another.
 */
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of four slots whose names begin with EPathVector_Draw__DrawingContext and differ
        /// only in the trailing Float32 segments: three here, then two, one and none. C# cannot
        /// overload a property, so each parameter list gets its own property and delegate type.
        /// Going by this naming, a caller with a context and two Float32 values uses the
        /// _Float32_Float32 slot at the next property. Assigning one slot leaves the other three as
        /// they were.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32
        {
            // Reading a slot before any assignment yields null, and invoking that null delegate
            // throws NullReferenceException at the call site. An unset slot therefore shows up
            // only when it is first used, not when the class is first touched. The same holds for
            // every slot in this class.
            get;
            // The setter shares the property's internal access, so any code in this assembly can
            // replace the delegate at any time. A reference assignment is atomic, so a concurrent
            // reader gets either the old or the new delegate, never a torn value. Nothing here
            // orders that write against other state, and every slot below behaves the same way.
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// Same four-way split as the plain DrawingContext group, but each name carries an extra
        /// ERGBColorConstRef segment after DrawingContext. These are distinct slots, so filling the
        /// plain group leaves these null until they are assigned themselves.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This group swaps the DrawingContext segment for EDrawAdapterPtr and again has one slot
        /// for each trailing Float32 count, from three down to none. With sixteen Draw-related
        /// slots across four groups, an assignment routine that skips one leaves just that
        /// parameter combination null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr
        {
            get;
            set;
        }

        /// <summary>
        /// The DrawWithCurrentPen slots mirror the first DrawingContext group segment for segment,
        /// with three, two, one and zero trailing Float32 values. They are separate properties with
        /// their own delegate types, so a delegate assigned to a Draw slot is not reused here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// The name ends in VoidPtr_Const. The property only stores the delegate; it adds no
        /// copying, pinning or lifetime handling of whatever the delegate returns.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPathVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EPathVector_GetRawDataPtr_VoidPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetClosed and SetClosed at the next property are two independent slots. Replacing one,
        /// for example with a test double, leaves the other pointing at its previous delegate, so
        /// the pair can drift apart unless both are assigned together.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPathVector_GetClosed_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPathVector_GetClosed_CapitalizedBoolean
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EPathVector_SetClosed__CapitalizedBoolean_Delegate Euresys_Open_eVision_EPathVector_SetClosed__CapitalizedBoolean
        {
            get;
            set;
        }

        /// <summary>
        /// EObjectRunsIterator opens with a GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName trio, and ECodedElement and EObject each have an identically named
        /// trio further down. Each trio is its own set of slots, so assigning one type's trio
        /// leaves the other two trios as they were.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetExternalObject_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject_Delegate Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetConcreteTypeName_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Three CTor slots follow, told apart by what comes after EObjectRunsIterator_: nothing,
        /// an ECodedElementConstRef, or an EObjectRunsIteratorConstRef. The matching DTor slot
        /// comes after First_ and Next_.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Delegate Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator_
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef_Delegate Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef_Delegate Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// First_ and Next_ are stored apart from IsDone_Boolean_Const. Nothing in these properties
        /// ties them together or enforces an order of calls, so any sequencing comes from whatever
        /// invokes them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_First__Delegate Euresys_Open_eVision_EObjectRunsIterator_First_
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_Next__Delegate Euresys_Open_eVision_EObjectRunsIterator_Next_
        {
            get;
            set;
        }

        /// <summary>
        /// The DTor slot is stored like every other slot. Nothing in this class invokes it, and
        /// setting it to null does not run it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_DTor_Euresys_Open_eVision_EObjectRunsIterator_Delegate Euresys_Open_eVision_EObjectRunsIterator_DTor_Euresys_Open_eVision_EObjectRunsIterator
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_IsDone_Boolean_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_IsDone_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetY, GetStartX and GetEndX carry Integer32 in their names, while GetLength carries
        /// UnsignedInteger32. Each is its own slot, so these properties never derive a length from
        /// the start and end values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// ECodedElement has by far the largest block of slots in this class, running from here to
        /// GetContour_Euresys_Open_eVision_EPoint. Its two CTor slots list the
        /// ECodedElementConstRef form before the form with no parameter segment, the reverse of the
        /// EObjectRunsIterator order above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetExternalObject_Delegate Euresys_Open_eVision_ECodedElement_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_SetExternalObject_Delegate Euresys_Open_eVision_ECodedElement_SetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECodedElement_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Euresys_Open_eVision_ECodedElementConstRef_Delegate Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Euresys_Open_eVision_ECodedElementConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Delegate Euresys_Open_eVision_ECodedElement_CTor_ECodedElement_
        {
            get;
            set;
        }

        /// <summary>
        /// GetMoment ends in Float64, while the two central-moment slots that follow end in
        /// Float32. All three carry two UnsignedInteger32 segments. They are independent slots, so
        /// at this level none is computed from another.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// ComputeFeretBox names an ERotatedBoundingBox and a Float32 segment, and
        /// ComputeConvexHull names an EPathVectorRef. That second name relates it to the
        /// EPathVector slots at the top of this class only by naming, since no property here calls
        /// another.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputeFeretBox_Euresys_Open_eVision_ERotatedBoundingBox_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputeFeretBox_Euresys_Open_eVision_ERotatedBoundingBox_Float32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputeConvexHull__Euresys_Open_eVision_EPathVectorRef_Delegate Euresys_Open_eVision_ECodedElement_ComputeConvexHull__Euresys_Open_eVision_EPathVectorRef
        {
            get;
            set;
        }

        /// <summary>
        /// This slot, the four Compute slots after it and ComputeWeightedGravityCenter all name an
        /// EROIBW8ConstRef segment. Their return segments differ: EBW8 twice, Float32 twice, then
        /// Float64 and EPoint. C# delegate types are not interchangeable even when their signatures
        /// match, so a delegate built for one of these slots cannot be assigned to another.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelMin_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelMin_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelMax_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelMax_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelGrayAverage_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelGrayAverage_Float32_Euresys_Open_eVision_EROIBW8ConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelGrayDeviation_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelGrayDeviation_Float32_Euresys_Open_eVision_EROIBW8ConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelGrayVariance_Float64_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelGrayVariance_Float64_Euresys_Open_eVision_EROIBW8ConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputeWeightedGravityCenter_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputeWeightedGravityCenter_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EROIBW8ConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// RenderMask has two slots. One name adds two Integer32 segments after EROIBW8Ref and the
        /// other does not. A caller with no extra Integer32 arguments goes through the shorter one
        /// at the next property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const_Delegate Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// AsHole and AsObject name EHoleRef and EObjectRef. IsHole, IsObject and IsCodedElement
        /// further down are separate Boolean slots. Nothing in these properties links an Is slot to
        /// its As counterpart.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_AsHole_Euresys_Open_eVision_EHoleRef_Delegate Euresys_Open_eVision_ECodedElement_AsHole_Euresys_Open_eVision_EHoleRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_AsObject_Euresys_Open_eVision_EObjectRef_Delegate Euresys_Open_eVision_ECodedElement_AsObject_Euresys_Open_eVision_EObjectRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_DTor_Euresys_Open_eVision_ECodedElement_Delegate Euresys_Open_eVision_ECodedElement_DTor_Euresys_Open_eVision_ECodedElement
        {
            get;
            set;
        }

        /// <summary>
        /// GetRunsIterator names an EObjectRunsIteratorConstRef segment, which relates it by name
        /// to the EObjectRunsIterator slots above. The relation is only in the naming: filling this
        /// slot does not fill those.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetRunsIterator_Euresys_Open_eVision_EObjectRunsIteratorConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_GetRunsIterator_Euresys_Open_eVision_EObjectRunsIteratorConstRef_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_IsHole_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_IsHole_Boolean_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_IsObject_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_IsObject_Boolean_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_IsCodedElement_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_IsCodedElement_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetElementIndex and GetLayerIndex end in UnsignedInteger32_Const. GetRunCount, GetArea
        /// and GetLargestRun that follow end in UnsignedInteger32 without Const. The properties
        /// store each delegate as given and do no range checks on what it returns.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetRunCount_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedElement_GetRunCount_UnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetArea_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedElement_GetArea_UnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedElement_GetLargestRun_UnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Several measurements come as three slots: an X, a Y and a combined EPoint. This covers
        /// the gravity center, the bounding-box center, each Feret box center and the minimum
        /// enclosing rectangle center. The three are filled and read independently, so nothing at
        /// this level keeps the combined value consistent with the separate coordinates.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetGravityCenterX_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetGravityCenterX_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetGravityCenterY_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetGravityCenterY_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetGravityCenter_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ECodedElement_GetGravityCenter_Euresys_Open_eVision_EPoint
        {
            get;
            set;
        }

        /// <summary>
        /// The left, top, right and bottom limits end in Integer32, unlike the Float32 bounding-box
        /// slots that follow. Bounding-box width and height are separate slots, not derived here
        /// from these limits.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetLeftLimit_Integer32_Delegate Euresys_Open_eVision_ECodedElement_GetLeftLimit_Integer32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetTopLimit_Integer32_Delegate Euresys_Open_eVision_ECodedElement_GetTopLimit_Integer32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetRightLimit_Integer32_Delegate Euresys_Open_eVision_ECodedElement_GetRightLimit_Integer32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetBottomLimit_Integer32_Delegate Euresys_Open_eVision_ECodedElement_GetBottomLimit_Integer32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterX_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterY_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenter_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenter_Euresys_Open_eVision_EPoint
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxWidth_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxWidth_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxHeight_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxHeight_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetEllipseWidth_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetEllipseWidth_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetEllipseHeight_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetEllipseHeight_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetEllipseAngle_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetEllipseAngle_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetEccentricity_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetEccentricity_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Feret boxes come in three name variants, 22, 45 and 68, each kept as it stands. Each
        /// variant has CenterX, CenterY, Center, Width and Height slots, plus a later Box slot with
        /// an ERotatedBoundingBox segment. That makes six slots per variant and eighteen in all.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterX_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterX_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterY_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterY_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22Center_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22Center_Euresys_Open_eVision_EPoint
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22Width_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22Width_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22Height_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22Height_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterX_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterX_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterY_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterY_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45Center_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45Center_Euresys_Open_eVision_EPoint
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45Width_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45Width_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45Height_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45Height_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterX_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterX_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterY_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterY_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68Center_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68Center_Euresys_Open_eVision_EPoint
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68Width_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68Width_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68Height_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68Height_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// MinimumEnclosingRectangle has CenterX, CenterY, Center, Width, Height and Angle slots,
        /// plus a whole-rectangle slot named GetMinimumEnclosingRectangle. That slot shares its
        /// ERotatedBoundingBox segment with GetBoundingBox and the three Feret Box slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_Euresys_Open_eVision_EPoint
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangle_Euresys_Open_eVision_ERotatedBoundingBox_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangle_Euresys_Open_eVision_ERotatedBoundingBox
        {
            get;
            set;
        }

        /// <summary>
        /// Here the bounding box comes back as one ERotatedBoundingBox, while the earlier
        /// bounding-box slots give Float32 center, width and height separately. The two forms are
        /// independent slots, each needing its own assignment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBox_Euresys_Open_eVision_ERotatedBoundingBox_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBox_Euresys_Open_eVision_ERotatedBoundingBox
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22Box_Euresys_Open_eVision_ERotatedBoundingBox_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22Box_Euresys_Open_eVision_ERotatedBoundingBox
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45Box_Euresys_Open_eVision_ERotatedBoundingBox_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45Box_Euresys_Open_eVision_ERotatedBoundingBox
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68Box_Euresys_Open_eVision_ERotatedBoundingBox_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68Box_Euresys_Open_eVision_ERotatedBoundingBox
        {
            get;
            set;
        }

        /// <summary>
        /// Five Sigma slots (X, Y, XY, XX and YY) end in Float32. They are stored separately, so
        /// this class enforces no relation among them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaX_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaX_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaY_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaY_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaXY_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaXY_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaXX_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaXX_Float32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaYY_Float32_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaYY_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The contour slots repeat the X, Y and EPoint pattern but with Integer32 coordinates
        /// rather than Float32. None of the three names carries an index segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetContourX_Integer32_Delegate Euresys_Open_eVision_ECodedElement_GetContourX_Integer32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetContourY_Integer32_Delegate Euresys_Open_eVision_ECodedElement_GetContourY_Integer32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_ECodedElement_GetContour_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ECodedElement_GetContour_Euresys_Open_eVision_EPoint
        {
            get;
            set;
        }

        /// <summary>
        /// EObject closes the class with its own GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName slots. They are separate from the identically named ECodedElement
        /// and EObjectRunsIterator ones above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EObject_GetExternalObject_Delegate Euresys_Open_eVision_EObject_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObject_SetExternalObject_Delegate Euresys_Open_eVision_EObject_SetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObject_GetConcreteTypeName_Delegate Euresys_Open_eVision_EObject_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// This is the only slot here whose name starts with HandleConversion instead of the
        /// Euresys prefix. It names a conversion from EObject to ECodedElement. Like every slot, it
        /// holds whatever delegate was assigned, and null until then.
        /// </summary>
        internal static ExternC.HandleConversion_From_Euresys_Open_eVision_EObject_To_Euresys_Open_eVision_ECodedElement_Delegate HandleConversion_From_Euresys_Open_eVision_EObject_To_Euresys_Open_eVision_ECodedElement
        {
            get;
            set;
        }

        /// <summary>
        /// EObject's CTor slots take an EObjectConstRef or nothing, in the same order as
        /// ECodedElement's, and the DTor slot follows them directly.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EObject_CTor_EObject__Euresys_Open_eVision_EObjectConstRef_Delegate Euresys_Open_eVision_EObject_CTor_EObject__Euresys_Open_eVision_EObjectConstRef
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObject_CTor_EObject__Delegate Euresys_Open_eVision_EObject_CTor_EObject_
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObject_DTor_Euresys_Open_eVision_EObject_Delegate Euresys_Open_eVision_EObject_DTor_Euresys_Open_eVision_EObject
        {
            get;
            set;
        }

        /// <summary>
        /// GetHole carries an UnsignedInteger32 segment, and GetHoleCount at the next property
        /// returns one. The properties do not check an index against the count, so any bound on
        /// GetHole's argument is left to its callers or to the delegate's target.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EObject_GetHole_Euresys_Open_eVision_EHoleRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EObject_GetHole_Euresys_Open_eVision_EHoleRef_UnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_EObject_GetHoleCount_UnsignedInteger32_Delegate Euresys_Open_eVision_EObject_GetHoleCount_UnsignedInteger32
        {
            get;
            set;
        }
    }
}
