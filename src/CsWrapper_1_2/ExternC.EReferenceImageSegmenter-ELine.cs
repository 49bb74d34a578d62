/*
 * Declares a process-wide table of delegate slots through which managed code calls native
 * functions for a reference-image segmenter and for the EPoint, EFrame, ECircle and ELine geometry
 * types. Each static auto-property has its own delegate type, named after it with a _Delegate
 * suffix. A slot therefore accepts only a delegate of that exact type, and overloads such as the
 * several Distance entries cannot be bound in each other's place. Every slot starts null, so it
 * must be assigned before its first call; invoking an unassigned slot throws
 * NullReferenceException. Because the slots are static, one assignment serves every caller, and a
 * later assignment changes the target for every later read.
 */
namespace CsWrapper_1_2
{
    // Cross call wrapper around extern "C"
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The names below follow one visible pattern: type path, method name, then a return type
        /// if there is one, then parameter types, and on many getters a trailing _Const. When there
        /// is no return type the slot is left empty, which produces the double underscore seen in
        /// the setter names. The slots have no initializers, so their order in this list has no
        /// effect; code looks up each one by its full name.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter { get; set; }

        /// <summary>
        /// Black and white layers each get two setters: an index setter taking UnsignedInteger32
        /// and an Encoded setter taking Boolean. That makes two matching pairs. This list declares
        /// no getter for any of the four values.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32 { get; set; }

        /// <summary>
        /// The parameter here is spelled Boolean, while the geometry slots further down use
        /// CapitalizedBoolean. Each slot is bound with the delegate type its own name carries, so
        /// the two spellings are never interchangeable.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean { get; set; }

        /// <summary>
        /// Reference images come in three variants, BW8, BW16 and C24, and each has one getter slot
        /// and one setter slot. In the getter's name the matching EROI...ConstPtr type sits in the
        /// return position and is followed by _Const. In the setter's name it comes after the
        /// double underscore, as the single parameter.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }

        /// <summary>
        /// The BW16 pair has the same shape as the BW8 pair above. Binding one variant leaves the
        /// other variants null until they are assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr { get; set; }

        /// <summary>
        /// Each of the four geometry groups, EPoint, EFrame, ECircle and ELine, opens with the same
        /// three slots in the same order: GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName. The segmenter group has none of these three in this list.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_GetExternalObject_Delegate Euresys_Open_eVision_EPoint_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EPoint_SetExternalObject_Delegate Euresys_Open_eVision_EPoint_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EPoint_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPoint_GetConcreteTypeName { get; set; }

        /// <summary>
        /// EPoint has three CTor slots: one with no arguments, one with two Float32 values, and one
        /// that copies from another EPoint passed by const reference.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_CTor_EPoint__Delegate Euresys_Open_eVision_EPoint_CTor_EPoint_ { get; set; }

        internal static Euresys_Open_eVision_EPoint_CTor_EPoint__Float32_Float32_Delegate Euresys_Open_eVision_EPoint_CTor_EPoint__Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EPoint_CTor_EPoint__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPoint_CTor_EPoint__Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// By the naming pattern, CopyTo returns an EPointPtr and takes one. Copying into an
        /// existing point therefore goes through this slot rather than through the copying CTor
        /// above.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_CopyTo_Euresys_Open_eVision_EPointPtr_Euresys_Open_eVision_EPointPtr_Const_Delegate Euresys_Open_eVision_EPoint_CopyTo_Euresys_Open_eVision_EPointPtr_Euresys_Open_eVision_EPointPtr_Const { get; set; }

        /// <summary>
        /// Sets both coordinates in one call from two Float32 values and returns nothing. This list
        /// has no setter for X or Y alone.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32 { get; set; }

        /// <summary>
        /// The four arithmetic operator slots carry no return or parameter types in their names,
        /// unlike the rest of the list. Their signatures can only be read from their delegate
        /// types.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_AdditionOperator_Delegate Euresys_Open_eVision_EPoint_AdditionOperator { get; set; }

        internal static Euresys_Open_eVision_EPoint_SubtractionOperator_Delegate Euresys_Open_eVision_EPoint_SubtractionOperator { get; set; }

