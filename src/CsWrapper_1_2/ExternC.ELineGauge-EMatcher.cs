/*
 * Holds, as static settable properties of ExternC, the delegate slots through which ELineGauge,
 * EListItem and EMatcher calls are made. Each property's delegate type is named as the property
 * plus a _Delegate suffix. The rest of the name tells overloads apart by the parameter parts it
 * lists. The properties are auto-properties of delegate type, so they start out null and must be
 * assigned before they are invoked; invoking one that is still null throws NullReferenceException.
 * Because they are static, one assignment is shared by all callers, and a later set replaces it
 * for all of them.
 */
namespace CsWrapper_1_2 {
    internal sealed partial class ExternC {
        
        #region Direct calls from C# to C++

        /// <summary>
        /// First of two Plot slots that take a DrawingContext and an ERGBColorConstRef. This one
        /// lists three Float32 parts and the next lists two. The two delegate types are distinct,
        /// so a delegate built for one cannot be stored in the other, even though their names
        /// differ only in that last part.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// Same layout as the slot above with one fewer trailing Float32 part. Callers choose
        /// between the two by how many Float32 values they pass; nothing here fills in a missing
        /// value.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// Plot variants that take an EDrawAdapterPtr instead of a DrawingContext. Again they list
        /// three and then two Float32 parts, and neither name has an ERGBColorConstRef part.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// The PlotWithCurrentPen slots have no ERGBColorConstRef part, unlike the DrawingContext
        /// Plot slots above. Otherwise they repeat the same three-Float32 and two-Float32 layout.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// Three SetMinNumFitSamples slots differ only in how many SignedInteger32 parts they list:
        /// three here, then two, then one. Each delegate type fixes the argument count, so invoking
        /// the wrong slot with a given number of values fails at compile time rather than at the
        /// call.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// Middle form of SetMinNumFitSamples with two SignedInteger32 parts. A caller passing
        /// exactly two values must use this slot and not the three-part one above.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// Shortest SetMinNumFitSamples form, with a single SignedInteger32 part. Like its two
        /// siblings it is assigned on its own, so filling the longer forms leaves this one null.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// Process takes an EROIBW8Ptr and is the only ELineGauge slot with that part. The EMatcher
        /// slots further down come in both EROIBW8Ptr and EROIC24Ptr forms.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr {
            get;
            set;
        }
        
