/*
 * Holds, as static settable properties of the partial ExternC class, one delegate slot per native
 * entry point for three types: EWedge, EWedgeShape and EWedgeGauge. No property has an
 * initializer, so each slot is null until something assigns it, and invoking a slot before that
 * throws NullReferenceException. Each property is named after its delegate type without the
 * trailing _Delegate, so a slot and its type can be matched by text. The type tokens after each
 * member name give overloads separate names, which gives separate slots to, for example, the
 * several Draw and SetFrom variants. The internal plumbing regions add external-object accessors,
 * concrete-type-name lookups and handle conversions toward EShape and EWedgeShape.
 */
using System;

namespace CsWrapper_1_2
{
    sealed
    partial class ExternC
    {
        #region Euresys::Open_eVision::EWedge

        #region EWedge methods
        /// <summary>
        /// EWedge has only a one-token SetRadii slot. EWedgeShape has both a one-Float32 and a
        /// two-Float32 SetRadii slot, so code that moves between the two types must pick the slot
        /// whose tokens match the arguments it passes.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_SetRadii__Float32_Delegate Euresys_Open_eVision_EWedge_SetRadii__Float32 { get; set; }
        /// <summary>
        /// SetDiameters follows the same single-Float32 form as SetRadii. EWedgeShape repeats the
        /// same one-token and two-token split for it.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_SetDiameters__Float32_Delegate Euresys_Open_eVision_EWedge_SetDiameters__Float32 { get; set; }

        #endregion

        #region EWedge properties
        /// <summary>
        /// In this region, getter names put one type token after a single underscore and end in
        /// _Const, while setter names put a double underscore before their tokens. Amplitude and
        /// Direct are the only EWedge values here that have both a getter and a setter slot.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_SetAmplitude__Float32_Delegate Euresys_Open_eVision_EWedge_SetAmplitude__Float32 { get; set; }
        /// <summary>
        /// The inner and outer diameter and radius values have getter slots only. Writes to them
        /// can only go through SetRadii or SetDiameters, because no SetInnerRadius-style setter
        /// exists in this region.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const { get; set; }
        /// <summary>
        /// Breadth and the two arc lengths are getter-only slots carrying a Float32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const { get; set; }
        /// <summary>
        /// The three angle getters (Org, Apex, End) each carry a Float32 token. None of them has a
        /// matching setter slot in this file.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const { get; set; }
        /// <summary>
        /// Six point getters carry an EPoint token, one for each pairing of Inner or Outer with
        /// Org, Apex or End. All six are getter-only.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// FullBreadth and FullCircle are getter-only slots carrying a CapitalizedBoolean token.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetFullBreadth_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedge_GetFullBreadth_CapitalizedBoolean_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetFullCircle_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedge_GetFullCircle_CapitalizedBoolean_Const { get; set; }
        /// <summary>
        /// EWedge's GetDirect name ends in _Const, but the EWedgeShape GetDirect name further down
        /// does not. Because of this, the two slot names differ by more than the type prefix when
        /// one is looked up by text.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetDirect_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedge_GetDirect_CapitalizedBoolean_Const { get; set; }
        internal static Euresys_Open_eVision_EWedge_SetDirect__CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedge_SetDirect__CapitalizedBoolean { get; set; }

        #endregion

        #endregion

        #region Euresys::Open_eVision::EWedgeShape

