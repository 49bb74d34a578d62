using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;
namespace CsWrapper_1_2
{
internal sealed partial class ExternC
{
    // Euresys::Open_eVision::EShape::GetDraggingMode implementation
    /// <summary>
    /// Every property in this class stays null until something assigns it. Invoking one before then
    /// throws NullReferenceException rather than reaching native code. The enum result comes back
    /// as a 32-bit int, so the managed enum it is cast to needs a 32-bit underlying type for the
    /// value to round-trip.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetDraggingMode_Euresys_Open_eVision_EDraggingMode_Delegate Euresys_Open_eVision_EShape_GetDraggingMode_Euresys_Open_eVision_EDraggingMode { get; set; }
    // Euresys::Open_eVision::EShape::SetCursor implementation
    /// <summary>
    /// X and Y are signed 32-bit, so negative coordinates are representable.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetCursor__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EShape_SetCursor__SignedInteger32_SignedInteger32 { get; set; }
    // Euresys::Open_eVision::EShape::Process implementation
    /// <summary>
    /// ModifyPosition is a native boolean carried as a 32-bit int, so pass 0 for false and 1 for
    /// true. The overload without it is a separate property.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::Save implementation
    /// <summary>
    /// SaveCaption travels as a 32-bit int boolean. Out is a raw serializer handle.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::Load implementation
    /// <summary>
    /// Load takes SaveCaption in the same int form as Save. In is a raw serializer handle.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::EnableTypeFilter implementation
    /// <summary>
    /// Id is unsigned 32-bit. Casting a negative int wraps it, for example -1 becomes 4294967295,
    /// and no error is raised on the managed side.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_EnableTypeFilter__UnsignedInteger32_Delegate Euresys_Open_eVision_EShape_EnableTypeFilter__UnsignedInteger32 { get; set; }
    // Euresys::Open_eVision::EShape::DisableTypeFilter implementation
    /// <summary>
    /// This entry point takes no arguments besides the shape handle, unlike EnableTypeFilter.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_DisableTypeFilter__Delegate Euresys_Open_eVision_EShape_DisableTypeFilter_ { get; set; }
    // Euresys::Open_eVision::EShape::SetAutoArrange implementation
    /// <summary>
    /// AutoArrange is a native boolean as an int.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetAutoArrange__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetAutoArrange__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetFound implementation
    /// <summary>
    /// Found is a native boolean as an int.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetFound__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetFound__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetInspected implementation
    /// <summary>
    /// Inspected is a native boolean as an int.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetInspected__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetInspected__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetPassed implementation
    /// <summary>
    /// Passed is a native boolean as an int.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetPassed__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetPassed__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetQuickDraw implementation
    /// <summary>
    /// QuickDraw is a native boolean as an int.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetQuickDraw__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetQuickDraw__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetOptionalDraw implementation
    /// <summary>
    /// OptionalDraw is a native boolean as an int.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetOptionalDraw__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetOptionalDraw__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetUserFlag implementation
    /// <summary>
    /// UserFlag is a native boolean as an int.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetUserFlag__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetUserFlag__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetAllocated implementation
    /// <summary>
    /// Allocated is a native boolean as an int.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetAllocated__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetAllocated__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::EnableBehaviorFilter implementation
    /// <summary>
    /// The behavior set is 64 bits wide, unlike the 32-bit enums elsewhere in this class. Narrowing
    /// it through an int would drop any flag above bit 31.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Delegate Euresys_Open_eVision_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior { get; set; }
    // Euresys::Open_eVision::EShape::SetZoom implementation
    /// <summary>
    /// ZoomValue is a 32-bit float. A double argument needs an explicit cast and may lose
    /// precision.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetZoom__Float32_Delegate Euresys_Open_eVision_EShape_SetZoom__Float32 { get; set; }
    // Euresys::Open_eVision::EShape::SetZoom implementation
    /// <summary>
    /// The single trailing underscore marks the parameterless overload, and SetZoom__Float32 is the
    /// one taking a value. Each is its own property, so neither falls back to the other when
    /// unassigned.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetZoom__Delegate Euresys_Open_eVision_EShape_SetZoom_ { get; set; }
    // Euresys::Open_eVision::EShape::SetPan implementation
    /// <summary>
    /// Pan is a 32-bit float. Doubles must be cast down explicitly.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetPan__Float32_Delegate Euresys_Open_eVision_EShape_SetPan__Float32 { get; set; }
    // Euresys::Open_eVision::EShape::SetPan implementation
    /// <summary>
    /// The property name ends in one underscore for the parameterless form and in __Float32 for the
    /// form taking Pan. Picking by name is the only thing that selects the overload.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetPan__Delegate Euresys_Open_eVision_EShape_SetPan_ { get; set; }
    // Euresys::Open_eVision::EShape::SetDraggingMode implementation
    /// <summary>
    /// The mode goes in as a 32-bit int, the same width GetDraggingMode returns, so a value read
    /// there can be passed back unchanged.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Delegate Euresys_Open_eVision_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode { get; set; }
    // Euresys::Open_eVision::EShape::Process implementation
    /// <summary>
    /// This overload omits ModifyPosition and has its own property. Assigning the two-argument form
    /// does not make this one callable.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
    // Euresys::Open_eVision::EShape::Save implementation
    /// <summary>
    /// This overload omits the caption flag. It is a distinct property from the three-argument
    /// form.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
    // Euresys::Open_eVision::EShape::Load implementation
    /// <summary>
    /// This overload omits the caption flag and is assigned separately from the three-argument
    /// form.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
    // Euresys::Open_eVision::EShape::GetName implementation
    /// <summary>
    /// The name comes back as a raw pointer, not a managed string. The caller has to convert it
    /// before use.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetName_String_Delegate Euresys_Open_eVision_EShape_GetName_String { get; set; }
    // Euresys::Open_eVision::EShape::SetName implementation
    /// <summary>
    /// Name is a raw pointer to native string data. Whatever memory backs it has to stay valid
    /// until the call returns.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetName__StringConstRef_Delegate Euresys_Open_eVision_EShape_SetName__StringConstRef { get; set; }
    // Euresys::Open_eVision::EShape::GetVisible implementation
    /// <summary>
    /// The native boolean returns as an int. Test it against zero rather than against 1, so that
    /// any nonzero value reads as true.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetVisible_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_GetVisible_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetVisible implementation
    internal static Euresys_Open_eVision_EShape_SetVisible__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetVisible__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetVisibleRecursive implementation
    /// <summary>
    /// SetVisible and SetVisibleRecursive share exactly the same signature. Only the property name
    /// selects between them, and choosing the wrong one still compiles.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetVisibleRecursive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetVisibleRecursive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::GetSelected implementation
    internal static Euresys_Open_eVision_EShape_GetSelected_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_GetSelected_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetSelected implementation
    internal static Euresys_Open_eVision_EShape_SetSelected__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetSelected__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetSelectedRecursive implementation
    /// <summary>
    /// The Recursive form has the same signature as SetSelected. Only the property name tells the
    /// two apart.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetSelectedRecursive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetSelectedRecursive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::GetSelectable implementation
    internal static Euresys_Open_eVision_EShape_GetSelectable_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_GetSelectable_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetSelectable implementation
    internal static Euresys_Open_eVision_EShape_SetSelectable__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetSelectable__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetSelectableRecursive implementation
    /// <summary>
    /// This has the same signature as SetSelectable, so a mix-up compiles silently.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetSelectableRecursive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetSelectableRecursive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::GetDragable implementation
    internal static Euresys_Open_eVision_EShape_GetDragable_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_GetDragable_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetDragable implementation
    internal static Euresys_Open_eVision_EShape_SetDragable__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetDragable__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetDragableRecursive implementation
    /// <summary>
    /// The signature is identical to SetDragable. Select by property name.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetDragableRecursive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetDragableRecursive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::GetResizable implementation
    internal static Euresys_Open_eVision_EShape_GetResizable_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_GetResizable_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetResizable implementation
    internal static Euresys_Open_eVision_EShape_SetResizable__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetResizable__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetResizableRecursive implementation
    /// <summary>
    /// The signature is identical to SetResizable. Select by property name.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetResizableRecursive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetResizableRecursive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::GetRotatable implementation
    internal static Euresys_Open_eVision_EShape_GetRotatable_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_GetRotatable_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetRotatable implementation
    internal static Euresys_Open_eVision_EShape_SetRotatable__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetRotatable__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetRotatableRecursive implementation
    /// <summary>
    /// The signature is identical to SetRotatable. Select by property name.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetRotatableRecursive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetRotatableRecursive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::GetLabeled implementation
    internal static Euresys_Open_eVision_EShape_GetLabeled_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_GetLabeled_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetLabeled implementation
    internal static Euresys_Open_eVision_EShape_SetLabeled__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetLabeled__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetLabeledRecursive implementation
    /// <summary>
    /// The signature is identical to SetLabeled. Select by property name.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetLabeledRecursive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetLabeledRecursive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::GetActive implementation
    internal static Euresys_Open_eVision_EShape_GetActive_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_GetActive_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetActive implementation
    internal static Euresys_Open_eVision_EShape_SetActive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetActive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetActiveRecursive implementation
    /// <summary>
    /// The signature is identical to SetActive. Select by property name.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetActiveRecursive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetActiveRecursive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::GetActualShape implementation
    internal static Euresys_Open_eVision_EShape_GetActualShape_CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_GetActualShape_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetActualShape implementation
    internal static Euresys_Open_eVision_EShape_SetActualShape__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetActualShape__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::SetActualShapeRecursive implementation
    /// <summary>
    /// The signature is identical to SetActualShape. Select by property name.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_SetActualShapeRecursive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EShape_SetActualShapeRecursive__CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::EShape::GetNumDaughters implementation
    /// <summary>
    /// The count is unsigned 32-bit. A plain cast to int turns values above int.MaxValue negative,
    /// so check the range before using it as a loop bound.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetNumDaughters_UnsignedInteger32_Delegate Euresys_Open_eVision_EShape_GetNumDaughters_UnsignedInteger32 { get; set; }
    // Euresys::Open_eVision::EShape::GetMother implementation
    /// <summary>
    /// The mother comes back as a raw handle. Nothing in the signature rules out zero, so test for
    /// IntPtr.Zero before wrapping it.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetMother_Euresys_Open_eVision_EShapePtr_Delegate Euresys_Open_eVision_EShape_GetMother_Euresys_Open_eVision_EShapePtr { get; set; }
    // Euresys::Open_eVision::EShape::GetWorldShape implementation
    /// <summary>
    /// The world shape arrives as a raw handle of a different type than EShape. Wrap it as that
    /// type, not as a shape.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetWorldShape_Euresys_Open_eVision_EWorldShapePtr_Delegate Euresys_Open_eVision_EShape_GetWorldShape_Euresys_Open_eVision_EWorldShapePtr { get; set; }
    // Euresys::Open_eVision::EShape::GetZoomX implementation
    /// <summary>
    /// Zoom is read per axis as a 32-bit float, while the setter above takes a single value.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetZoomX_Float32_Delegate Euresys_Open_eVision_EShape_GetZoomX_Float32 { get; set; }
    // Euresys::Open_eVision::EShape::GetZoomY implementation
    /// <summary>
    /// The Y zoom is a separate read from GetZoomX, as a 32-bit float.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetZoomY_Float32_Delegate Euresys_Open_eVision_EShape_GetZoomY_Float32 { get; set; }
    // Euresys::Open_eVision::EShape::GetPanX implementation
    /// <summary>
    /// The X pan is read as a 32-bit float.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetPanX_Float32_Delegate Euresys_Open_eVision_EShape_GetPanX_Float32 { get; set; }
    // Euresys::Open_eVision::EShape::GetPanY implementation
    /// <summary>
    /// The Y pan is read as a 32-bit float.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetPanY_Float32_Delegate Euresys_Open_eVision_EShape_GetPanY_Float32 { get; set; }
    // Euresys::Open_eVision::EShape::GetHitHandle implementation
    /// <summary>
    /// Unlike the 32-bit enum results in this class, the drag handle is received as an IntPtr, so
    /// its width follows the process bitness. Read the full IntPtr before any narrowing.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetHitHandle_Euresys_Open_eVision_EDragHandle_Delegate Euresys_Open_eVision_EShape_GetHitHandle_Euresys_Open_eVision_EDragHandle { get; set; }
    // Euresys::Open_eVision::EShape::GetHitShape implementation
    /// <summary>
    /// The hit shape is a raw handle. Test for IntPtr.Zero before wrapping it.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetHitShape_Euresys_Open_eVision_EShapePtr_Delegate Euresys_Open_eVision_EShape_GetHitShape_Euresys_Open_eVision_EShapePtr { get; set; }
    // Euresys::Open_eVision::EShape::GetClosestShape implementation
    /// <summary>
    /// The closest shape is a raw handle. Test for IntPtr.Zero before wrapping it.
    /// </summary>
    internal static Euresys_Open_eVision_EShape_GetClosestShape_Euresys_Open_eVision_EShapePtr_Delegate Euresys_Open_eVision_EShape_GetClosestShape_Euresys_Open_eVision_EShapePtr { get; set; }
    // Euresys::Open_eVision::ERectangle::GetExternalObject implementation
    /// <summary>
    /// The result is a bare pointer with no type attached. Turning it back into anything meaningful
    /// depends on knowing what was stored.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_GetExternalObject_Delegate Euresys_Open_eVision_ERectangle_GetExternalObject { get; set; }
    // Euresys::Open_eVision::ERectangle::SetExternalObject implementation
    /// <summary>
    /// Only the raw pointer value crosses over. An IntPtr holds no GC reference, so if it points at
    /// managed data, the caller must keep that data alive and fixed in place for as long as the
    /// native side may use it.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_SetExternalObject_Delegate Euresys_Open_eVision_ERectangle_SetExternalObject { get; set; }
    // Euresys::Open_eVision::ERectangle::GetConcreteTypeName implementation
    /// <summary>
    /// The type name arrives as a raw pointer rather than a managed string. It must be converted
    /// before any comparison.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERectangle_GetConcreteTypeName { get; set; }
    // Retrieve reference to parent class instance
    /// <summary>
    /// The handle returned here may differ in value from the rectangle handle, since a native
    /// object with more than one base can place each base part at its own address. Use this result
    /// wherever an EFrame handle is expected, never the rectangle handle itself.
    /// </summary>
    internal static HandleConversion_From_Euresys_Open_eVision_ERectangle_To_Euresys_Open_eVision_EFrame_Delegate HandleConversion_From_Euresys_Open_eVision_ERectangle_To_Euresys_Open_eVision_EFrame { get; set; }
    // Retrieve reference to parent class instance
    /// <summary>
    /// The rule for the EFrame conversion applies here too. The EPoint view of a rectangle can be a
    /// different handle value, so fetch it here instead of reusing the rectangle handle.
    /// </summary>
    internal static HandleConversion_From_Euresys_Open_eVision_ERectangle_To_Euresys_Open_eVision_EPoint_Delegate HandleConversion_From_Euresys_Open_eVision_ERectangle_To_Euresys_Open_eVision_EPoint { get; set; }
    // Euresys::Open_eVision::ERectangle::ERectangle implementation
    /// <summary>
    /// Constructors take no self handle. The new native object arrives through OutSelf, and that
    /// handle is the one the matching DTor delegate expects.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle_ { get; set; }
    // Euresys::Open_eVision::ERectangle::ERectangle implementation
    /// <summary>
    /// Origin is a point handle passed by read-only reference. SizeX, SizeY and Angle are 32-bit
    /// floats, so double values need an explicit cast that may round.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
    // Euresys::Open_eVision::ERectangle::ERectangle implementation
    /// <summary>
    /// Both corners are point handles of the same type. Which one is Point and which is
    /// OppositePoint is not checked.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangle::ERectangle implementation
    /// <summary>
    /// The three points arrive as MidEdge, End, Origin, the same order as SetFromThreeCorners and
    /// not the Origin-first order of SetFromOriginMiddleEnd. A swap compiles because every argument
    /// is an IntPtr.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangle::ERectangle implementation
    /// <summary>
    /// R is only read. The copy comes back as a separate handle in OutSelf and needs its own DTor
    /// call, independent of R.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERectangleConstRef_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERectangleConstRef { get; set; }
    // Euresys::Open_eVision::ERectangle::CopyTo implementation
    internal static Euresys_Open_eVision_ERectangle_CopyTo_Euresys_Open_eVision_ERectanglePtr_Euresys_Open_eVision_ERectanglePtr_Const_Delegate Euresys_Open_eVision_ERectangle_CopyTo_Euresys_Open_eVision_ERectanglePtr_Euresys_Open_eVision_ERectanglePtr_Const { get; set; }
    // Euresys::Open_eVision::ERectangle::SetFromOppositeCorners implementation
    /// <summary>
    /// The signature matches SetFromTwoPoints exactly, so a mix-up compiles.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangle::SetFromThreeCorners implementation
    /// <summary>
    /// SetFromThreeCorners takes MidEdge, End, Origin in that order, while SetFromOriginMiddleEnd
    /// takes Origin, MidEdge, End. All three are IntPtr, so a swapped argument still compiles and
    /// only shows up as a different rectangle.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangle::SetFromTwoPoints implementation
    /// <summary>
    /// SetFromTwoPoints and SetFromOppositeCorners have the same parameter types. Only the property
    /// name picks the native routine.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangle::SetFromOriginMiddleEnd implementation
    /// <summary>
    /// Origin comes first here but last in SetFromThreeCorners. The types are identical, so the
    /// compiler cannot catch a call written for one order and sent to the other.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangle::SetSize implementation
    /// <summary>
    /// SizeX and SizeY are 32-bit floats, so doubles must be cast explicitly.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_SetSize__Float32_Float32_Delegate Euresys_Open_eVision_ERectangle_SetSize__Float32_Float32 { get; set; }
    // Euresys::Open_eVision::ERectangle::GetPoint implementation
    internal static Euresys_Open_eVision_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Delegate Euresys_Open_eVision_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32 { get; set; }
    // Euresys::Open_eVision::ERectangle::GetMidEdges implementation
    /// <summary>
    /// Four point handles are filled in one call. Each is a native handle rather than a managed
    /// value and needs its own wrapping.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
    // Euresys::Open_eVision::ERectangle::GetCorners implementation
    /// <summary>
    /// The four corners come back as separate out handles. Each one must be wrapped on its own.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
    // Euresys::Open_eVision::ERectangle::GetEdges implementation
    /// <summary>
    /// The edges are line handles, not point handles. Wrap them with the line type.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Delegate Euresys_Open_eVision_ERectangle_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef { get; set; }
    // Euresys::Open_eVision::ERectangle::~ERectangle implementation
    /// <summary>
    /// After this call the handle names no live object. It must not be passed to any entry point
    /// again, including this one.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_DTor_Euresys_Open_eVision_ERectangle_Delegate Euresys_Open_eVision_ERectangle_DTor_Euresys_Open_eVision_ERectangle { get; set; }
    // Euresys::Open_eVision::ERectangle::ERectangle implementation
    /// <summary>
    /// This overload has the same parameters as the one above without Angle. It is a separate
    /// property and must be assigned on its own.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }
    // Euresys::Open_eVision::ERectangle::GetSizeX implementation
    /// <summary>
    /// The size is read as a 32-bit float.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_GetSizeX_Float32_Const_Delegate Euresys_Open_eVision_ERectangle_GetSizeX_Float32_Const { get; set; }
    // Euresys::Open_eVision::ERectangle::GetSizeY implementation
    /// <summary>
    /// The size is read as a 32-bit float.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangle_GetSizeY_Float32_Const_Delegate Euresys_Open_eVision_ERectangle_GetSizeY_Float32_Const { get; set; }
    // Euresys::Open_eVision::ERectangleShape::GetExternalObject implementation
    /// <summary>
    /// The result is a bare pointer with no type. Interpreting it depends on what was stored.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_GetExternalObject_Delegate Euresys_Open_eVision_ERectangleShape_GetExternalObject { get; set; }
    // Euresys::Open_eVision::ERectangleShape::SetExternalObject implementation
    /// <summary>
    /// The shape variant follows the same rule as the rectangle one: the native side gets a pointer
    /// value and nothing that keeps its target alive.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_SetExternalObject_Delegate Euresys_Open_eVision_ERectangleShape_SetExternalObject { get; set; }
    // Euresys::Open_eVision::ERectangleShape::GetConcreteTypeName implementation
    /// <summary>
    /// The type name comes back as a raw pointer. Compare it only after converting it to a managed
    /// string.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERectangleShape_GetConcreteTypeName { get; set; }
    // Retrieve reference to parent class instance
    /// <summary>
    /// Convert through this call before passing a rectangle shape to any EShape entry point. The
    /// base handle is not guaranteed to equal the derived one.
    /// </summary>
    internal static HandleConversion_From_Euresys_Open_eVision_ERectangleShape_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_ERectangleShape_To_Euresys_Open_eVision_EShape { get; set; }
    // Euresys::Open_eVision::ERectangleShape::ERectangleShape implementation
    /// <summary>
    /// OtherRectShape is only read. The new shape in OutSelf is a distinct object with its own
    /// lifetime.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_CTor_ERectangleShape__Euresys_Open_eVision_ERectangleShapeConstRef_Delegate Euresys_Open_eVision_ERectangleShape_CTor_ERectangleShape__Euresys_Open_eVision_ERectangleShapeConstRef { get; set; }
    // Euresys::Open_eVision::ERectangleShape::ERectangleShape implementation
    /// <summary>
    /// The new shape arrives only through OutSelf. It stays alive until it is passed to the
    /// ERectangleShape DTor delegate.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_CTor_ERectangleShape__Delegate Euresys_Open_eVision_ERectangleShape_CTor_ERectangleShape_ { get; set; }
    // Euresys::Open_eVision::ERectangleShape::~ERectangleShape implementation
    /// <summary>
    /// After destruction the shape handle is dead. Any copy of it held elsewhere must not be used
    /// afterwards.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_DTor_Euresys_Open_eVision_ERectangleShape_Delegate Euresys_Open_eVision_ERectangleShape_DTor_Euresys_Open_eVision_ERectangleShape { get; set; }
    // Euresys::Open_eVision::ERectangleShape::SetCenterXY implementation
    /// <summary>
    /// The center coordinates are 32-bit floats. This differs from the int coordinates taken by
    /// Drag and SetCursor.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_ERectangleShape_SetCenterXY__Float32_Float32 { get; set; }
    // Euresys::Open_eVision::ERectangleShape::SetFromTwoPoints implementation
    /// <summary>
    /// The signature matches SetFromOppositeCorners on the shape. Choose by property name.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangleShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangleShape::SetFromOppositeCorners implementation
    /// <summary>
    /// The signature matches SetFromTwoPoints on the shape, so a swap between the two compiles
    /// silently.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangleShape_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangleShape::SetFromOriginMiddleEnd implementation
    /// <summary>
    /// Origin is first here and last in SetFromThreeCorners. Keep the two call sites apart, because
    /// the signatures do not.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangleShape::SetFromThreeCorners implementation
    /// <summary>
    /// This has the same order trap as the rectangle: MidEdge, End, Origin here, against Origin,
    /// MidEdge, End for SetFromOriginMiddleEnd just above. Identical IntPtr types hide a swapped
    /// argument.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangleShape_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    // Euresys::Open_eVision::ERectangleShape::SetSize implementation
    /// <summary>
    /// SizeX and SizeY are 32-bit floats.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_SetSize__Float32_Float32_Delegate Euresys_Open_eVision_ERectangleShape_SetSize__Float32_Float32 { get; set; }
    // Euresys::Open_eVision::ERectangleShape::GetPoint implementation
    internal static Euresys_Open_eVision_ERectangleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32 { get; set; }
    // Euresys::Open_eVision::ERectangleShape::GetMidEdges implementation
    /// <summary>
    /// The mid-edge points come back as four native handles, which are raw pointers rather than
    /// managed values.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_ERectangleShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
    // Euresys::Open_eVision::ERectangleShape::GetCorners implementation
    /// <summary>
    /// The corners come back as four native handles. Each needs separate wrapping.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_ERectangleShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
    // Euresys::Open_eVision::ERectangleShape::GetEdges implementation
    /// <summary>
    /// The edges come back as four line handles, unlike the point handles from GetCorners.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Delegate Euresys_Open_eVision_ERectangleShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef { get; set; }
    // Euresys::Open_eVision::ERectangleShape::CopyTo implementation
    /// <summary>
    /// SetId is a 32-bit int boolean. Dest is passed by value as a raw handle, so its type is not
    /// checked.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_CopyTo_Euresys_Open_eVision_ERectangleShapePtr_Euresys_Open_eVision_ERectangleShapePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ERectangleShape_CopyTo_Euresys_Open_eVision_ERectangleShapePtr_Euresys_Open_eVision_ERectangleShapePtr_CapitalizedBoolean_Const { get; set; }
    // Euresys::Open_eVision::ERectangleShape::Draw implementation
    /// <summary>
    /// Mode is the drawing-mode enum as a 32-bit int, and WhatItem is a boolean as an int. The
    /// overload without WhatItem is a separate property.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::ERectangleShape::Draw implementation
    /// <summary>
    /// Context is a raw IntPtr, so nothing in the type system checks that it is a drawing context.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::ERectangleShape::Draw implementation
    /// <summary>
    /// Context is passed by value while RGBColor is passed by read-only reference. The two pointer
    /// arguments are marshaled differently and cannot be swapped.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::ERectangleShape::DrawWithCurrentPen implementation
    /// <summary>
    /// Unlike the colored Draw overload, no color argument is taken here. Mode and WhatItem are
    /// 32-bit ints.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::ERectangleShape::Closest implementation
    /// <summary>
    /// This entry point takes no arguments besides the shape handle.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_Closest__Delegate Euresys_Open_eVision_ERectangleShape_Closest_ { get; set; }
    // Euresys::Open_eVision::ERectangleShape::HitTest implementation
    /// <summary>
    /// Tangeant and ByHandle are booleans carried as 32-bit ints. Pass 0 or 1.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }
    // Euresys::Open_eVision::ERectangleShape::Drag implementation
    /// <summary>
    /// X and Y are signed 32-bit ints, unlike the float coordinates used for sizes and centers.
    /// Round floating positions before passing them.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ERectangleShape_Drag__SignedInteger32_SignedInteger32 { get; set; }
    // Euresys::Open_eVision::ERectangleShape::Draw implementation
    /// <summary>
    /// This overload has no WhatItem argument. It is a distinct property from the three-argument
    /// adapter form.
    /// </summary>
    internal static Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
}

}
