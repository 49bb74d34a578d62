using System;

namespace CsWrapper_1_2
{
    sealed
    partial class ExternC
    {
        #region Euresys::Open_eVision::EWedge

        #region EWedge methods

        /// <summary>
        /// Takes a single radius, unlike the two-radius SetRadii on EWedgeShape further down.
        /// Callers choosing between them must pass exactly the arguments the delegate they invoke
        /// declares.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedge_SetRadii__Float32_Delegate(
            int instance, float r);
        /// <summary>
        /// Each static property holds a bound native entry point and starts out null. Calling one
        /// before it has been assigned throws NullReferenceException instead of reaching native
        /// code, so binding has to finish before any wedge object is used.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_SetRadii__Float32_Delegate Euresys_Open_eVision_EWedge_SetRadii__Float32 { get; set; }

        /// <summary>
        /// A diameter is twice the radius, so a value of 40 here describes the same size as a
        /// radius of 20 passed to SetRadii.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedge_SetDiameters__Float32_Delegate(
            int instance, float d);
        internal static Euresys_Open_eVision_EWedge_SetDiameters__Float32_Delegate Euresys_Open_eVision_EWedge_SetDiameters__Float32 { get; set; }

        #endregion

        #region EWedge properties

        /// <summary>
        /// Scalar getters hand the value back as the delegate result. The point getters below
        /// instead write into a buffer the caller supplies.
        /// </summary>
        internal delegate float Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_SetAmplitude__Float32_Delegate(
            int instance, float amplitude);
        internal static Euresys_Open_eVision_EWedge_SetAmplitude__Float32_Delegate Euresys_Open_eVision_EWedge_SetAmplitude__Float32 { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const { get; set; }

        /// <summary>
        /// Nothing is returned directly: the point goes to p_return, which must address writable
        /// memory for one native EPoint for the whole call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_GetFullBreadth_CapitalizedBoolean_Const_Delegate(
            int instance, CapitalizedBoolean p_return);
        internal static Euresys_Open_eVision_EWedge_GetFullBreadth_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedge_GetFullBreadth_CapitalizedBoolean_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_GetFullCircle_CapitalizedBoolean_Const_Delegate(
            int instance, CapitalizedBoolean p_return);
        internal static Euresys_Open_eVision_EWedge_GetFullCircle_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedge_GetFullCircle_CapitalizedBoolean_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_GetDirect_CapitalizedBoolean_Const_Delegate(
            int instance, CapitalizedBoolean p_return);
        internal static Euresys_Open_eVision_EWedge_GetDirect_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedge_GetDirect_CapitalizedBoolean_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedge_SetDirect__CapitalizedBoolean_Delegate(
            int instance, CapitalizedBoolean direct);
        internal static Euresys_Open_eVision_EWedge_SetDirect__CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedge_SetDirect__CapitalizedBoolean { get; set; }

        #endregion

        #endregion

        #region Euresys::Open_eVision::EWedgeShape

        #region EWedgeShape methods

        /// <summary>
        /// Constructors, the destructor and the plumbing entry points take the object's native
        /// address as IntPtr. Every member call takes an int handle instead. The two kinds of value
        /// must not be swapped when wiring these up or calling them.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Delegate(
            IntPtr instance);
        internal static Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Delegate Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape_ { get; set; }

        /// <summary>
        /// Copy construction reads from model, which has to point at a live, constructed native
        /// EWedgeShape for the whole call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Euresys_Open_eVision_EWedgeShapeConstRef_Delegate(
            IntPtr instance, IntPtr model);
        internal static Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Euresys_Open_eVision_EWedgeShapeConstRef_Delegate Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Euresys_Open_eVision_EWedgeShapeConstRef { get; set; }

        /// <summary>
        /// Once this has run, the object at instance no longer holds valid native state. No other
        /// entry point here may be given that address unless it is constructed again first.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_DTor_Euresys_Open_eVision_EWedgeShape_Delegate(
            IntPtr instance);
        internal static Euresys_Open_eVision_EWedgeShape_DTor_Euresys_Open_eVision_EWedgeShape_Delegate Euresys_Open_eVision_EWedgeShape_DTor_Euresys_Open_eVision_EWedgeShape { get; set; }

        /// <summary>
        /// Takes the two coordinates as separate floats, so moving the center needs no native
        /// EPoint. SetCenter below does the same through an EPoint pointer.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetCenterXY__Float32_Float32_Delegate(
            int instance, float x, float y);
        internal static Euresys_Open_eVision_EWedgeShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetCenterXY__Float32_Float32 { get; set; }

        /// <summary>
        /// Argument order is handle, destination s, p_InCallPtrs, then useClosed. Both pointers are
        /// plain IntPtr, so passing them the other way round still compiles and only fails on the
        /// native side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_CopyTo_Euresys_Open_eVision_EWedgeShapePtr_Euresys_Open_eVision_EWedgeShapePtr_CapitalizedBoolean_Const_Delegate(
            int instance, IntPtr s,
            IntPtr p_InCallPtrs, CapitalizedBoolean useClosed);
        internal static Euresys_Open_eVision_EWedgeShape_CopyTo_Euresys_Open_eVision_EWedgeShapePtr_Euresys_Open_eVision_EWedgeShapePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedgeShape_CopyTo_Euresys_Open_eVision_EWedgeShapePtr_Euresys_Open_eVision_EWedgeShapePtr_CapitalizedBoolean_Const { get; set; }

        /// <summary>
        /// This is the full form with breadth and useClosed. The shorter overloads in the
        /// properties region drop the trailing arguments, so whatever the native overloads use for
        /// them applies there.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(
            int instance, IntPtr center,
            IntPtr orgInner, float breadth, CapitalizedBoolean useClosed);
        internal static Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// end1 and end2 are both IntPtr and their order is not checked by the compiler. Each must
        /// point at a native EPoint that stays valid for the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(
            int instance, IntPtr end1, IntPtr end2,
            float breadth, CapitalizedBoolean useClosed);
        internal static Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// The three inner points go in origin, middle, end order. All three are IntPtr, so a
        /// reordered call still compiles but describes a different arc.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(
            int instance, IntPtr orgInner,
            IntPtr middleInner, IntPtr endInner, float breadth, CapitalizedBoolean useClosed);
        internal static Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean { get; set; }

        /// <summary>
        /// rInner comes before rOuter. SetRadii(10, 20) and SetDiameters(20, 40) describe the same
        /// pair of sizes.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Float32_Delegate(
            int instance, float rInner, float rOuter);
        internal static Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Float32 { get; set; }

        /// <summary>
        /// dInner comes before dOuter, mirroring SetRadii above.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Float32_Delegate(
            int instance, float dInner, float dOuter);
        internal static Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Float32 { get; set; }

        /// <summary>
        /// Here p_return is the second argument and t follows it, so the output buffer is not last.
        /// The same holds for GetOuterPoint below.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(
            int instance, IntPtr p_return, float t);
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(
            int instance, IntPtr p_return, float t);
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }

        /// <summary>
        /// u and v follow the output buffer in that order. Swapping the two floats compiles
        /// silently.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate(
            int instance, IntPtr p_return, float u, float v);
        internal static Euresys_Open_eVision_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Each of the four pointers must address a writable native EPoint. They are distinct
        /// outputs, so one buffer passed twice would keep only one of the results.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(
            int instance, IntPtr line1,
            IntPtr line2, IntPtr line3, IntPtr line4);
        internal static Euresys_Open_eVision_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }

        /// <summary>
        /// Four separate EPoint outputs, with the same rules as GetMidEdges: each must be writable
        /// and valid for the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(
            int instance, IntPtr p0, IntPtr p1,
            IntPtr p2, IntPtr p3);
        internal static Euresys_Open_eVision_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }

        /// <summary>
        /// l1 and l2 must address ELine storage, and c1 and c2 ECircle storage. IntPtr does not
        /// enforce which kind sits where, so the order has to follow the signature exactly.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Delegate(
            int instance, IntPtr l1, IntPtr l2,
            IntPtr c1, IntPtr c2);
        internal static Euresys_Open_eVision_EWedgeShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Delegate Euresys_Open_eVision_EWedgeShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef { get; set; }

        /// <summary>
        /// This overload draws through an EDrawAdapter pointer. The DrawingContext overloads that
        /// follow take cxt in the same position, so the two kinds of target must not be mixed up,
        /// since both are IntPtr.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
            int instance, IntPtr adapter,
            DrawingMode mode, CapitalizedBoolean useClosed);
        internal static Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
            int instance, IntPtr cxt, DrawingMode mode,
            CapitalizedBoolean useClosed);
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        /// <summary>
        /// color points at a native ERGBColor and must stay valid until the call returns. It sits
        /// between cxt and mode.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
            int instance, IntPtr cxt,
            IntPtr color, DrawingMode mode, CapitalizedBoolean useClosed);
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Unlike the color overload, this takes no color argument, so how the shape looks depends
        /// on state already held by cxt.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
            int instance, IntPtr cxt, DrawingMode mode,
            CapitalizedBoolean useClosed);
        internal static Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_Closest__Delegate(
            int instance, IntPtr d);
        internal static Euresys_Open_eVision_EWedgeShape_Closest__Delegate Euresys_Open_eVision_EWedgeShape_Closest_ { get; set; }

        /// <summary>
        /// filled comes before the result argument. The shorter HitTest further down omits filled
        /// and leaves it to the native overload.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(
            int instance, CapitalizedBoolean filled,
            CapitalizedBoolean p_return);
        internal static Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }

        /// <summary>
        /// dx and dy are signed 32-bit, so negative offsets can be expressed, but fractional moves
        /// cannot go through this call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_Drag__SignedInteger32_SignedInteger32_Delegate(
            int instance, int dx, int dy);
        internal static Euresys_Open_eVision_EWedgeShape_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWedgeShape_Drag__SignedInteger32_SignedInteger32 { get; set; }

        #endregion

        #region EWedgeShape properties

        /// <summary>
        /// This is the shorter SetFromCenterAndOrigin without useClosed. The second point is named
        /// end here and orgInner in the full form, but it occupies the same position.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(
            int instance, IntPtr center,
            IntPtr end, float breadth);
        internal static Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }

        /// <summary>
        /// This form drops breadth as well as useClosed. Only the center and the second point are
        /// passed.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(
            int instance, IntPtr center,
            IntPtr end);
        internal static Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// This is the shorter SetFromTwoPoints without useClosed. The two IntPtr endpoints keep
        /// the same order as in the full form.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(
            int instance, IntPtr end1, IntPtr end2,
            float breadth);
        internal static Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }

        /// <summary>
        /// Only the two endpoints are passed; breadth and useClosed are left to the native
        /// overload.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(
            int instance, IntPtr end1, IntPtr end2);
        internal static Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// This form keeps the origin, middle, end order of the full form but omits useClosed.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(
            int instance, IntPtr orgInner,
            IntPtr middleInner, IntPtr endInner, float breadth);
        internal static Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }

        /// <summary>
        /// Only the three points are passed; breadth and useClosed both come from the native
        /// overload.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(
            int instance, IntPtr orgInner,
            IntPtr middleInner, IntPtr endInner);
        internal static Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// Only the inner radius crosses the boundary. Any change to the outer radius is left to
        /// the native side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Delegate(
            int instance, float rInner);
        internal static Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetRadii__Float32 { get; set; }

        /// <summary>
        /// Single-value counterpart of SetDiameters. A value of 20 here matches an inner radius of
        /// 10.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Delegate(
            int instance, float dInner);
        internal static Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32 { get; set; }

        /// <summary>
        /// These are the shorter Draw overloads, each the full form with trailing arguments
        /// removed. The IntPtr target still comes straight after the handle.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(
            int instance, IntPtr adapter,
            DrawingMode mode);
        internal static Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// <summary>
        /// Only the adapter is passed; the drawing mode and useClosed come from the native
        /// overload.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
            int instance, IntPtr adapter);
        internal static Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(
            int instance, IntPtr cxt, DrawingMode mode);
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// <summary>
        /// Only the context is passed, so mode and useClosed are not controlled from here.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Delegate(
            int instance, IntPtr cxt);
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(
            int instance, IntPtr cxt, IntPtr color,
            DrawingMode mode);
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// <summary>
        /// The color pointer still follows cxt and must stay valid for the call, as in the full
        /// form.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
            int instance, IntPtr cxt, IntPtr color);
        internal static Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// This is the shorter DrawWithCurrentPen without useClosed. Appearance still depends on
        /// the state already in cxt.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(
            int instance, IntPtr cxt, DrawingMode mode);
        internal static Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Delegate(
            int instance, IntPtr cxt);
        internal static Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// This is HitTest without the filled flag, which the native overload supplies.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_Delegate(
            int instance, CapitalizedBoolean p_return);
        internal static Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Writes the center into an EPoint buffer. GetCenterX and GetCenterY below return the same
        /// coordinates one float at a time without a buffer.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// value points at a native EPoint that must stay valid for the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(
            int instance, IntPtr value);
        internal static Euresys_Open_eVision_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetCenterX_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetCenterX_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetCenterY_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetCenterY_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetAngle_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetAngle_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_SetAngle__Float32_Delegate(
            int instance, float value);
        internal static Euresys_Open_eVision_EWedgeShape_SetAngle__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetAngle__Float32 { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetScale_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetScale_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_SetScale__Float32_Delegate(
            int instance, float value);
        internal static Euresys_Open_eVision_EWedgeShape_SetScale__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetScale__Float32 { get; set; }

        /// <summary>
        /// The result type for the shape kind is ShapeType, passed after the handle.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType_Delegate(
            int instance, ShapeType p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType { get; set; }

        /// <summary>
        /// value must point at a live native EWedge for the whole call. The wedge accessors in the
        /// first region operate on that type through an int handle instead.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate(
            int instance, IntPtr value);
        internal static Euresys_Open_eVision_EWedgeShape_SetWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate Euresys_Open_eVision_EWedgeShape_SetWedge__Euresys_Open_eVision_EWedgeConstRef { get; set; }

        /// <summary>
        /// These are the EWedgeShape counterparts of the EWedge accessors above. They are separate
        /// delegates, so each must be bound on its own even though the names match.
        /// </summary>
        internal delegate float Euresys_Open_eVision_EWedgeShape_GetAmplitude_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetAmplitude_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_SetAmplitude__Float32_Delegate(
            int instance, float value);
        internal static Euresys_Open_eVision_EWedgeShape_SetAmplitude__Float32_Delegate Euresys_Open_eVision_EWedgeShape_SetAmplitude__Float32 { get; set; }

        /// <summary>
        /// Diameter getters return twice the matching radius, e.g. an inner radius of 10 reads back
        /// as an inner diameter of 20.
        /// </summary>
        internal delegate float Euresys_Open_eVision_EWedgeShape_GetInnerDiameter_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerDiameter_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetOuterDiameter_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterDiameter_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetInnerRadius_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerRadius_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetOuterRadius_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterRadius_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetBreadth_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetBreadth_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetBreadth_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetInnerArcLength_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerArcLength_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetOuterArcLength_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterArcLength_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetOrgAngle_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOrgAngle_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetApexAngle_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetApexAngle_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_EWedgeShape_GetEndAngle_Float32_Const_Delegate(
            int instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetEndAngle_Float32_Const { get; set; }

        /// <summary>
        /// The point getters follow the same rule as on EWedge: the result goes to p_return, which
        /// must address writable EPoint storage.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate(
            int instance, IntPtr p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_GetFullBreadth_CapitalizedBoolean_Const_Delegate(
            int instance, CapitalizedBoolean p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetFullBreadth_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetFullBreadth_CapitalizedBoolean_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_GetFullCircle_CapitalizedBoolean_Const_Delegate(
            int instance, CapitalizedBoolean p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetFullCircle_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedgeShape_GetFullCircle_CapitalizedBoolean_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_GetDirect_CapitalizedBoolean_Delegate(
            int instance, CapitalizedBoolean p_return);
        internal static Euresys_Open_eVision_EWedgeShape_GetDirect_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_GetDirect_CapitalizedBoolean { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeShape_SetDirect__CapitalizedBoolean_Delegate(
            int instance, CapitalizedBoolean value);
        internal static Euresys_Open_eVision_EWedgeShape_SetDirect__CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeShape_SetDirect__CapitalizedBoolean { get; set; }

        #endregion

        #region internal plumbing

        /// <summary>
        /// This takes the native address as IntPtr, like the constructor, rather than the int
        /// handle used by member calls. The pointer it yields is not interpreted anywhere in this
        /// file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetExternalObject_Delegate(
            IntPtr instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetExternalObject_Delegate Euresys_Open_eVision_EWedgeShape_GetExternalObject { get; set; }

        /// <summary>
        /// This stores ptr against the native object at instance. GetExternalObject above reads it
        /// back from the same address.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeShape_SetExternalObject_Delegate(
            IntPtr instance, IntPtr ptr);
        internal static Euresys_Open_eVision_EWedgeShape_SetExternalObject_Delegate Euresys_Open_eVision_EWedgeShape_SetExternalObject { get; set; }

        /// <summary>
        /// The result is a native pointer to the type name and has to be converted before it can be
        /// used as a managed string.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetConcreteTypeName_Delegate(
            IntPtr instance);
        internal static Euresys_Open_eVision_EWedgeShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_EWedgeShape_GetConcreteTypeName { get; set; }

        /// <summary>
        /// This converts an int handle for this type into one for its base EShape, so base-class
        /// entry points can be applied. The second argument is typed with
        /// ReturnByValueLessClrSuckAttribute_Type, exactly as declared.
        /// </summary>
        internal delegate void HandleConversion_From_Euresys_Open_eVision_EWedgeShape_To_Euresys_Open_eVision_EShape_Delegate(
            int someHandle, ExternC.ReturnByValueLessClrSuckAttribute_Type someValuetype);
        internal static HandleConversion_From_Euresys_Open_eVision_EWedgeShape_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EWedgeShape_To_Euresys_Open_eVision_EShape { get; set; }

        #endregion

        #endregion

        #region Euresys::Open_eVision::EWedgeGauge

        #region EWedgeGauge methods

        /// <summary>
        /// The four counts go in inner, outer, orthoForInner, breadth order. All are int, so a
        /// swapped pair compiles, and the signature also admits negative values.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(
            int instance, int inner, int outer, int orthoForInner, int breadth);
        internal static Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// The getter mirrors the setter's order. Each pointer must address a writable 32-bit
        /// integer, one for each of the four counts.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(
            int instance, IntPtr inner, IntPtr outer,
            IntPtr orthoForInner, IntPtr breadth);
        internal static Euresys_Open_eVision_EWedgeGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EWedgeGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref { get; set; }

        /// <summary>
        /// begin and end are unsigned 32-bit, so a negative int cast into them arrives as a large
        /// value, e.g. -1 becomes 4294967295.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate(
            int instance, uint begin, uint end);
        internal static Euresys_Open_eVision_EWedgeGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate Euresys_Open_eVision_EWedgeGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const { get; set; }

        /// <summary>
        /// index selects the range to read. begin and end must each address a writable unsigned
        /// 32-bit integer for the result.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EWedgeGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate(
            int instance, uint index, IntPtr begin,
            IntPtr end);
        internal static Euresys_Open_eVision_EWedgeGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const { get; set; }

        #endregion

        #region EWedgeGauge properties

        #endregion

        #region internal plumbing

        /// <summary>
        /// This gauge plumbing takes the native address as IntPtr, matching the EWedgeShape
        /// plumbing, not the int handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetExternalObject_Delegate(
            IntPtr instance);
        internal static Euresys_Open_eVision_EWedgeGauge_GetExternalObject_Delegate Euresys_Open_eVision_EWedgeGauge_GetExternalObject { get; set; }

        internal delegate void Euresys_Open_eVision_EWedgeGauge_SetExternalObject_Delegate(
            IntPtr instance, IntPtr ptr);
        internal static Euresys_Open_eVision_EWedgeGauge_SetExternalObject_Delegate Euresys_Open_eVision_EWedgeGauge_SetExternalObject { get; set; }

        internal delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName_Delegate(
            IntPtr instance);
        internal static Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName { get; set; }

        /// <summary>
        /// A gauge handle can be converted to its EWedgeShape form here, or straight to EShape by
        /// the next entry, so callers need not chain the two conversions.
        /// </summary>
        internal delegate void HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EWedgeShape_Delegate(
            int someHandle, ExternC.ReturnByValueLessClrSuckAttribute_Type someValuetype);
        internal static HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EWedgeShape_Delegate HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EWedgeShape { get; set; }

        internal delegate void HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EShape_Delegate(
            int someHandle, ExternC.ReturnByValueLessClrSuckAttribute_Type someValuetype);
        internal static HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EShape { get; set; }

        #endregion

        #endregion
    }
}
