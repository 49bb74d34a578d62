/*
 * Holds a table of delegate slots, one static read-write property per entry, grouped by name
 * prefix into EPointGauge, EPseudoColorLookup and ERectangleGauge entries. Each property starts
 * out null and stays null until code in the assembly assigns a delegate of its nested ExternC
 * delegate type. Calling through an unassigned slot throws NullReferenceException, so a slot must
 * be assigned before any call goes through it. Because the properties are static, each slot holds
 * one delegate shared by every reader in the AppDomain, and a later assignment replaces it for all
 * later reads. The class is internal and sealed, so only this assembly can reach the slots and no
 * subclass can add to or hide them.
 */
namespace CsWrapper_1_2 {
    ///<summary>
    ///For internal use in assembly
    ///</summary>
    internal sealed partial class ExternC {
        /// <summary>
        /// C# cannot overload properties, so the two PlotWithCurrentPen slots need different names;
        /// here the names differ only in how many trailing Float32 words they carry. Each slot also
        /// has its own nested delegate type. Delegate types are nominal, so a delegate object of
        /// one of these types cannot be stored in the other slot even if the signatures match. A
        /// method group can still convert to either type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 {get; set;}
        /// <summary>
        /// A reader gets whatever delegate was last stored, or null if none was. A direct call such
        /// as ExternC.X(args) on a null slot throws NullReferenceException. The form
        /// ExternC.X?.Invoke(args) returns the default value instead, which for this slot would
        /// hide the fact that nothing ran.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        /// <summary>
        /// The getter returns the current delegate reference. A caller that copies it into a local
        /// keeps calling that delegate even after another thread or later code assigns a new one to
        /// the slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint {get; set;}
        /// <summary>
        /// Six Draw and DrawWithCurrentPen slots follow, each an independent static value.
        /// Assigning one does not fill the others, so a caller reaching a variant whose slot was
        /// never set gets a null delegate, even when a sibling variant works.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_EPointGauge_Draw__DrawingContext {get; set;}
        /// <summary>
        /// The two ERGBColorConstRef variants differ only by the trailing EDrawingMode word. A
        /// shortened name picks the slot without that suffix, which has a different delegate type
        /// and so a different argument list at the call site.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef {get; set;}
        /// <summary>
        /// The EDrawAdapterPtr variants form a separate pair from the DrawingContext ones above.
        /// They are looked up by the full property name only, so nothing routes a DrawingContext
        /// call to them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext {get; set;}
        /// <summary>
        /// For a one-line get; set; auto-property the compiler generates a hidden backing field.
        /// Every read and write goes through that field, and reference writes are atomic in .NET,
        /// so a concurrent reader sees either the old delegate or the new one, never a mix. No
        /// other ordering between threads is implied.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_HitTest_CapitalizedBoolean {get; set;}
        /// <summary>
        /// The Get and Set slots for a setting are separate properties. Filling the Set slot does
        /// nothing to the Get slot, so writing a value and reading it back needs both slots
        /// assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_EPointGauge_GetTolerance_Float32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_EPointGauge_SetTolerance__Float32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetToleranceAngle_Float32_Delegate Euresys_Open_eVision_EPointGauge_GetToleranceAngle_Float32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetToleranceAngle__Float32_Delegate Euresys_Open_eVision_EPointGauge_SetToleranceAngle__Float32 {get; set;}
        /// <summary>
        /// The same Get/Set pairing holds for the HVConstraint, Thickness, Smoothing,
        /// TransitionType, TransitionChoice, TransitionIndex, Threshold, MinAmplitude and MinArea
        /// entries below. Each name is its own slot with its own delegate type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetHVConstraint_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_GetHVConstraint_CapitalizedBoolean {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetHVConstraint__CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_SetHVConstraint__CapitalizedBoolean {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetThickness_UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_GetThickness_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetThickness__UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_SetThickness__UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetSmoothing_UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_GetSmoothing_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetSmoothing__UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_SetSmoothing__UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionIndex_UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_GetTransitionIndex_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_SetTransitionIndex__UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetThreshold_UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_GetThreshold_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_SetThreshold__UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetMinAmplitude_UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_GetMinAmplitude_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetMinAmplitude__UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_SetMinAmplitude__UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetMinArea_UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_GetMinArea_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetMinArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_SetMinArea__UnsignedInteger32 {get; set;}
        /// <summary>
        /// NumMeasuredPoints and Valid appear only with a Get prefix in this class, so only reading
        /// through a delegate is possible for them here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetNumMeasuredPoints_UnsignedInteger32_Delegate Euresys_Open_eVision_EPointGauge_GetNumMeasuredPoints_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetValid_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_GetValid_CapitalizedBoolean {get; set;}
        /// <summary>
        /// The shape entries are asymmetric: a GetShape slot and a SetCenter slot, with different
        /// names and delegate types. They are not a Get/Set pair for the same value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetShape_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_EPointGauge_GetShape_Euresys_Open_eVision_EPoint {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef {get; set;}
        /// <summary>
        /// SetActive has only a Set-prefixed slot for EPointGauge in this class. The
        /// ERectangleGauge group instead has SetActiveRecursive with two CapitalizedBoolean words
        /// in its name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetActive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_SetActive__CapitalizedBoolean {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_GetRectangularSamplingArea_CapitalizedBoolean {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPointGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointGauge_SetRectangularSamplingArea__CapitalizedBoolean {get; set;}
        /// <summary>
        /// This static property has a long suffixed name, so it does not hide or collide with the
        /// instance method object.GetType. Access it as ExternC.&lt;full name&gt;.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_EPointGauge_GetType_Euresys_Open_eVision_EShapeType {get; set;}
        /// <summary>
        /// The ExternC slots for GetExternalObject, SetExternalObject and GetConcreteTypeName carry
        /// no parameter suffix in their names. The same three names appear again under the
        /// ERectangleGauge prefix as separate slots, so assigning one group leaves the other group
        /// null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPseudoColorLookup_GetExternalObject_Delegate Euresys_Open_eVision_EPseudoColorLookup_GetExternalObject {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject_Delegate Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPseudoColorLookup_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPseudoColorLookup_GetConcreteTypeName {get; set;}
        /// <summary>
        /// There are two CTor slots for EPseudoColorLookup, one whose name ends in
        /// EPseudoColorLookupConstRef and one ending in a bare underscore. They are distinct
        /// properties that must be assigned separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__Euresys_Open_eVision_EPseudoColorLookupConstRef_Delegate Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__Euresys_Open_eVision_EPseudoColorLookupConstRef {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__Delegate Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_ {get; set;}
        /// <summary>
        /// The two SetShading slots differ only by a trailing CapitalizedBoolean word. The longer
        /// name, declared first, is the one with that extra word.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_CapitalizedBoolean {get; set;}
        /// <summary>
        /// The DTor slot is independent of both CTor slots. Nothing in this class ties their
        /// assignment or their calls together, so any pairing of construct and destroy calls is up
        /// to the code that uses them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPseudoColorLookup_DTor_Euresys_Open_eVision_EPseudoColorLookup_Delegate Euresys_Open_eVision_EPseudoColorLookup_DTor_Euresys_Open_eVision_EPseudoColorLookup {get; set;}
        internal static ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetExternalObject_Delegate Euresys_Open_eVision_ERectangleGauge_GetExternalObject {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_SetExternalObject_Delegate Euresys_Open_eVision_ERectangleGauge_SetExternalObject {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERectangleGauge_GetConcreteTypeName {get; set;}
        /// <summary>
        /// These two slots start with HandleConversion_From rather than the Euresys_Open_eVision
        /// prefix used by the surrounding entries. They follow the same rules: they are static,
        /// null until assigned, and typed by their own nested delegate types.
        /// </summary>
        internal static ExternC.HandleConversion_From_Euresys_Open_eVision_ERectangleGauge_To_Euresys_Open_eVision_ERectangleShape_Delegate HandleConversion_From_Euresys_Open_eVision_ERectangleGauge_To_Euresys_Open_eVision_ERectangleShape {get; set;}
        internal static ExternC.HandleConversion_From_Euresys_Open_eVision_ERectangleGauge_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_ERectangleGauge_To_Euresys_Open_eVision_EShape {get; set;}
        /// <summary>
        /// SetMinNumFitSamples appears four times, with names carrying four, three, two and one
        /// SignedInteger32 words. Only the four-word slot is declared here; the other three are
        /// declared further down. Searching by the full name finds the right one: a caller with
        /// three values uses the one whose name ends in three SignedInteger32 words.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 {get; set;}
        /// <summary>
        /// The getter's name carries SignedInteger32Ref words where the four-word setter carries
        /// SignedInteger32. The two have separate delegate types, so the setter's delegate cannot
        /// be reused for this slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref {get; set;}
        /// <summary>
        /// The skip-range entries take four slots: Add, Get, Remove for one item, and RemoveAll.
        /// Each is assigned on its own, so being able to add ranges does not mean they can be
        /// removed.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate Euresys_Open_eVision_ERectangleGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_RemoveSkipRange__UnsignedInteger32Const_Delegate Euresys_Open_eVision_ERectangleGauge_RemoveSkipRange__UnsignedInteger32Const {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_ERectangleGauge_RemoveAllSkipRanges_ {get; set;}
        /// <summary>
        /// The parameterless CTor slot, the DTor slot and the CTor slot whose name ends in
        /// ERectangleGaugeConstRef are three independent properties, with CopyTo declared between
        /// them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Delegate Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge_ {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_DTor_Euresys_Open_eVision_ERectangleGauge_Delegate Euresys_Open_eVision_ERectangleGauge_DTor_Euresys_Open_eVision_ERectangleGauge {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_CopyTo_Euresys_Open_eVision_ERectangleGaugePtr_Euresys_Open_eVision_ERectangleGaugePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ERectangleGauge_CopyTo_Euresys_Open_eVision_ERectangleGaugePtr_Euresys_Open_eVision_ERectangleGaugePtr_CapitalizedBoolean_Const {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_SetActiveRecursive__CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_SetActiveRecursive__CapitalizedBoolean_CapitalizedBoolean {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering__Delegate Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering_ {get; set;}
        /// <summary>
        /// Process appears twice for ERectangleGauge. This slot's name has a trailing
        /// CapitalizedBoolean; the other, declared further down, ends at EROIBW8Ptr. Both are also
        /// distinct from the EPointGauge Process slot near the top, even though those two names
        /// share the EROIBW8Ptr suffix.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean {get; set;}
        /// <summary>
        /// Measure, MeasureWithoutFitting and MeasureSample are three separate slots.
        /// MeasureSample's name adds an UnsignedInteger32 word that the other two lack.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 {get; set;}
        /// <summary>
        /// This GetMeasuredPoint slot's name ends with UnsignedInteger32. A second ERectangleGauge
        /// GetMeasuredPoint slot without that word is declared further down, alongside the one for
        /// EPointGauge.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32 {get; set;}
        /// <summary>
        /// Four Draw and DrawWithCurrentPen slots here carry a trailing CapitalizedBoolean in their
        /// names. Their shorter-named counterparts without it are declared at the end, so both
        /// groups must be checked when looking for a Draw variant.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean {get; set;}
        /// <summary>
        /// The four Plot and PlotWithCurrentPen slots each list four Float32 words, while the
        /// EPointGauge PlotWithCurrentPen slots list three or two. Each is a separate slot with its
        /// own delegate type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 {get; set;}
        /// <summary>
        /// This HitTest slot's name carries two CapitalizedBoolean words, while the EPointGauge
        /// HitTest slot carries one. They are separate slots with different delegate types.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_Drag__SignedInteger32_SignedInteger32 {get; set;}
        /// <summary>
        /// C# identifiers are case-sensitive, so the GetSamplex, GetSampley, GetSampleX and
        /// GetSampleY slots are eight different properties, two per spelling. A slip in the case of
        /// the last letter compiles against a different slot, which may still be null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSamplex_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSamplex_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 {get; set;}
        /// <summary>
        /// This slot and the one before it differ only in EPeakRef versus EPointRef in the name.
        /// The same split repeats for each of the four case spellings.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSamplex_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSamplex_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampley_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampley_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampley_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampley_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleX_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampleX_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleX_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampleX_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleY_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampleY_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleY_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampleY_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32 {get; set;}
        /// <summary>
        /// GetSample with no trailing letter has only the EPointRef variant in this class; no
        /// EPeakRef slot is declared for it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32 {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32 {get; set;}
        /// <summary>
        /// This is the Process slot without the trailing CapitalizedBoolean, separate from the
        /// longer-named one declared above. Assigning one does not fill the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint {get; set;}
        /// <summary>
        /// The last six slots are the shorter-named Draw variants, without the trailing
        /// CapitalizedBoolean word. Each is still an independent null-until-assigned static
        /// property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode {get; set;}
        internal static ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef {get; set;}
    }
}
