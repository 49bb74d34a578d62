/*
 * Declares the delegate signatures used to call native functions on rotated bounding boxes, search
 * parameter sets, serializers, shapes, unwarping lookup tables, vectors and wedge gauges, plus
 * static properties that hold the bound vector functions. Each signature passes the native object
 * pointer first as this_ and delivers any result through an out parameter, while the delegate's
 * own nint return is kept separate from that result. A native object is obtained from a CTor
 * delegate, or as a pointer returned by another call, and is then passed to the other delegates
 * until its DTor delegate runs. SetExternalObject and GetExternalObject link a managed wrapper to
 * that native pointer and find it again.
 */
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        #region Nested Types
        /// <summary>
        /// The coordinate comes back through returnValue_, not through the delegate's nint return.
        /// The _Const suffix in the name marks a const native method, the same as the width, height
        /// and other centre getters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Unlike the two float getters, this hands back a native EPoint pointer rather than
        /// coordinates, so the caller has to wrap or read that pointer to reach X and Y.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Every GetConcreteTypeName delegate in this file returns the AllClassesOrInterfaces value
        /// directly and has no out parameter, so it has no separate nint return.
        /// </summary>
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ERotatedBoundingBox_GetConcreteTypeName_Delegate(nint internalObject);
        /// <summary>
        /// Returns the managed object that SetExternalObject (declared below) attached to this
        /// native pointer. It receives the raw internalObject pointer instead of a this_ parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Differs from the neighbouring getters because the name has no _Const suffix. The result
        /// is a native EQuadrangle pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The native box to convert is passed as the last argument, and a pointer to a new box
        /// comes back through returnValue_. The name describes mapping a box given in this box's
        /// local frame into global coordinates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const_Delegate(nint this_, out nint returnValue_, nint localBox);
        /// <summary>
        /// Follows the same pattern as the box conversion above, but for a single point. It takes a
        /// native EPoint pointer and returns another EPoint pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate(nint this_, out nint returnValue_, nint localPoint);
        /// <summary>
        /// The callback is a managed delegate that the marshaller turns into a native function
        /// pointer. If the native side stores it, the caller must keep that delegate reachable for
        /// as long as the native object exists, or the stored pointer will refer to a collected
        /// delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// Takes the two float offsets by value and produces no out result. Only the delegate's
        /// nint return comes back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32_Delegate(nint this_, float offsetX, float offsetY);
        /// <summary>
        /// Search parameters are kept as four parallel lists: contrast, family, flipping and
        /// logical size. Each list has Add, Remove, Clear, a count getter and an indexed getter,
        /// and these all use the same enum type for that list.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode_Delegate(nint this_, Euresys.Open_eVision_1_2.EMatrixCodeContrastMode searchContrast);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily_Delegate(nint this_, Euresys.Open_eVision_1_2.EFamily searchFamily);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping_Delegate(nint this_, Euresys.Open_eVision_1_2.EFlipping searchFlipping);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize_Delegate(nint this_, Euresys.Open_eVision_1_2.ELogicalSize searchLogicalSize);
        /// <summary>
        /// The default constructor writes the new native pointer into the out parameter this_. That
        /// pointer is the this_ argument for every other ESearchParamsType delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_CTor_ESearchParamsType__Delegate(out nint this_);
        /// <summary>
        /// The copy constructor takes the source object's native pointer as other and writes the
        /// pointer of the new, separate native object to this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_CTor_ESearchParamsType__Euresys_Open_eVision_ESearchParamsTypeConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Takes only the object pointer. Once it runs, GetContrastCount is what tells how many
        /// contrast entries, if any, are left.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_ClearContrast__Delegate(nint this_);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_ClearFamily__Delegate(nint this_);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_ClearFlipping__Delegate(nint this_);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize__Delegate(nint this_);
        /// <summary>
        /// Ends the native object's lifetime. Using the pointer after this call would hand freed
        /// native memory to the other delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_DTor_Euresys_Open_eVision_ESearchParamsType_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ESearchParamsType_GetConcreteTypeName_Delegate(nint internalObject);
        /// <summary>
        /// Pairs with the indexed GetContrast below. A caller reads this count first and then asks
        /// for entries by their index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_GetContrastCount_SignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The index is a signed 32-bit int, and the enum value comes back through the out
        /// parameter. The name lists the return type before the index type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_SignedInteger32_Delegate(nint this_, out Euresys.Open_eVision_1_2.EMatrixCodeContrastMode returnValue_, int index);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        /// <summary>
        /// Pairs with the indexed GetFamily below, in the same way as the contrast list.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_SignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_SignedInteger32_Delegate(nint this_, out Euresys.Open_eVision_1_2.EFamily returnValue_, int index);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_SignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_SignedInteger32_Delegate(nint this_, out Euresys.Open_eVision_1_2.EFlipping returnValue_, int index);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_SignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_SignedInteger32_Delegate(nint this_, out Euresys.Open_eVision_1_2.ELogicalSize returnValue_, int index);
        /// <summary>
        /// Takes the enum value to remove, not an index, which mirrors how AddContrast takes its
        /// argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode_Delegate(nint this_, Euresys.Open_eVision_1_2.EMatrixCodeContrastMode searchContrast);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily_Delegate(nint this_, Euresys.Open_eVision_1_2.EFamily searchFamily);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping_Delegate(nint this_, Euresys.Open_eVision_1_2.EFlipping searchFlipping);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize_Delegate(nint this_, Euresys.Open_eVision_1_2.ELogicalSize searchLogicalSize);
        internal delegate nint Euresys_Open_eVision_ESearchParamsType_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// Constructs a native serializer and writes its pointer to this_. The static Create
        /// delegates below also produce serializer pointers, but through returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESerializer_CTor_ESerializer__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_ESerializer_CTor_ESerializer__Euresys_Open_eVision_ESerializerConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// All six callback arguments are raw nint pointers handed to native code. If they come
        /// from managed delegates, those delegates must stay reachable for as long as the returned
        /// serializer may call them. The last argument, cookie, is passed through as a plain
        /// pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint isEOS, nint setCurrentPos, nint getCurrentPos, nint serializeMemory, nint close, nint cookie);
        /// <summary>
        /// Takes the same callback list in the same order as the reader above. Only the direction
        /// of the serializer that comes back differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint isEOS, nint setCurrentPos, nint getCurrentPos, nint serializeMemory, nint close, nint cookie);
        /// <summary>
        /// The path is passed by ref as an InternalString, which matches the const-reference string
        /// type in the native name. The delegate has no this_ argument because this is a factory
        /// call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerPtr_StringConstRef_Delegate(out nint returnValue_, ref InternalString filePath);
        internal delegate nint Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerPtr_StringConstRef_Delegate(out nint returnValue_, ref InternalString filePath);
        /// <summary>
        /// Is the same as the writer factory above but adds an ESerializerFileWriterMode. The
        /// shorter overload leaves the mode to the native default.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerPtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode_Delegate(out nint returnValue_, ref InternalString filePath, Euresys.Open_eVision_1_2.ESerializerFileWriterMode mode);
        /// <summary>
        /// Releases a serializer, whether it was built by a CTor or returned by one of the Create
        /// factories.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESerializer_DTor_Euresys_Open_eVision_ESerializer_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ESerializer_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_ESerializer_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        internal delegate nint Euresys_Open_eVision_ESerializer_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// Receives the mother shape's native pointer. Detach and DetachDaughters below undo this
        /// link from the daughter side and from the mother side.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_Attach__Euresys_Open_eVision_EShapePtr_Delegate(nint this_, nint mother);
        internal delegate nint Euresys_Open_eVision_EShape_CTor_EShape__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_EShape_CTor_EShape__Euresys_Open_eVision_EShapeConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_EShape_DTor_Euresys_Open_eVision_EShape_Delegate(nint this_);
        internal delegate nint Euresys_Open_eVision_EShape_DetachDaughters__Delegate(nint this_);
        internal delegate nint Euresys_Open_eVision_EShape_Detach__Delegate(nint this_);
        /// <summary>
        /// Disables the filter for one EShapeBehavior value, and the two EnableBehaviorFilter
        /// overloads turn it on. The overload that takes an extra bool lets the caller pass an
        /// explicit value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_DisableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Delegate(nint this_, Euresys.Open_eVision_1_2.EShapeBehavior behavior);
        internal delegate nint Euresys_Open_eVision_EShape_DisableTypeFilter__Delegate(nint this_);
        internal delegate nint Euresys_Open_eVision_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_CapitalizedBoolean_Delegate(nint this_, Euresys.Open_eVision_1_2.EShapeBehavior behavior, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Delegate(nint this_, Euresys.Open_eVision_1_2.EShapeBehavior behavior);
        /// <summary>
        /// The native name says UnsignedInteger32, but the managed parameter is a signed int of the
        /// same width. A native value above 2,147,483,647 appears as a negative number in C#, and
        /// the same holds for the other UnsignedInteger32 parameters in this file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_EnableTypeFilter__UnsignedInteger32_Delegate(nint this_, int un32Types);
        internal delegate nint Euresys_Open_eVision_EShape_GetActive_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetActualShape_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetAllocated_CapitalizedBoolean_Const_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetAutoArrange_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        /// <summary>
        /// Returns a shape pointer through returnValue_. GetHitShape and GetMother follow the same
        /// out-pointer pattern.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_GetClosestShape_Euresys_Open_eVision_EShapePtr_Delegate(nint this_, out nint returnValue_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EShape_GetConcreteTypeName_Delegate(nint internalObject);
        /// <summary>
        /// The index uses the native unsigned type mapped to int. GetNumDaughters further down
        /// gives the count that these indices walk through.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_GetDaughter_Euresys_Open_eVision_EShapePtr_UnsignedInteger32_Delegate(nint this_, out nint returnValue_, int index);
        internal delegate nint Euresys_Open_eVision_EShape_GetDragable_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetDraggingMode_Euresys_Open_eVision_EDraggingMode_Delegate(nint this_, out Euresys.Open_eVision_1_2.EDraggingMode returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        internal delegate nint Euresys_Open_eVision_EShape_GetFound_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        /// <summary>
        /// Returns the EDragHandle enum value directly through the out parameter rather than as a
        /// pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_GetHitHandle_Euresys_Open_eVision_EDragHandle_Delegate(nint this_, out Euresys.Open_eVision_1_2.EDragHandle returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetHitShape_Euresys_Open_eVision_EShapePtr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetInspected_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetLabeled_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetMother_Euresys_Open_eVision_EShapePtr_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The name comes back as an InternalString structure through the out parameter, so the
        /// caller converts it to a managed string.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_GetName_String_Delegate(nint this_, out InternalString returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetNumDaughters_UnsignedInteger32_Delegate(nint this_, out int returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetOptionalDraw_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetPanX_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetPanY_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetPassed_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetQuickDraw_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetResizable_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetRotatable_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetSelectable_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetSelected_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        /// <summary>
        /// Looks up a shape by name, passed by ref as an InternalString, and returns a native shape
        /// pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_GetShapeNamed_Euresys_Open_eVision_EShapePtr_StringConstRef_Delegate(nint this_, out nint returnValue_, ref InternalString name);
        internal delegate nint Euresys_Open_eVision_EShape_GetUserFlag_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetVisible_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        /// <summary>
        /// Returns a native EWorldShape pointer. IsWorld and InvalidateWorld are the other members
        /// of this set that deal with world shapes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_GetWorldShape_Euresys_Open_eVision_EWorldShapePtr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetZoomX_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_GetZoomY_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint Euresys_Open_eVision_EShape_InvalidateWorld__Delegate(nint this_);
        internal delegate nint Euresys_Open_eVision_EShape_IsWorld_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);
        /// <summary>
        /// Is the Load overload with an explicit daughters flag. The overload on the next line
        /// omits it and leaves the choice to the native side. Save below follows the same pair
        /// pattern.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean_Delegate(nint this_, nint serializer, bool daughters);
        internal delegate nint Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// LocalToSensor and SensorToLocal form a pair of conversions in opposite directions
        /// between the shape's local frame and the sensor frame. Each takes and returns native
        /// EPoint pointers.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, out nint returnValue_, nint LPoint);
        /// <summary>
        /// Processes a native EROIBW8 image pointer. The bool selects whether daughters are
        /// processed too, and the overload without the bool leaves that to the native default.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(nint this_, nint pSrc, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint pSrc);
        internal delegate nint Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean_Delegate(nint this_, nint serializer, bool daughters);
        internal delegate nint Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint Euresys_Open_eVision_EShape_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, out nint returnValue_, nint SPoint);
        /// <summary>
        /// Setters in this set come in two styles. One style uses a separate Recursive entry point
        /// with a single bool, as here and for Dragable, Labeled and others. The other adds a
        /// trailing bDaughters bool to the same setter, as for Allocated, Found and UserFlag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_SetActiveRecursive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetActive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetActualShapeRecursive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetActualShape__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetAllocated__CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, bool bAllocated, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_SetAllocated__CapitalizedBoolean_Delegate(nint this_, bool bAllocated);
        internal delegate nint Euresys_Open_eVision_EShape_SetAutoArrange__CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, bool bAutoArrange, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_SetAutoArrange__CapitalizedBoolean_Delegate(nint this_, bool bAutoArrange);
        /// <summary>
        /// Takes integer x and y coordinates, which is the same form that the wedge gauge Drag
        /// delegate below takes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_SetCursor__SignedInteger32_SignedInteger32_Delegate(nint this_, int x, int y);
        internal delegate nint Euresys_Open_eVision_EShape_SetDragableRecursive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetDragable__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_CapitalizedBoolean_Delegate(nint this_, Euresys.Open_eVision_1_2.EDraggingMode eDraggingMode, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Delegate(nint this_, Euresys.Open_eVision_1_2.EDraggingMode eDraggingMode);
        internal delegate nint Euresys_Open_eVision_EShape_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate nint Euresys_Open_eVision_EShape_SetFound__CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, bool bFound, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_SetFound__CapitalizedBoolean_Delegate(nint this_, bool bFound);
        /// <summary>
        /// The parameter names are carried over as they stand and only their position reaches the
        /// native call. Several setters, such as Inspected, OptionalDraw, Passed and QuickDraw, all
        /// name their first bool bFound.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_SetInspected__CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, bool bFound, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_SetInspected__CapitalizedBoolean_Delegate(nint this_, bool bFound);
        internal delegate nint Euresys_Open_eVision_EShape_SetLabeledRecursive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetLabeled__CapitalizedBoolean_Delegate(nint this_, bool value);
        /// <summary>
        /// Passes the new name by ref as an InternalString, which matches the GetName and
        /// GetShapeNamed string handling above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_SetName__StringConstRef_Delegate(nint this_, ref InternalString value);
        internal delegate nint Euresys_Open_eVision_EShape_SetOptionalDraw__CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, bool bFound, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_SetOptionalDraw__CapitalizedBoolean_Delegate(nint this_, bool bFound);
        /// <summary>
        /// SetPan has three overloads, with zero, one or two floats. The shorter forms leave the
        /// omitted pan values to the native side. SetZoom further down follows the same pattern.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EShape_SetPan__Delegate(nint this_);
        internal delegate nint Euresys_Open_eVision_EShape_SetPan__Float32_Delegate(nint this_, float f32PanX);
        internal delegate nint Euresys_Open_eVision_EShape_SetPan__Float32_Float32_Delegate(nint this_, float f32PanX, float f32PanY);
        internal delegate nint Euresys_Open_eVision_EShape_SetPassed__CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, bool bFound, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_SetPassed__CapitalizedBoolean_Delegate(nint this_, bool bFound);
        internal delegate nint Euresys_Open_eVision_EShape_SetQuickDraw__CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, bool bFound, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_SetQuickDraw__CapitalizedBoolean_Delegate(nint this_, bool bFound);
        internal delegate nint Euresys_Open_eVision_EShape_SetResizableRecursive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetResizable__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetRotatableRecursive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetRotatable__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetSelectableRecursive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetSelectable__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetSelectedRecursive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetSelected__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetUserFlag__CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, bool bUserFlag, bool bDaughters);
        internal delegate nint Euresys_Open_eVision_EShape_SetUserFlag__CapitalizedBoolean_Delegate(nint this_, bool bUserFlag);
        internal delegate nint Euresys_Open_eVision_EShape_SetVisibleRecursive__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetVisible__CapitalizedBoolean_Delegate(nint this_, bool value);
        internal delegate nint Euresys_Open_eVision_EShape_SetZoom__Delegate(nint this_);
        internal delegate nint Euresys_Open_eVision_EShape_SetZoom__Float32_Delegate(nint this_, float f32ZoomX);
        internal delegate nint Euresys_Open_eVision_EShape_SetZoom__Float32_Float32_Delegate(nint this_, float f32ZoomX, float f32ZoomY);
        /// <summary>
        /// The unwarping lookup table delegates cover only construction, copying, destruction, type
        /// name and the external object link.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut__Euresys_Open_eVision_EUnwarpingLutConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_EUnwarpingLut_DTor_Euresys_Open_eVision_EUnwarpingLut_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EUnwarpingLut_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_EUnwarpingLut_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        internal delegate nint Euresys_Open_eVision_EUnwarpingLut_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// This is the vector's default constructor. It is declared only as a delegate type,
        /// because the only static properties in this file hold the vector delegates below.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EVector_CTor_EVector__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_EVector_CTor_EVector__Euresys_Open_eVision_EVectorConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_EVector_DTor_Euresys_Open_eVision_EVector_Delegate(nint this_);
        /// <summary>
        /// This static property holds the bound native destructor. It stays null until something
        /// assigns it, so invoking it first would throw a NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EVector_DTor_Euresys_Open_eVision_EVector_Delegate Euresys_Open_eVision_EVector_DTor_Euresys_Open_eVision_EVector { get; set; }
        internal delegate nint Euresys_Open_eVision_EVector_Empty__Delegate(nint this_);
        /// <summary>
        /// Holds the bound Empty function. Like every property here it has a public-to-the-assembly
        /// setter, so any internal code can rebind it.
        /// </summary>
        internal static Euresys_Open_eVision_EVector_Empty__Delegate Euresys_Open_eVision_EVector_Empty_ { get; set; }
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EVector_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_EVector_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        internal delegate nint Euresys_Open_eVision_EVector_GetNumElements_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// Holds the element-count getter. The count arrives through the out int, so the
        /// unsigned-to-signed mapping noted for the shape filter applies here too.
        /// </summary>
        internal static Euresys_Open_eVision_EVector_GetNumElements_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EVector_GetNumElements_UnsignedInteger32_Const { get; set; }
        internal delegate nint Euresys_Open_eVision_EVector_RemoveElement__UnsignedInteger32_Delegate(nint this_, int index);
        /// <summary>
        /// Holds the function that removes the element at the given index. The index is passed as a
        /// signed int that stands for a native unsigned value.
        /// </summary>
        internal static Euresys_Open_eVision_EVector_RemoveElement__UnsignedInteger32_Delegate Euresys_Open_eVision_EVector_RemoveElement__UnsignedInteger32 { get; set; }
        internal delegate nint Euresys_Open_eVision_EVector_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32_Delegate(nint this_, nint serializer, int un32Version);
        /// <summary>
        /// Holds the serialize function. It takes a native serializer pointer and a version number
        /// passed as int.
        /// </summary>
        internal static Euresys_Open_eVision_EVector_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EVector_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32 { get; set; }
        internal delegate nint Euresys_Open_eVision_EVector_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate nint Euresys_Open_eVision_EVector_SetNumElements__UnsignedInteger32_Delegate(nint this_, int value);
        /// <summary>
        /// Holds the setter for the element count. Paired with GetNumElements, it lets a caller
        /// resize the vector and read the new size back.
        /// </summary>
        internal static Euresys_Open_eVision_EVector_SetNumElements__UnsignedInteger32_Delegate Euresys_Open_eVision_EVector_SetNumElements__UnsignedInteger32 { get; set; }
        /// <summary>
        /// This is the property for the vector's SetExternalObject. The same rule about keeping the
        /// destruction callback delegate reachable applies here.
        /// </summary>
        internal static Euresys_Open_eVision_EVector_SetExternalObject_Delegate Euresys_Open_eVision_EVector_SetExternalObject { get; set; }
        /// <summary>
        /// Adds a range given by start and end, and a value comes back through the out int. All
        /// three are native unsigned values mapped to int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate(nint this_, out int returnValue_, int start, int end);
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeGaugeConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Copies this gauge into the gauge given as other, with recursive selecting whether
        /// daughters are copied. The resulting gauge pointer comes back through returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_CopyTo_Euresys_Open_eVision_EWedgeGaugePtr_Euresys_Open_eVision_EWedgeGaugePtr_CapitalizedBoolean_Const_Delegate(nint this_, out nint returnValue_, nint other, bool recursive);
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_DTor_Euresys_Open_eVision_EWedgeGauge_Delegate(nint this_);
        /// <summary>
        /// Takes integer x and y and produces no out result.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_Drag__SignedInteger32_SignedInteger32_Delegate(nint this_, int x, int y);
        /// <summary>
        /// DrawWithCurrentPen has three overloads: context only, context with drawing mode, and
        /// context with mode and daughters flag. The shorter forms leave the omitted arguments to
        /// the native defaults.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
        /// <summary>
        /// Draw follows the same three overloads, and the next three delegates repeat them with an
        /// extra colour argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
        /// <summary>
        /// The ERGBColor structure is passed by ref, which matches the const reference in the
        /// native name, so the native side reads the caller's colour value in place.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
        internal delegate nint Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
        #endregion
    }
}
