/*
 * Adds to ExternC the static delegate slots for wedge objects. They cover external-object access,
 * the type name, handle conversions to EFrame and EPoint, many constructor overloads, copying,
 * setting the wedge from points, radius and diameter setters, point, edge and corner queries, and
 * a destructor. As with the other slots in the class, each is a settable static that stays null
 * until assigned and is shared by all callers. Overloads are told apart only by the type suffix in
 * the name. Several appear more than once: first with trailing Float32 and CapitalizedBoolean
 * entries, later with some of those entries dropped.
 */
namespace CsWrapper_1_2
{
    partial class ExternC
    {
        static internal Euresys_Open_eVision_EWedge_GetExternalObject_Delegate Euresys_Open_eVision_EWedge_GetExternalObject
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_SetExternalObject_Delegate Euresys_Open_eVision_EWedge_SetExternalObject
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_GetConcreteTypeName_Delegate Euresys_Open_eVision_EWedge_GetConcreteTypeName
        { get; set; }

        /// <summary>
        /// The two conversion slots differ only in their target, EFrame or EPoint, and each must be
        /// assigned on its own.
        /// </summary>
        static internal HandleConversion_From_Euresys_Open_eVision_EWedge_To_Euresys_Open_eVision_EFrame_Delegate HandleConversion_From_Euresys_Open_eVision_EWedge_To_Euresys_Open_eVision_EFrame
        { get; set; }

        static internal HandleConversion_From_Euresys_Open_eVision_EWedge_To_Euresys_Open_eVision_EPoint_Delegate HandleConversion_From_Euresys_Open_eVision_EWedge_To_Euresys_Open_eVision_EPoint
        { get; set; }

        /// <summary>
        /// The default-constructor slot ends in a bare underscore, which separates it from the
        /// parameterised EWedge constructors that append their types after that underscore.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Delegate Euresys_Open_eVision_EWedge_CTor_EWedge_
        { get; set; }

        /// <summary>
        /// Constructor names encode their type lists, here one EPointConstRef, then three Float32
        /// and a CapitalizedBoolean. The shorter forms further down drop trailing entries and are
        /// separate members.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_CapitalizedBoolean
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// This overload lists four Float32 after the point and no CapitalizedBoolean. It is
        /// therefore not the same member as the three-Float32-plus-boolean one above, even though
        /// both start with a point.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// The copy-constructor slot is identified by the EWedgeConstRef suffix alone.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EWedgeConstRef
        { get; set; }

        /// <summary>
        /// The name repeats EWedgePtr and ends in _Const. The whole string, suffix included, is the
        /// member name, so any reference to it must match exactly.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_CopyTo_Euresys_Open_eVision_EWedgePtr_Euresys_Open_eVision_EWedgePtr_Const_Delegate Euresys_Open_eVision_EWedge_CopyTo_Euresys_Open_eVision_EWedgePtr_Euresys_Open_eVision_EWedgePtr_Const
        { get; set; }

        /// <summary>
        /// SetFromCenterAndOrigin, SetFromOriginMiddleEnd and SetFromTwoPoints each appear here
        /// with trailing Float32 and CapitalizedBoolean entries, and again further down with
        /// shorter suffixes. Every form is its own slot.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// SetRadii and SetDiameters both list two Float32 entries. They are distinct slots, so
        /// assigning one does not make the other callable.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32_Delegate Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32_Delegate Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32
        { get; set; }

        /// <summary>
        /// EPoint follows the method name after a single underscore, as in the getter names
        /// elsewhere. Next comes one Float32 for the inner and outer forms, and two for GetPoint.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const
        { get; set; }

        /// <summary>
        /// GetMidEdges and GetCorners carry the same four EPointRef entries after a double
        /// underscore. The two slots differ only by method name.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef
        { get; set; }

        /// <summary>
        /// GetEdges lists two ELineRef entries and then two ECircleRef entries, and that order is
        /// part of the identifier.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Delegate Euresys_Open_eVision_EWedge_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef
        { get; set; }

        /// <summary>
        /// The destructor slot sits between the full overloads and the shorter ones. Its place in
        /// the class has no effect; only the name matters.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_DTor_Euresys_Open_eVision_EWedge_Delegate Euresys_Open_eVision_EWedge_DTor_Euresys_Open_eVision_EWedge
        { get; set; }

        /// <summary>
        /// From here the constructors repeat earlier type lists with trailing entries removed. For
        /// example, a point plus three Float32 here stands against a point plus three Float32 plus
        /// CapitalizedBoolean above. If callers use both forms, both slots need assigning.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// The shorter SetFromCenterAndOrigin forms drop the CapitalizedBoolean and then the
        /// Float32 as well, giving three slots in all for that method.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// SetFromOriginMiddleEnd follows the same pattern: three EPointConstRef entries with a
        /// Float32, then with nothing after the points.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// SetFromTwoPoints closes the list with its two shorter forms. Each still has to be
        /// assigned before use, or invoking it throws NullReferenceException.
        /// </summary>
        static internal Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32
        { get; set; }

        static internal Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        { get; set; }
    }
}