        #region EWedgeShape methods
        /// <summary>
        /// The first constructor slot has no parameter tokens. The second takes an
        /// EWedgeShapeConstRef, which is the form of a copy constructor over the same type.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Delegate Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape_ { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Euresys_Open_eVision_EWedgeShapeConstRef_Delegate Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Euresys_Open_eVision_EWedgeShapeConstRef { get; set; }
        /// <summary>
        /// This is the only EWedgeShape slot named as a destructor, and it stands beside the two
        /// CTor slots above.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_DTor_Euresys_Open_eVision_EWedgeShape_Delegate Euresys_Open_eVision_EWedgeShape_DTor_Euresys_Open_eVision_EWedgeShape { get; set; }
        /// <summary>
        /// SetCenterXY takes two Float32 tokens, whereas SetCenter in the properties region takes a
        /// single EPointConstRef. GetCenterX and GetCenterY read the two coordinates back
        /// separately.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetCenterXY__Float32_Float32 { get; set; }
        /// <summary>
        /// CopyTo names two EWedgeShapePtr tokens followed by a CapitalizedBoolean, and its name
        /// ends in _Const.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_CopyTo_Euresys_Open_eVision_EWedgeShapePtr_Euresys_Open_eVision_EWedgeShapePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedgeShape_CopyTo_Euresys_Open_eVision_EWedgeShapePtr_Euresys_Open_eVision_EWedgeShapePtr_CapitalizedBoolean_Const { get; set; }
        /// <summary>
        /// The three SetFrom members here (CenterAndOrigin, TwoPoints, OriginMiddleEnd) are the
        /// longest forms, ending in Float32 then CapitalizedBoolean. The properties region holds
        /// shorter forms that drop those trailing tokens. Each length needs its own slot because C#
        /// property names must differ.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean { get; set; }
        /// <summary>
        /// OriginMiddleEnd is the only SetFrom form taking three EPointConstRef tokens; the other
        /// two take two points each.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean { get; set; }
        /// <summary>
        /// These SetRadii and SetDiameters slots take two Float32 tokens. The one-token forms
        /// appear in the properties region under the same member names.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Float32 { get; set; }
        /// <summary>
        /// GetInnerPoint and GetOuterPoint each take one Float32 token, while GetPoint takes two.
        /// All three carry an EPoint token and end in _Const.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const { get; set; }
        /// <summary>
        /// GetMidEdges and GetCorners each name four EPointRef tokens in the same positions, so the
        /// two slots accept the same argument shape.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
        /// <summary>
        /// GetEdges lists two ELineRef tokens before two ECircleRef tokens. Arguments passed
        /// through this slot must keep that order: lines first, then circles.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Delegate Euresys_Open_eVision_EWedgeShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef { get; set; }
        /// <summary>
        /// Draw comes in three full forms in this region: one on an EDrawAdapterPtr, one on a
        /// DrawingContext, and one on a DrawingContext plus an ERGBColorConstRef. Each form ends in
        /// EDrawingMode then CapitalizedBoolean.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        /// <summary>
        /// DrawWithCurrentPen takes the same tokens as the DrawingContext Draw form, with no color
        /// token.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        /// <summary>
        /// Closest_ names no parameter tokens after its trailing underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_Closest__Delegate Euresys_Open_eVision_EWedgeShape_Closest_ { get; set; }
        /// <summary>
        /// HitTest here carries two CapitalizedBoolean tokens, and a one-token HitTest form sits in
        /// the properties region. Drag, just below, takes two SignedInteger32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWedgeShape_Drag__SignedInteger32_SignedInteger32 { get; set; }

        #endregion