        internal static Euresys_Open_eVision_EPoint_MultiplicationOperator_Delegate Euresys_Open_eVision_EPoint_MultiplicationOperator { get; set; }

        internal static Euresys_Open_eVision_EPoint_DivisionOperator_Delegate Euresys_Open_eVision_EPoint_DivisionOperator { get; set; }

        /// <summary>
        /// MidPoint takes another EPoint and returns an EPoint. Rotate takes a single Float32 and
        /// also returns an EPoint.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }

        /// <summary>
        /// Square, Modulus and Argument take no parameters and each return a Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_Square_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Square_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_Modulus_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Modulus_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_Argument_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Argument_Float32_Const { get; set; }

        /// <summary>
        /// Dot and Area both take another EPoint by const reference and return a Float32, so their
        /// delegate signatures have the same shape but remain distinct types.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// Project has two overloads, one targeting an ELine and one targeting an ECircle, and each
        /// returns an EPoint.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }

        /// <summary>
        /// EPoint has one SquaredDistance slot and five Distance slots. The Distance slots measure
        /// to another EPoint, to an ELine or ECircle with a trailing CapitalizedBoolean, and to an
        /// ELine or ECircle without it. The versions with and without the flag are separate slots,
        /// so binding one leaves its partner null.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_CapitalizedBoolean_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_CapitalizedBoolean_Const { get; set; }

        /// <summary>
        /// The EPoint DTor slot sits between the Distance overloads. Its position has no meaning,
        /// because every slot is reached by name.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_DTor_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_EPoint_DTor_Euresys_Open_eVision_EPoint { get; set; }

        internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }

        /// <summary>
        /// GetCenter returns the position as an EPoint and SetCenter takes one by const reference.
        /// GetX and GetY read each coordinate separately as a Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_EPoint_GetX_Float32_Const_Delegate Euresys_Open_eVision_EPoint_GetX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EPoint_GetY_Float32_Const_Delegate Euresys_Open_eVision_EPoint_GetY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_GetExternalObject_Delegate Euresys_Open_eVision_EFrame_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EFrame_SetExternalObject_Delegate Euresys_Open_eVision_EFrame_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EFrame_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFrame_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Each HandleConversion slot is named by a source type and a target type. There are five:
        /// EFrame to EPoint here, ECircle to EFrame and to EPoint, and ELine to EFrame and to
        /// EPoint. None goes in the reverse direction.
        /// </summary>
        internal static HandleConversion_From_Euresys_Open_eVision_EFrame_To_Euresys_Open_eVision_EPoint_Delegate HandleConversion_From_Euresys_Open_eVision_EFrame_To_Euresys_Open_eVision_EPoint { get; set; }

        /// <summary>
        /// EFrame has six CTor slots. Four are declared here: no arguments, four Float32 values, an
        /// EPoint plus two Float32 values, and a copy from another EFrame. The three-Float32 and
        /// two-Float32 versions come after the DTor slot.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Delegate Euresys_Open_eVision_EFrame_CTor_EFrame_ { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// CopyTo follows the same pattern as EPoint's: it returns an EFramePtr and takes one.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_CopyTo_Euresys_Open_eVision_EFramePtr_Euresys_Open_eVision_EFramePtr_Const_Delegate Euresys_Open_eVision_EFrame_CopyTo_Euresys_Open_eVision_EFramePtr_Euresys_Open_eVision_EFramePtr_Const { get; set; }

        /// <summary>
        /// LocalToGlobal has four overloads, for EPoint, EFrame, ELine and ECircle, and each
        /// returns the same type it takes.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }

        /// <summary>
        /// GlobalToLocal exists only for EPoint and EFrame. This list has no slot that maps an
        /// ELine or ECircle in that direction.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_GlobalToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EFrame_GlobalToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_GlobalToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EFrame_GlobalToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_DTor_Euresys_Open_eVision_EFrame_Delegate Euresys_Open_eVision_EFrame_DTor_Euresys_Open_eVision_EFrame { get; set; }

        /// <summary>
        /// These two CTor slots complete EFrame's set of six. The three-Float32 version is a
        /// different type from the four-Float32 version above, so each must be bound on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32 { get; set; }

        /// <summary>
        /// Angle and Scale each have a Float32 getter and a Float32 setter.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_SetAngle__Float32_Delegate Euresys_Open_eVision_EFrame_SetAngle__Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetScale_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_SetScale__Float32_Delegate Euresys_Open_eVision_EFrame_SetScale__Float32 { get; set; }

        /// <summary>
        /// CenterX and CenterY are readers only. The center can be written through the EPoint
        /// SetCenter slots, reached after an EFrame-to-EPoint handle conversion.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const { get; set; }

        /// <summary>
        /// ECircle opens with the same three slots as the other geometry groups. It is followed by
        /// two conversion slots, to EFrame and to EPoint.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_GetExternalObject_Delegate Euresys_Open_eVision_ECircle_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ECircle_SetExternalObject_Delegate Euresys_Open_eVision_ECircle_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ECircle_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECircle_GetConcreteTypeName { get; set; }

        internal static HandleConversion_From_Euresys_Open_eVision_ECircle_To_Euresys_Open_eVision_EFrame_Delegate HandleConversion_From_Euresys_Open_eVision_ECircle_To_Euresys_Open_eVision_EFrame { get; set; }

        internal static HandleConversion_From_Euresys_Open_eVision_ECircle_To_Euresys_Open_eVision_EPoint_Delegate HandleConversion_From_Euresys_Open_eVision_ECircle_To_Euresys_Open_eVision_EPoint { get; set; }

        /// <summary>
        /// ECircle has ten CTor slots. Three pairs differ only by a trailing CapitalizedBoolean: an
        /// EPoint with two Float32 values, two EPoints, and three EPoints; the versions without the
        /// flag are declared after the DTor slot. The remaining four take no arguments, an EPoint
        /// with three Float32 values, an EPoint with one Float32, or a copy of another ECircle.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Delegate Euresys_Open_eVision_ECircle_CTor_ECircle_ { get; set; }

        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_CapitalizedBoolean { get; set; }

        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean { get; set; }

        /// <summary>
        /// This slot and the EPoint-Float32-Float32-CapitalizedBoolean slot both take four
        /// arguments and differ only in the type of the last one. They are distinct delegate types
        /// and cannot be bound in each other's place.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean { get; set; }

        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_ECircleConstRef { get; set; }

        internal static Euresys_Open_eVision_ECircle_CopyTo_Euresys_Open_eVision_ECirclePtr_Euresys_Open_eVision_ECirclePtr_Const_Delegate Euresys_Open_eVision_ECircle_CopyTo_Euresys_Open_eVision_ECirclePtr_Euresys_Open_eVision_ECirclePtr_Const { get; set; }

        /// <summary>
        /// SetFromCenterAndOrigin and SetFromOriginMiddleEnd each come in a version with a trailing
        /// CapitalizedBoolean, here, and a version without it, declared further down. Each version
        /// is a separate slot.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean { get; set; }

        internal static Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean { get; set; }

        /// <summary>
        /// GetPoint takes a Float32 and returns an EPoint. ELine has a slot with the same shape.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }

        /// <summary>
        /// This Distance takes another ECircle by const reference and returns a Float32. Unlike
        /// EPoint's Distance slots, its name has no _Const suffix, so it must be referenced with
        /// exactly this spelling.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircle_Distance_Float32_Euresys_Open_eVision_ECircleConstRef { get; set; }

        /// <summary>
        /// Serialize takes an ESerializerPtr and an UnsignedInteger32 and returns nothing. ELine
        /// has a Serialize slot of the same shape.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircle_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_ECircle_DTor_Euresys_Open_eVision_ECircle_Delegate Euresys_Open_eVision_ECircle_DTor_Euresys_Open_eVision_ECircle { get; set; }

        /// <summary>
        /// These are the CTor versions without the trailing flag, completing ECircle's set of ten.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// These are the flag-less versions of the two setters declared above.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// Radius and Diameter each have a Float32 getter and a Float32 setter.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_GetRadius_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetRadius_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_SetRadius__Float32_Delegate Euresys_Open_eVision_ECircle_SetRadius__Float32 { get; set; }

        internal static Euresys_Open_eVision_ECircle_GetDiameter_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetDiameter_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_SetDiameter__Float32_Delegate Euresys_Open_eVision_ECircle_SetDiameter__Float32 { get; set; }

        /// <summary>
        /// ArcLength, OrgAngle, ApexAngle and EndAngle are Float32 readers only; none of them has a
        /// setter slot here.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_GetArcLength_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetArcLength_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetOrgAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetApexAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetEndAngle_Float32_Const { get; set; }

        /// <summary>
        /// GetOrg, GetApex and GetEnd each return an EPoint. ELine has Org and End slots but no
        /// Apex.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// GetFull and GetDirect return CapitalizedBoolean. Direct is written through
        /// SetDirectInternal, while Full has no setter slot in this list.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_GetFull_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ECircle_GetFull_CapitalizedBoolean_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_GetDirect_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ECircle_GetDirect_CapitalizedBoolean_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_SetDirectInternal__CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircle_SetDirectInternal__CapitalizedBoolean { get; set; }

        /// <summary>
        /// Amplitude has a Float32 getter and a Float32 setter.
        /// </summary>
        internal static Euresys_Open_eVision_ECircle_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetAmplitude_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECircle_SetAmplitude__Float32_Delegate Euresys_Open_eVision_ECircle_SetAmplitude__Float32 { get; set; }

        /// <summary>
        /// ELine starts with the same three slots as the other geometry groups. It is followed by
        /// two conversion slots, to EFrame and to EPoint.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_GetExternalObject_Delegate Euresys_Open_eVision_ELine_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ELine_SetExternalObject_Delegate Euresys_Open_eVision_ELine_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ELine_GetConcreteTypeName_Delegate Euresys_Open_eVision_ELine_GetConcreteTypeName { get; set; }

        internal static HandleConversion_From_Euresys_Open_eVision_ELine_To_Euresys_Open_eVision_EFrame_Delegate HandleConversion_From_Euresys_Open_eVision_ELine_To_Euresys_Open_eVision_EFrame { get; set; }

        internal static HandleConversion_From_Euresys_Open_eVision_ELine_To_Euresys_Open_eVision_EPoint_Delegate HandleConversion_From_Euresys_Open_eVision_ELine_To_Euresys_Open_eVision_EPoint { get; set; }

        /// <summary>
        /// ELine has five CTor slots. Two are here: one with no arguments and one with an EPoint
        /// plus two Float32 values. The EPoint-plus-one-Float32 version, the two-EPoint version and
        /// the copy from another ELine are declared at the end.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_CTor_ELine__Delegate Euresys_Open_eVision_ELine_CTor_ELine_ { get; set; }

        internal static Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }
        /// <summary>
        /// SetLength takes a Float32. Its reader, GetLength, ends in Float32 with no _Const suffix,
        /// unlike the EPoint readers GetOrg and GetEnd, so its exact name must be used when
        /// binding.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_SetLength__Float32_Delegate Euresys_Open_eVision_ELine_SetLength__Float32 { get; set; }
        /// <summary>
        /// SetFromTwoPoints and SetFromOriginAndEnd take the same two EPoint const references. They
        /// are still separate slots with separate delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// Has the same shape as ECircle's Serialize slot: an ESerializerPtr and an
        /// UnsignedInteger32, returning nothing.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_ELine_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32 { get; set; }
        /// <summary>
        /// Takes a Float32 and returns an EPoint, matching ECircle's GetPoint slot.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_ELine_GetLength_Float32_Delegate Euresys_Open_eVision_ELine_GetLength_Float32 { get; set; }
        internal static Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_ELine_DTor_Euresys_Open_eVision_ELine_Delegate Euresys_Open_eVision_ELine_DTor_Euresys_Open_eVision_ELine { get; set; }
        /// <summary>
        /// CopyTo returns an ELinePtr and takes one, following the pattern used by EPoint, EFrame
        /// and ECircle.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_CopyTo_Euresys_Open_eVision_ELinePtr_Euresys_Open_eVision_ELinePtr_Const_Delegate Euresys_Open_eVision_ELine_CopyTo_Euresys_Open_eVision_ELinePtr_Euresys_Open_eVision_ELinePtr_Const { get; set; }
        /// <summary>
        /// These three slots complete ELine's set of five CTor slots.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef_Delegate Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef { get; set; }
    }
}