        /// <summary>
        /// GetMeasuredPoint lists an EPoint part. Like the other ELineGauge getters, a single
        /// underscore comes before that part.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint {
            get;
            set;
        }
        
        /// <summary>
        /// Draw has six slots. There are EDrawAdapterPtr and DrawingContext forms, each with and
        /// without a trailing EDrawingMode part, and the DrawingContext form appears again with an
        /// ERGBColorConstRef part. This slot is the adapter form with EDrawingMode.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr {
            get;
            set;
        }
        
        /// <summary>
        /// DrawingContext forms of Draw without a colour part, first with and then without
        /// EDrawingMode.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_ELineGauge_Draw__DrawingContext {
            get;
            set;
        }
        
        /// <summary>
        /// Colour forms of Draw, listing ERGBColorConstRef after the DrawingContext, with and then
        /// without a trailing EDrawingMode part.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef {
            get;
            set;
        }
        
        /// <summary>
        /// DrawWithCurrentPen is declared only in DrawingContext forms, with and without
        /// EDrawingMode. It has no EDrawAdapterPtr or ERGBColorConstRef variant.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext {
            get;
            set;
        }
        
        /// <summary>
        /// HitTest lists only a CapitalizedBoolean part. Like every slot here it stays null until
        /// assigned, so any caller that runs before that assignment throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_HitTest_CapitalizedBoolean {
            get;
            set;
        }
        
        /// <summary>
        /// In every ELineGauge Get/Set pair in this file, the Get name puts one underscore before
        /// its type part and the Set name puts two. GetTolerance_Float32 against
        /// SetTolerance__Float32 shows this. Match the underscores exactly when naming a property,
        /// since one character picks a different member.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_ELineGauge_GetTolerance_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_ELineGauge_SetTolerance__Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// The HVConstraint pair lists CapitalizedBoolean on both sides. Assigning one member of a
        /// pair leaves the other as it was, including null.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetHVConstraint_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_GetHVConstraint_CapitalizedBoolean {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetHVConstraint__CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_SetHVConstraint__CapitalizedBoolean {
            get;
            set;
        }
        
        /// <summary>
        /// Thickness and Smoothing pairs list UnsignedInteger32 in both names. Their getters and
        /// setters are separate slots that must each be assigned.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetThickness_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetThickness_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetThickness__UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetThickness__UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetSmoothing_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetSmoothing_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetSmoothing__UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetSmoothing__UnsignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// TransitionType, TransitionChoice and TransitionIndex are three separate Get/Set pairs.
        /// The first two list ETransitionType and ETransitionChoice parts, and TransitionIndex
        /// lists UnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetTransitionIndex_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetTransitionIndex_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetTransitionIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetTransitionIndex__UnsignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// The Threshold, MinAmplitude and MinArea pairs all list UnsignedInteger32 in both their
        /// Get and Set names.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetThreshold_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetThreshold_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetThreshold__UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetMinAmplitude_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetMinAmplitude_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetMinAmplitude__UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetMinAmplitude__UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetMinArea_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetMinArea_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetMinArea__UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetMinArea__UnsignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// NumMeasuredPoints and Valid are declared only as Get slots, with UnsignedInteger32 and
        /// CapitalizedBoolean parts.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetNumMeasuredPoints_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetNumMeasuredPoints_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetValid_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_GetValid_CapitalizedBoolean {
            get;
            set;
        }
        
        /// <summary>
        /// The FilteringThreshold pair lists Float32 and the NumFilteringPasses pair lists
        /// UnsignedInteger32. They follow the same one-underscore and two-underscore spelling as
        /// the pairs above.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetFilteringThreshold_Float32_Delegate Euresys_Open_eVision_ELineGauge_GetFilteringThreshold_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetFilteringThreshold__Float32_Delegate Euresys_Open_eVision_ELineGauge_SetFilteringThreshold__Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetNumFilteringPasses_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetNumFilteringPasses_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetNumFilteringPasses__UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetNumFilteringPasses__UnsignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// NumValidSamples, AverageDistance, NumSkipRanges and Type are Get-only. NumSkipRanges
        /// ends in _Const before the delegate suffix, as NumSamples and GetClippingMode do further
        /// down.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetNumValidSamples_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetNumValidSamples_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetAverageDistance_Float32_Delegate Euresys_Open_eVision_ELineGauge_GetAverageDistance_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetNumSkipRanges_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetNumSkipRanges_UnsignedInteger32_Const {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType {
            get;
            set;
        }
        
        /// <summary>
        /// SetLine and SetActive are Set-only slots. SetLine lists an ELineConstRef part and
        /// SetActive a CapitalizedBoolean part.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef_Delegate Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetActive__CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_SetActive__CapitalizedBoolean {
            get;
            set;
        }
        
        /// <summary>
        /// GetShape lists an ELine part, the same type that SetLine names in its ConstRef form.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetShape_Euresys_Open_eVision_ELine_Delegate Euresys_Open_eVision_ELineGauge_GetShape_Euresys_Open_eVision_ELine {
            get;
            set;
        }
        
        /// <summary>
        /// The RectangularSamplingArea pair lists CapitalizedBoolean and the SamplingStep pair that
        /// follows lists Float32.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_CapitalizedBoolean {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__CapitalizedBoolean {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetSamplingStep_Float32_Delegate Euresys_Open_eVision_ELineGauge_GetSamplingStep_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetSamplingStep__Float32_Delegate Euresys_Open_eVision_ELineGauge_SetSamplingStep__Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// NumSamples is Get-only and its name carries a trailing Const part.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetNumSamples_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetNumSamples_UnsignedInteger32_Const {
            get;
            set;
        }
        
        /// <summary>
        /// KnownAngle is a CapitalizedBoolean Get/Set pair. In the ClippingMode pair after it, only
        /// the getter name ends in _Const.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetKnownAngle_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_GetKnownAngle_CapitalizedBoolean {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetKnownAngle__CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_SetKnownAngle__CapitalizedBoolean {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const_Delegate Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode_Delegate Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode {
            get;
            set;
        }
        
        /// <summary>
        /// GetMeasuredLine, with an ELine part, is the last ELineGauge slot. The EListItem slots
        /// follow.
        /// </summary>
        internal static Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine_Delegate Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine {
            get;
            set;
        }
        
        /// <summary>
        /// EListItem slots begin here: GetExternalObject, SetExternalObject, GetConcreteTypeName,
        /// two CTor slots and one DTor slot. Apart from the CTor and DTor slots, these names list
        /// no part after the method name.
        /// </summary>
        internal static Euresys_Open_eVision_EListItem_GetExternalObject_Delegate Euresys_Open_eVision_EListItem_GetExternalObject {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EListItem_SetExternalObject_Delegate Euresys_Open_eVision_EListItem_SetExternalObject {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EListItem_GetConcreteTypeName_Delegate Euresys_Open_eVision_EListItem_GetConcreteTypeName {
            get;
            set;
        }
        
        /// <summary>
        /// There are two CTor slots. This one lists EListItemConstRef, and the next has no
        /// parameter part and ends in a single trailing underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EListItem_CTor_EListItem__Euresys_Open_eVision_EListItemConstRef_Delegate Euresys_Open_eVision_EListItem_CTor_EListItem__Euresys_Open_eVision_EListItemConstRef {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EListItem_CTor_EListItem__Delegate Euresys_Open_eVision_EListItem_CTor_EListItem_ {
            get;
            set;
        }
        
        /// <summary>
        /// The DTor slot is separate from both CTor slots. Leaving it unassigned makes an
        /// invocation throw NullReferenceException rather than doing nothing.
        /// </summary>
        internal static Euresys_Open_eVision_EListItem_DTor_Euresys_Open_eVision_EListItem_Delegate Euresys_Open_eVision_EListItem_DTor_Euresys_Open_eVision_EListItem {
            get;
            set;
        }
        
        /// <summary>
        /// EMatcher slots begin with the same three ExternalObject and ConcreteTypeName slots as
        /// EListItem. They are separate properties, so assigning the EListItem ones leaves these
        /// null.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetExternalObject_Delegate Euresys_Open_eVision_EMatcher_GetExternalObject {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_SetExternalObject_Delegate Euresys_Open_eVision_EMatcher_SetExternalObject {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMatcher_GetConcreteTypeName {
            get;
            set;
        }
        
        /// <summary>
        /// There are three EMatcher CTor slots: one with no parameter part, one listing
        /// UnsignedInteger32, and one listing EMatcherConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_CTor_EMatcher__Delegate Euresys_Open_eVision_EMatcher_CTor_EMatcher_ {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_CTor_EMatcher__UnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_CTor_EMatcher__UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef_Delegate Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef {
            get;
            set;
        }
        
        /// <summary>
        /// CopyTo appears twice. This slot lists two EMatcherPtr parts and the one near the end
        /// lists one, and both names end in _Const.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_CopyTo_Euresys_Open_eVision_EMatcherPtr_Euresys_Open_eVision_EMatcherPtr_Const_Delegate Euresys_Open_eVision_EMatcher_CopyTo_Euresys_Open_eVision_EMatcherPtr_Euresys_Open_eVision_EMatcherPtr_Const {
            get;
            set;
        }
        
        /// <summary>
        /// Save and Load both list an ESerializerPtr part after a double underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }
        
        /// <summary>
        /// LearnPattern, CopyLearntPattern and Match each come in separate BW8 and C24 slots.
        /// Assigning only the BW8 ones leaves the C24 calls null.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr {
            get;
            set;
        }
        
        /// <summary>
        /// ClearImage has no parameter part and ends in a single underscore. SetExtension lists two
        /// SignedInteger32 parts.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_ClearImage__Delegate Euresys_Open_eVision_EMatcher_ClearImage_ {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_SetExtension__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetExtension__SignedInteger32_SignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// The CopyLearntPattern names list EImageBW8Ref and EImageC24Ref rather than the ROI
        /// pointer parts that LearnPattern and Match use, and both end in _Const.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const_Delegate Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const_Delegate Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_Match__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EMatcher_Match__Euresys_Open_eVision_EROIBW8Ptr {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_Match__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EMatcher_Match__Euresys_Open_eVision_EROIC24Ptr {
            get;
            set;
        }
        
        /// <summary>
        /// SetPixelDimensions lists two Float32 parts and GetPixelDimensions lists two Float32Ref
        /// parts. Unlike the ELineGauge getters, GetPixelDimensions puts a double underscore before
        /// its parts.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref {
            get;
            set;
        }
        
        /// <summary>
        /// GetPosition lists EMatchPosition and UnsignedInteger32. GetPattern lists EBaseROIPtr and
        /// UnsignedInteger32, then Const.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_UnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_UnsignedInteger32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_GetPattern_Euresys_Open_eVision_EBaseROIPtr_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPattern_Euresys_Open_eVision_EBaseROIPtr_UnsignedInteger32_Const {
            get;
            set;
        }
        
        /// <summary>
        /// DrawPosition has twelve slots in all. This DrawingContext form lists UnsignedInteger32,
        /// CapitalizedBoolean and four Float32 parts. A caller holding a DrawingContext, an index,
        /// a CapitalizedBoolean and only two Float32 values must use the slot ending
        /// CapitalizedBoolean_Float32_Float32, because this four-Float32 slot will not accept that
        /// call.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// Colour form of DrawPosition, with ERGBColorConstRef before the UnsignedInteger32 and
        /// four Float32 parts. Its shorter colour forms come last, with three, two, one and then no
        /// Float32 parts.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// The EDrawAdapterPtr form of DrawPosition is declared only with all four Float32 parts.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// DrawPositionWithCurrentPen has a single DrawingContext form with four Float32 parts and
        /// no colour part.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// The DrawPositions slots drop the UnsignedInteger32 part but keep CapitalizedBoolean and
        /// four Float32 parts. There are DrawingContext, DrawingContext-with-colour and
        /// EDrawAdapterPtr forms.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// DrawPositionsWithCurrentPen has one DrawingContext form with four Float32 parts.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// The EMatcher DTor slot is assigned on its own, apart from the three CTor slots.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DTor_Euresys_Open_eVision_EMatcher_Delegate Euresys_Open_eVision_EMatcher_DTor_Euresys_Open_eVision_EMatcher {
            get;
            set;
        }
        
        /// <summary>
        /// The shorter CopyTo form lists one EMatcherPtr part instead of two.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_CopyTo_Euresys_Open_eVision_EMatcherPtr_Const_Delegate Euresys_Open_eVision_EMatcher_CopyTo_Euresys_Open_eVision_EMatcherPtr_Const {
            get;
            set;
        }
        
        /// <summary>
        /// From here the DrawingContext DrawPosition slots drop trailing parts one at a time. They
        /// go from three Float32 parts to two, one and none, and then lose the CapitalizedBoolean
        /// too.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean {
            get;
            set;
        }
        
        /// <summary>
        /// This is the shortest DrawPosition form, listing only DrawingContext and
        /// UnsignedInteger32. No colour form of that length is declared; the colour forms stop at
        /// CapitalizedBoolean.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// The colour DrawPosition forms repeat the same trimming, going from three Float32 parts
        /// down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32 {
            get;
            set;
        }
        
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32 {
            get;
            set;
        }
        
        /// <summary>
        /// Like all the slots, this last one is a plain auto-property. Reading it before assignment
        /// returns null without throwing; the NullReferenceException comes only when the null
        /// delegate is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean {
            get;
            set;
        }
        #endregion
    }
}