        #region EWedgeShape properties
        /// <summary>
        /// For each of the three SetFrom members, one slot here drops the trailing
        /// CapitalizedBoolean and another drops the Float32 as well. Together with the
        /// method-region form, that gives three slots per member, and a caller picks one by its
        /// exact argument list.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// These are the one-Float32 forms of SetRadii and SetDiameters, the counterparts of the
        /// two-token slots in the methods region.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetRadii__Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32 { get; set; }
        /// <summary>
        /// The shorter Draw forms follow the same trimming rule as SetFrom. Each Draw family
        /// (EDrawAdapterPtr, DrawingContext, DrawingContext with color) has three slots in total:
        /// the full form, one without the CapitalizedBoolean, and one without EDrawingMode too.
        /// DrawWithCurrentPen also ends up with three slots.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// This HitTest slot carries one CapitalizedBoolean token, against two in the
        /// methods-region slot.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean { get; set; }
        /// <summary>
        /// The center getter carries an EPoint token and its setter takes an EPointConstRef.
        /// SetCenterXY in the methods region is the second way to write the center.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetCenterX_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetCenterY_Float32_Const { get; set; }
        /// <summary>
        /// Angle and Scale each have a Float32 getter ending in _Const and a matching
        /// double-underscore setter.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetAngle__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetAngle__Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetScale_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetScale__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetScale__Float32 { get; set; }
        /// <summary>
        /// GetType carries an EShapeType token, has no _Const suffix and has no setter slot.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType { get; set; }
        /// <summary>
        /// SetWedge is the only slot in this file that takes an EWedgeConstRef parameter. The
        /// EWedgeShape getters and setters that follow repeat, member for member, the EWedge
        /// property names above.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_SetWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetWedge__Euresys_Open_eVision_EWedgeConstRef { get; set; }
        /// <summary>
        /// Amplitude is settable on EWedgeShape just as on EWedge, through a matching Float32
        /// getter and setter pair.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetAmplitude_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetAmplitude__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetAmplitude__Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerDiameter_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterDiameter_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerRadius_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterRadius_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetBreadth_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetBreadth_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerArcLength_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterArcLength_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOrgAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetApexAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetEndAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetFullBreadth_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetFullBreadth_CapitalizedBoolean_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_GetFullCircle_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetFullCircle_CapitalizedBoolean_Const { get; set; }
        /// <summary>
        /// Unlike its EWedge counterpart, this GetDirect slot name has no _Const suffix, while
        /// SetDirect matches the EWedge setter token for token.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetDirect_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_GetDirect_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetDirect__CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_SetDirect__CapitalizedBoolean { get; set; }

        #endregion

        #region internal plumbing
        /// <summary>
        /// The external-object getter and setter carry no type tokens in their names. EWedgeGauge
        /// has the same pair plus GetConcreteTypeName in its own plumbing region.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetExternalObject_Delegate Euresys_Open_eVision_EWedgeShape_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EWedgeShape_SetExternalObject_Delegate Euresys_Open_eVision_EWedgeShape_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName sits in the plumbing region for both EWedgeShape and EWedgeGauge,
        /// with no type tokens in either name.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_EWedgeShape_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This is EWedgeShape's only handle conversion slot, and it targets EShape. EWedgeGauge
        /// has two conversion slots instead: one to EWedgeShape and one to EShape.
        /// </summary>
        internal static HandleConversion_From_Euresys_Open_eVision_EWedgeShape_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EWedgeShape_To_Euresys_Open_eVision_EShape { get; set; }

        #endregion

        #endregion

        #region Euresys::Open_eVision::EWedgeGauge

        #region EWedgeGauge methods
        /// <summary>
        /// SetMinNumFitSamples names four SignedInteger32 tokens, and GetMinNumFitSamples below
        /// names the same four marked Ref. The two slots line up one for one, position by position.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EWedgeGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref { get; set; }
        /// <summary>
        /// AddSkipRange has a single underscore after its member name, followed by one
        /// UnsignedInteger32 token and two UnsignedInteger32Const tokens. That is the same layout
        /// as the getter slots, which place a type token right after the single underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate Euresys_Open_eVision_EWedgeGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const { get; set; }
        /// <summary>
        /// GetSkipRange takes one UnsignedInteger32Const followed by two UnsignedInteger32Ref
        /// tokens, and its name ends in _Const. It pairs by name with AddSkipRange.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const { get; set; }

        #endregion

        #region EWedgeGauge properties

        #endregion

        #region internal plumbing
        /// <summary>
        /// The EWedgeGauge properties region declares no slots. Apart from the four methods above,
        /// this type's only slots are this plumbing trio and the two handle conversions below.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetExternalObject_Delegate Euresys_Open_eVision_EWedgeGauge_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetExternalObject_Delegate Euresys_Open_eVision_EWedgeGauge_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The two conversion slots target EWedgeShape and EShape, one slot per target type named.
        /// </summary>
        internal static HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EWedgeShape_Delegate HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EWedgeShape { get; set; }
        internal static HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EShape { get; set; }

        #endregion

        #endregion
    }
}
