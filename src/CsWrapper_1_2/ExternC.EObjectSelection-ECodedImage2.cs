/*
 * Holds, inside the internal sealed partial class ExternC, one static read-write property per
 * delegate type, each named exactly like its delegate type minus the trailing _Delegate. The
 * properties form two families, those carrying the EObjectSelection prefix and those carrying the
 * ECodedImage2 prefix, and operations with several overloads get one property per overload, told
 * apart only by the type list at the end of the name. None has an initializer, so each reads as
 * null until some code sets it, and invoking an unset one throws NullReferenceException. Being
 * static, a delegate set once is the one every caller in the process gets.
 */
namespace CsWrapper_1_2 
{
    internal sealed partial class ExternC
    {
	    /// <summary>
	    /// The suffix after AddObject (ECodedImage2Ref, UnsignedInteger32, UnsignedInteger32)
	    /// repeats the one in the delegate type's name. Property name and type name move together:
	    /// renaming or retyping one alone leaves a name that reads as a different signature from
	    /// the delegate it actually holds.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// RemoveObject has two properties, this one with a single UnsignedInteger32 after
	    /// ECodedImage2Ref and the next with two. Each is its own static slot, so setting one
	    /// leaves the other null and a caller of the unset overload fails.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// Same operation name as the line above but one more UnsignedInteger32 in the type list;
	    /// keep both in step when either signature changes.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// AddHole comes as a pair, two UnsignedInteger32 after ECodedImage2Ref here and three on
	    /// the next line.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// Three-UnsignedInteger32 form of AddHole; its delegate type differs from the one above,
	    /// so one delegate cannot be stored in both properties.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// RemoveHole mirrors the AddHole pair exactly, with two UnsignedInteger32 here and three
	    /// on the next line.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// Three-UnsignedInteger32 form of RemoveHole, separate from the two-value slot above.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// AddHolesOfSelectedObjects_ ends with a bare underscore and lists no argument types,
	    /// unlike the AddHoles properties that follow, which all start with ECodedImage2Ref.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects__Delegate Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects_ { get; set; }
	    /// <summary>
	    /// AddHoles has three properties that grow by one UnsignedInteger32 each: none here, one on
	    /// the next line, two on the one after.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref { get; set; }
	    /// <summary>
	    /// Middle AddHoles form with one UnsignedInteger32.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// Widest AddHoles form with two UnsignedInteger32 values.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// RemoveSelectedHoles_ pairs with AddHolesOfSelectedObjects_ above: no argument types in
	    /// the name.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles__Delegate Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles_ { get; set; }
	    /// <summary>
	    /// RemoveHoles repeats the AddHoles pattern, starting here with ECodedImage2Ref alone.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref { get; set; }
	    /// <summary>
	    /// RemoveHoles with one UnsignedInteger32.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// RemoveHoles with two UnsignedInteger32 values.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// The UsingPosition pair takes two Integer32 values, signed, where the object and hole
	    /// properties above use UnsignedInteger32 throughout; a delegate built for unsigned
	    /// arguments does not fit this type.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32 { get; set; }
	    /// <summary>
	    /// Remove counterpart of the position form, same ECodedImage2Ref plus two Integer32 list.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_Delegate Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32 { get; set; }
	    /// <summary>
	    /// Rectangle form: two Integer32, then two UnsignedInteger32, then an ERectangleMode, in
	    /// that order after ECodedImage2Ref.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode { get; set; }
	    /// <summary>
	    /// Same as the line above with one extra UnsignedInteger32 placed right after
	    /// ECodedImage2Ref, before the Integer32 pair.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode { get; set; }
	    /// <summary>
	    /// RemoveObjectsUsingRectangle keeps the exact argument order of the add form above,
	    /// without the leading UnsignedInteger32.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode { get; set; }
	    /// <summary>
	    /// Rectangle removal with the leading UnsignedInteger32, matching the second add form.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode { get; set; }
	    /// <summary>
	    /// RenderMask in the EObjectSelection family takes EROIBW8Ref rather than ECodedImage2Ref,
	    /// followed here by two Integer32 values.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Delegate Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32 { get; set; }
	    /// <summary>
	    /// RenderMask with only the EROIBW8Ref argument.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref { get; set; }
	    /// <summary>
	    /// The feature-based adds come in three numeric kinds (UnsignedInteger32, Integer32,
	    /// Float32), each with a single-threshold shape (one value plus ESingleThresholdMode) and a
	    /// double-threshold shape (two values plus EDoubleThresholdMode), with and without an
	    /// UnsignedInteger32 right after ECodedImage2Ref. Here: unsigned, with the leading value,
	    /// single threshold.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
	    /// <summary>
	    /// Unsigned kind, single threshold, without the leading UnsignedInteger32.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
	    /// <summary>
	    /// Unsigned kind, double threshold: two UnsignedInteger32 values before
	    /// EDoubleThresholdMode, with the leading value.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
	    /// <summary>
	    /// Unsigned kind, double threshold, without the leading value.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
	    /// <summary>
	    /// The Integer32 group is ordered differently from the unsigned group: both forms with the
	    /// leading UnsignedInteger32 come first (single here, double next), then both without.
	    /// Check the full type list, not the position in the list, when matching a property.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
	    /// <summary>
	    /// Integer kind, with the leading value, double threshold of two Integer32.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
	    /// <summary>
	    /// Integer kind, single threshold, without the leading value.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
	    /// <summary>
	    /// Integer kind, double threshold, without the leading value.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
	    /// <summary>
	    /// Float32 group follows the Integer32 ordering: the two forms with the leading
	    /// UnsignedInteger32 first.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
	    /// <summary>
	    /// Float kind, with the leading value, two Float32 thresholds and EDoubleThresholdMode.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
	    /// <summary>
	    /// Float kind, single threshold, without the leading value.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
	    /// <summary>
	    /// Float kind, double threshold, without the leading value; last of the twelve
	    /// feature-based add properties.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
	    /// <summary>
	    /// The feature-based removes take no ECodedImage2Ref and no leading UnsignedInteger32: the
	    /// type list starts at EFeature. That gives six properties, one single- and one
	    /// double-threshold form per numeric kind.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
	    /// <summary>
	    /// Unsigned double-threshold removal with two UnsignedInteger32 values.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
	    /// <summary>
	    /// Integer single-threshold removal.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
	    /// <summary>
	    /// Integer double-threshold removal.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
	    /// <summary>
	    /// Float single-threshold removal.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
	    /// <summary>
	    /// Float double-threshold removal.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
	    /// <summary>
	    /// In the three Get...Feature names the first type after the operation matches its kind
	    /// (UnsignedInteger32 here, Integer32 and Float32 next), followed by the same
	    /// UnsignedInteger32 and EFeature pair.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Integer kind; only that first type differs from the unsigned form above.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Float kind of the same getter shape.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Sort takes an EFeature alone here and adds an ESortDirection on the next line, so both
	    /// slots must be set for both calls to work.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Sort form with the extra ESortDirection.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection_Delegate Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection { get; set; }
	    /// <summary>
	    /// FeatureAverage, FeatureDeviation and FeatureVariance each have one property with Float32
	    /// after the operation name, whatever numeric kind the feature has elsewhere.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Deviation counterpart, same Float32 and EFeature list.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Variance counterpart, same Float32 and EFeature list.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Minimum and Maximum, unlike the three above, are split by kind, giving six properties,
	    /// each with the matching type after the operation name.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Integer minimum.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Float minimum.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Unsigned maximum, first of the three maximum properties, ordered like the minimum ones.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Integer maximum.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// Float maximum.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature { get; set; }
	    /// <summary>
	    /// DTor for the EObjectSelection family, the only property whose type list names
	    /// EObjectSelection itself.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_DTor_Euresys_Open_eVision_EObjectSelection_Delegate Euresys_Open_eVision_EObjectSelection_DTor_Euresys_Open_eVision_EObjectSelection { get; set; }
	    /// <summary>
	    /// GetElementCount lists only UnsignedInteger32 after its name.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Delegate Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// The getter's name ends in EROIBW8ConstPtr_Const while the setter on the next line takes
	    /// EROIBW8ConstPtr, so the two are distinct delegate types and cannot share a delegate.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const { get; set; }
	    /// <summary>
	    /// Setter half of the attached-image pair.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }
	    /// <summary>
	    /// FeretAngle getter and setter both carry Float32; the setter's double underscore comes
	    /// before the type, the getter's single underscore does not.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32_Delegate Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32 { get; set; }
	    /// <summary>
	    /// Float32 setter, last of the EObjectSelection family.
	    /// </summary>
	    internal static Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32_Delegate Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32 { get; set; }
	    /// <summary>
	    /// The ECodedImage2 family starts here; these three properties have no type list after the
	    /// operation name at all.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_GetExternalObject_Delegate Euresys_Open_eVision_ECodedImage2_GetExternalObject { get; set; }
	    /// <summary>
	    /// Setter paired with GetExternalObject above, again without a type list.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_SetExternalObject_Delegate Euresys_Open_eVision_ECodedImage2_SetExternalObject { get; set; }
	    /// <summary>
	    /// GetConcreteTypeName, last of the three unsuffixed ECodedImage2 properties.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECodedImage2_GetConcreteTypeName { get; set; }
	    /// <summary>
	    /// One of two CTor properties; this one lists ECodedImage2ConstRef, the next lists nothing
	    /// after the double underscore.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef_Delegate Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef { get; set; }
	    /// <summary>
	    /// CTor form with an empty type list.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Delegate Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2_ { get; set; }
	    /// <summary>
	    /// DTor for the ECodedImage2 family, matching the EObjectSelection DTor shape.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_DTor_Euresys_Open_eVision_ECodedImage2_Delegate Euresys_Open_eVision_ECodedImage2_DTor_Euresys_Open_eVision_ECodedImage2 { get; set; }
	    /// <summary>
	    /// GetObjCount with two UnsignedInteger32 and a Const marker; the next line has one.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
	    /// <summary>
	    /// GetObjCount with a single UnsignedInteger32 and Const.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const { get; set; }
	    /// <summary>
	    /// GetObj lists EObjectRef, then two UnsignedInteger32 here and one on the next line.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_EObjectRef_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_EObjectRef_UnsignedInteger32_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// GetObj with a single UnsignedInteger32.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_EObjectRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_EObjectRef_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// ClearFeatureCache_ has no argument types in its name.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_ClearFeatureCache__Delegate Euresys_Open_eVision_ECodedImage2_ClearFeatureCache_ { get; set; }
	    /// <summary>
	    /// GetParentObject lists EObjectRef and EHoleRef.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_EObjectRef_Euresys_Open_eVision_EHoleRef_Delegate Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_EObjectRef_Euresys_Open_eVision_EHoleRef { get; set; }
	    /// <summary>
	    /// FindObject lists EObjectPtr and two Integer32; the next line inserts an
	    /// UnsignedInteger32 before the Integer32 pair.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_EObjectPtr_Integer32_Integer32_Delegate Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_EObjectPtr_Integer32_Integer32 { get; set; }
	    /// <summary>
	    /// FindObject with the extra UnsignedInteger32.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_EObjectPtr_UnsignedInteger32_Integer32_Integer32_Delegate Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_EObjectPtr_UnsignedInteger32_Integer32_Integer32 { get; set; }
	    /// <summary>
	    /// The ECodedImage2 RenderMask has four properties, all starting with EROIBW8Ref. This one
	    /// has nothing after it; the next adds UnsignedInteger32 and two Integer32, then
	    /// UnsignedInteger32 alone, then two Integer32 alone.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref { get; set; }
	    /// <summary>
	    /// RenderMask with UnsignedInteger32 then two Integer32.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Delegate Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32 { get; set; }
	    /// <summary>
	    /// RenderMask with UnsignedInteger32 only.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Delegate Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32 { get; set; }
	    /// <summary>
	    /// RenderMask with two Integer32 only, the same list as the EObjectSelection RenderMask but
	    /// under the ECodedImage2 prefix, so it is a different property.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Delegate Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32 { get; set; }
	    /// <summary>
	    /// Draw takes EDrawAdapterPtr, an ECodedElementRef and four Float32 values; the last
	    /// property drops the ECodedElementRef.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32 { get; set; }
	    /// <summary>
	    /// Draw without ECodedElementRef, the final property. Like every other one here, it stays
	    /// null until set.
	    /// </summary>
	    internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
    }
}
