#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS8618
#pragma warning disable CS8625

using System;



namespace CsWrapper_1_2
{
internal sealed partial class ExternC
{
    /// <summary>
    /// The dimensional value's handle and a serializer handle are both passed as plain nint, so
    /// nothing at the type level stops the two being swapped. The property just below holds the
    /// instance that a caller invokes.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
        nint this_,
        nint serializer);
    internal static Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// Attaches a managed-side object handle to a native object and passes along a destruction
    /// callback and a module name string. The marshaller does not keep the callback delegate alive,
    /// so whoever passes it must keep a reference for as long as native code may call it. No
    /// property is declared for this signature here.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_DimensionalValue_SetExternalObject_Delegate(
        nint internalObject,
        nint externalObject,
        Internals.DestructionCallbackFunction callback,
        string currentModule);

    /// <summary>
    /// Sets the unit from a pointer-sized handle, pUnit. Only the handle value crosses the
    /// boundary, so the unit object it refers to is not copied by this signature.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(
        nint this_,
        nint pUnit);
    internal static Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }

    /// <summary>
    /// Sets the value alone as a 32-bit float. Compare it with the overload below, which also
    /// carries the unit handle in one call.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Delegate(
        nint this_,
        float f32Value);
    internal static Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Delegate Euresys_Open_eVision_DimensionalValue_SetValue__Float32 { get; set; }

    /// <summary>
    /// Sets the value and the unit together. The float comes before pUnit, and the delegate's
    /// parameter order must match the native order exactly, because a mismatch is not detected at
    /// marshalling time.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(
        nint this_,
        float f32Value,
        nint pUnit);
    internal static Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }

    /// <summary>
    /// Adds one element to a vector of 16-bit paths. The EBW16Path struct is passed by value, so
    /// the callee gets a copy, and changes it makes are not visible in the caller's struct.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path_Delegate(
        nint this_,
        Euresys.Open_eVision_1_2.EBW16Path element);

    /// <summary>
    /// The default constructor writes the new native handle into the out parameter instead of
    /// returning it, leaving the return slot free for the nint result.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Delegate(
        out nint this_);

    /// <summary>
    /// The copy constructor takes the source vector as a handle, other, and yields a distinct new
    /// handle through out this_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef_Delegate(
        out nint this_,
        nint other);

    /// <summary>
    /// The capacity constructor declares maxNumberOfElements as Int32 even though the name says
    /// unsigned. A caller holding a uint above Int32.MaxValue must cast:
    /// unchecked((int)3000000000u) is -1294967296, and only that bit pattern crosses the boundary.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__UnsignedInteger32_Delegate(
        out nint this_,
        Int32 maxNumberOfElements);

    /// <summary>
    /// Takes only the handle to tear down. There is no out parameter, so nothing on the managed
    /// side is cleared by the call, and any copy of the handle keeps its old value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DTor_Euresys_Open_eVision_EBW16PathVector_Delegate(
        nint this_);

    /// <summary>
    /// The DrawWithCurrentPen family grows by one trailing float per overload: zoomX, then zoomY,
    /// originX and originY. A delegate signature is fixed, so each arity needs its own delegate
    /// type.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Delegate(
        nint this_,
        nint graphicContext);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

    /// <summary>
    /// This is the widest DrawWithCurrentPen form, with both zoom factors and both origin
    /// coordinates. It takes no colour argument, unlike the Draw overloads that follow.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

    /// <summary>
    /// A Draw with only the context and no colour. Draw without a colour takes the same parameters
    /// as DrawWithCurrentPen, so the two families differ only in the entry point that is bound.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Delegate(
        nint this_,
        nint graphicContext);

    /// <summary>
    /// The colour is passed by ref, so the native side reads the caller's ERGBColor in place
    /// instead of a copy. The argument must be an assignable variable, not a temporary expression.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color);

    /// <summary>
    /// Each colour overload adds one float after the colour in the same order as the pen family:
    /// zoomX here, then zoomY, originX and originY in the next three types.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float zoomX);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float zoomX,
        float zoomY);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float zoomX,
        float zoomY,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

    /// <summary>
    /// The colourless Draw set restarts at one zoom float and mirrors the DrawWithCurrentPen
    /// arities from one to four floats.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

    /// <summary>
    /// The draw-adapter overloads still name their handle graphicContext and type it nint, the same
    /// as the DrawingContext overloads. Which kind of handle is expected is carried only by the
    /// delegate type chosen, not by the parameter type.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
        nint this_,
        nint graphicContext);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

    /// <summary>
    /// The closed flag comes back as a Boolean out parameter. Default bool marshalling uses a
    /// four-byte Win32 BOOL, so any non-zero native value reads as true.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_GetClosed_CapitalizedBoolean_Delegate(
        nint this_,
        out Boolean returnValue_);

    /// <summary>
    /// Unlike the other entries, this returns an AllClassesOrInterfaces value directly rather than
    /// an nint, and it has no out parameter. Its single argument is named internalObject instead of
    /// this_.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EBW16PathVector_GetConcreteTypeName_Delegate(
        nint internalObject);

    /// <summary>
    /// GetElement writes the struct into an out parameter, so the caller receives a fresh EBW16Path
    /// value and not a view into the vector. Changing it does not change the stored element;
    /// SetElement is needed for that.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_SignedInteger32_Delegate(
        nint this_,
        out Euresys.Open_eVision_1_2.EBW16Path returnValue_,
        Int32 index);

    /// <summary>
    /// Reads back the external handle that the matching SetExternalObject attached. It is returned
    /// through out externalObject and keyed by internalObject.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_GetExternalObject_Delegate(
        nint internalObject,
        out nint externalObject);

    /// <summary>
    /// Returns the start of the element storage as an untyped pointer through out. Because it is a
    /// bare address, reading it needs the element layout and count from elsewhere.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(
        nint this_,
        out nint returnValue_);

    /// <summary>
    /// The indexer getter has the same parameter shape as GetElement. Its index is also Int32,
    /// although the name says unsigned, so a negative int reaches native code unchanged.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_UnsignedInteger32_Delegate(
        nint this_,
        out Euresys.Open_eVision_1_2.EBW16Path returnValue_,
        Int32 index);

    /// <summary>
    /// The indexer setter takes index before value, the reverse of the getter's out-then-index
    /// order. The struct is passed by value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW16Path_Delegate(
        nint this_,
        Int32 index,
        Euresys.Open_eVision_1_2.EBW16Path value);

    /// <summary>
    /// Sets the closed flag. A managed true or false is widened to a four-byte BOOL by default
    /// marshalling, matching GetClosed above.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_SetClosed__CapitalizedBoolean_Delegate(
        nint this_,
        Boolean value);

    internal delegate nint Euresys_Open_eVision_EBW16PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW16Path_Delegate(
        nint this_,
        Int32 index,
        Euresys.Open_eVision_1_2.EBW16Path value);

    /// <summary>
    /// Same shape as the other SetExternalObject signatures. Each vector type still has its own
    /// delegate type, so instances bound to different native functions cannot be mixed up by
    /// assignment.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_SetExternalObject_Delegate(
        nint internalObject,
        nint externalObject,
        Internals.DestructionCallbackFunction callback,
        string currentModule);

    /// <summary>
    /// The 16-bit pixel vector set repeats the constructor, destructor and element-access shapes of
    /// the path vector. Its drawing and analysis overloads differ.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16_Delegate(
        nint this_,
        Euresys.Open_eVision_1_2.EBW16 element);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Delegate(
        out nint this_);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef_Delegate(
        out nint this_,
        nint other);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__UnsignedInteger32_Delegate(
        out nint this_,
        Int32 maxNumberOfElements);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector_Delegate(
        nint this_);

    /// <summary>
    /// The plain vectors' DrawWithCurrentPen starts at width and height, with no zero- or one-float
    /// form as the path vectors have. It grows only by originX and then originY.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);

    /// <summary>
    /// The smallest colour Draw for this vector needs the colour plus both width and height. It is
    /// passed by ref, the same as in the path-vector overloads.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float width,
        float height);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float width,
        float height,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float width,
        float height,
        float originX,
        float originY);

    /// <summary>
    /// The colourless Draw forms also start with width and height, giving three arities here: two,
    /// three and four floats.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);

    /// <summary>
    /// Draw-adapter overloads follow the same two-to-four float pattern, and again the adapter
    /// handle travels as an untyped nint.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);

    /// <summary>
    /// Returns the concrete type tag directly, the same as the path vectors, and takes only the
    /// native handle.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName_Delegate(
        nint internalObject);

    /// <summary>
    /// The out parameter is an EBW16 struct, so the value is copied back into caller storage, and
    /// index is a signed Int32.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_SignedInteger32_Delegate(
        nint this_,
        out Euresys.Open_eVision_1_2.EBW16 returnValue_,
        Int32 index);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_GetExternalObject_Delegate(
        nint internalObject,
        out nint externalObject);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate(
        nint this_,
        out nint returnValue_);

    /// <summary>
    /// The indexer pair for the 16-bit vector matches GetElement/SetElement in shape. Only the
    /// entry point differs.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_UnsignedInteger32_Delegate(
        nint this_,
        out Euresys.Open_eVision_1_2.EBW16 returnValue_,
        Int32 index);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW16_Delegate(
        nint this_,
        Int32 index,
        Euresys.Open_eVision_1_2.EBW16 value);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW16_Delegate(
        nint this_,
        Int32 index,
        Euresys.Open_eVision_1_2.EBW16 value);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetExternalObject_Delegate(
        nint internalObject,
        nint externalObject,
        Internals.DestructionCallbackFunction callback,
        string currentModule);

    /// <summary>
    /// SetYRange exists in zero-, one- and two-argument forms. n32YMin and un32YMax are both Int32,
    /// so an unsigned maximum above Int32.MaxValue must be cast, as with the capacity constructor.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetYRange__Delegate(
        nint this_);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32_Delegate(
        nint this_,
        Int32 n32YMin);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate(
        nint this_,
        Int32 n32YMin,
        Int32 un32YMax);

    /// <summary>
    /// WeightedMoment returns a Single through out. The next two overloads add the from index and
    /// then the to index, both typed Int32.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_Delegate(
        nint this_,
        out Single returnValue_);

    internal delegate nint Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32_Delegate(
        nint this_,
        out Single returnValue_,
        Int32 from);

    /// <summary>
    /// With both bounds passed, from precedes to. Whether to is inclusive is not fixed by this
    /// signature.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(
        nint this_,
        out Single returnValue_,
        Int32 from,
        Int32 to);

    /// <summary>
    /// Constructs the 16-bit pixel struct from a UInt16, written into out this_. No native handle
    /// is involved, because the struct itself is the object.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16_CTor_EBW16__UnsignedInteger16_Delegate(
        out Euresys.Open_eVision_1_2.EBW16 this_,
        UInt16 value);

    /// <summary>
    /// GetSize takes no this_, so the result depends only on the entry point bound, not on any
    /// particular instance.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16_GetSize_SignedInteger32_Delegate(
        out Int32 returnValue_);

    /// <summary>
    /// Passes the struct by ref so native code reads the caller's instance, and the widened value
    /// comes back through out as Int32.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16_GetUINT32Value_UnsignedInteger32_Const_Delegate(
        ref Euresys.Open_eVision_1_2.EBW16 this_,
        out Int32 returnValue_);

    /// <summary>
    /// By ref, so a native write lands directly in the caller's EBW16 variable. Passing a copy
    /// would silently drop the update.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16_SetUINT32Value__UnsignedInteger32_Delegate(
        ref Euresys.Open_eVision_1_2.EBW16 this_,
        Int32 value);

    /// <summary>
    /// The one-bit pixel struct is built from an Int32, unlike EBW16's UInt16, and follows the same
    /// out/ref pattern as EBW16.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW1_CTor_EBW1__UnsignedInteger32_Delegate(
        out Euresys.Open_eVision_1_2.EBW1 this_,
        Int32 value);

    internal delegate nint Euresys_Open_eVision_EBW1_GetSize_SignedInteger32_Delegate(
        out Int32 returnValue_);

    internal delegate nint Euresys_Open_eVision_EBW1_GetUINT32Value_UnsignedInteger32_Const_Delegate(
        ref Euresys.Open_eVision_1_2.EBW1 this_,
        out Int32 returnValue_);

    internal delegate nint Euresys_Open_eVision_EBW1_SetUINT32Value__UnsignedInteger32_Delegate(
        ref Euresys.Open_eVision_1_2.EBW1 this_,
        Int32 value);

    /// <summary>
    /// From here the 32-bit vector set pairs almost every delegate type with a static property of
    /// the same base name, which holds the instance to call.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32_Delegate(
        nint this_,
        Euresys.Open_eVision_1_2.EBW32 element);
    /// <summary>
    /// Like every property in this file, this one is a public-to-the-assembly static get/set
    /// auto-property. Whatever assigns last wins, and nothing here guards against reassignment or
    /// concurrent access.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Delegate(
        out nint this_);
    /// <summary>
    /// Holds the default constructor delegate. A caller passes an nint variable, which receives the
    /// new handle.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Delegate Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector_ { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef_Delegate(
        out nint this_,
        nint other);
    /// <summary>
    /// Holds the copy constructor delegate. The source is passed as a handle, other, and the copy
    /// arrives through out this_.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef_Delegate Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__UnsignedInteger32_Delegate(
        out nint this_,
        Int32 maxNumberOfElements);
    /// <summary>
    /// Holds the capacity constructor delegate. maxNumberOfElements is Int32 even though the name
    /// says unsigned.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__UnsignedInteger32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector_Delegate(
        nint this_);
    /// <summary>
    /// Holds the destructor delegate. Invoking it leaves the managed nint unchanged, so the caller
    /// must stop using that value itself.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector_Delegate Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height);
    /// <summary>
    /// Holds the two-float pen drawing form. The three- and four-float forms below each have their
    /// own property.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);
    internal static Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);
    internal static Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float width,
        float height);
    /// <summary>
    /// The colour Draw properties hold the ref-colour forms, so each invocation must supply an
    /// assignable ERGBColor variable.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float width,
        float height,
        float originX);
    internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float width,
        float height,
        float originX,
        float originY);
    internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height);
    /// <summary>
    /// The colourless Draw properties cover the width and height form plus the one- and two-origin
    /// forms.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);
    internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);
    internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height);
    /// <summary>
    /// The draw-adapter properties share the nint graphicContext slot with the DrawingContext ones.
    /// Binding the wrong kind of handle is not caught by the types.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);
    internal static Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);
    internal static Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

    /// <summary>
    /// No property follows GetConcreteTypeName for the 32-bit vector, so only the delegate type is
    /// available for this entry.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EBW32Vector_GetConcreteTypeName_Delegate(
        nint internalObject);

    internal delegate nint Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_SignedInteger32_Delegate(
        nint this_,
        out Euresys.Open_eVision_1_2.EBW32 returnValue_,
        Int32 index);
    /// <summary>
    /// Holds GetElement. The EBW32 result is copied into the caller's out variable, and index is a
    /// signed Int32.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_SignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_SignedInteger32 { get; set; }

    /// <summary>
    /// GetExternalObject for the 32-bit vector is declared as a type only, with no matching
    /// property.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_GetExternalObject_Delegate(
        nint internalObject,
        out nint externalObject);

    internal delegate nint Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate(
        nint this_,
        out nint returnValue_);
    /// <summary>
    /// Holds the raw data pointer reader. The returned address is untyped and carries no length.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_UnsignedInteger32_Delegate(
        nint this_,
        out Euresys.Open_eVision_1_2.EBW32 returnValue_,
        Int32 index);
    /// <summary>
    /// Holds the indexer getter, which has the same shape as GetElement.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_UnsignedInteger32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW32_Delegate(
        nint this_,
        Int32 index,
        Euresys.Open_eVision_1_2.EBW32 value);
    /// <summary>
    /// Holds the indexer setter, with index before value and the struct passed by value.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW32_Delegate(
        nint this_,
        Int32 index,
        Euresys.Open_eVision_1_2.EBW32 value);
    /// <summary>
    /// Holds SetElement. It has the same parameters as the indexer setter, so the two properties
    /// can only be told apart by name.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EBW32Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW32 { get; set; }

    /// <summary>
    /// This delegate type's property is declared further down, after the WeightedMoment properties,
    /// not directly beneath it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetExternalObject_Delegate(
        nint internalObject,
        nint externalObject,
        Internals.DestructionCallbackFunction callback,
        string currentModule);

    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetYRange__Delegate(
        nint this_);
    /// <summary>
    /// Holds the no-argument SetYRange. The one- and two-argument forms below each have separate
    /// properties.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_SetYRange__Delegate Euresys_Open_eVision_EBW32Vector_SetYRange_ { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetYRange__SignedInteger32_Delegate(
        nint this_,
        Int32 n32YMin);
    internal static Euresys_Open_eVision_EBW32Vector_SetYRange__SignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_SetYRange__SignedInteger32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate(
        nint this_,
        Int32 n32YMin,
        Int32 un32YMax);
    /// <summary>
    /// Holds the full SetYRange form. Both bounds are Int32, so unsigned values above
    /// Int32.MaxValue must be cast before the call.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_SetYRange__SignedInteger32_UnsignedInteger32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_Delegate(
        nint this_,
        out Single returnValue_);
    /// <summary>
    /// Holds the no-range WeightedMoment, which returns its Single through out.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_Delegate Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_UnsignedInteger32_Delegate(
        nint this_,
        out Single returnValue_,
        Int32 from);
    internal static Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_UnsignedInteger32 { get; set; }

    internal delegate nint Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(
        nint this_,
        out Single returnValue_,
        Int32 from,
        Int32 to);
    /// <summary>
    /// Holds the from-and-to WeightedMoment. Its Int32 bounds follow the same signed typing as the
    /// other indices.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32 { get; set; }
    /// <summary>
    /// The SetExternalObject property for the 32-bit vector. The destruction callback passed
    /// through it must stay referenced on the managed side while native code may still call it.
    /// </summary>
    internal static Euresys_Open_eVision_EBW32Vector_SetExternalObject_Delegate Euresys_Open_eVision_EBW32Vector_SetExternalObject { get; set; }

    /// <summary>
    /// Builds the 32-bit pixel struct from an Int32 through out, the same as EBW1. The Get and Set
    /// pair below again take the struct by ref.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32_CTor_EBW32__UnsignedInteger32_Delegate(
        out Euresys.Open_eVision_1_2.EBW32 this_,
        Int32 value);

    /// <summary>
    /// Like the other GetSize entries, this takes no instance and returns only an Int32 through
    /// out.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32_GetSize_SignedInteger32_Delegate(
        out Int32 returnValue_);

    internal delegate nint Euresys_Open_eVision_EBW32_GetUINT32Value_UnsignedInteger32_Const_Delegate(
        ref Euresys.Open_eVision_1_2.EBW32 this_,
        out Int32 returnValue_);

    /// <summary>
    /// SetUINT32Value by ref updates the caller's EBW32 in place. A struct copied elsewhere before
    /// the call keeps the old value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32_SetUINT32Value__UnsignedInteger32_Delegate(
        ref Euresys.Open_eVision_1_2.EBW32 this_,
        Int32 value);

    /// <summary>
    /// The 8-bit path vector set repeats the 16-bit path vector's shapes one for one, with EBW8Path
    /// as the element struct.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path_Delegate(
        nint this_,
        Euresys.Open_eVision_1_2.EBW8Path element);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate(
        out nint this_);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef_Delegate(
        out nint this_,
        nint other);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__UnsignedInteger32_Delegate(
        out nint this_,
        Int32 maxNumberOfElements);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector_Delegate(
        nint this_);

    /// <summary>
    /// Its pen drawing starts with the bare context and grows to zoomX, zoomY, originX and originY,
    /// five arities in all.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Delegate(
        nint this_,
        nint graphicContext);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Delegate(
        nint this_,
        nint graphicContext);

    /// <summary>
    /// Colour overloads pass ERGBColor by ref and then add zero to four floats, again one delegate
    /// type per arity.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float zoomX);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float zoomX,
        float zoomY);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float zoomX,
        float zoomY,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        ref Euresys.Open_eVision_1_2.ERGBColor color,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

    /// <summary>
    /// Draw-adapter forms for 8-bit paths go from the bare handle up to four floats, with the
    /// handle still typed nint.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
        nint this_,
        nint graphicContext);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

    /// <summary>
    /// Closed flag getter. Default Boolean marshalling treats any non-zero four-byte value as true.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_GetClosed_CapitalizedBoolean_Delegate(
        nint this_,
        out Boolean returnValue_);

    /// <summary>
    /// Returns the type tag value directly. It is the only kind of entry in this group without an
    /// nint return.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName_Delegate(
        nint internalObject);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_SignedInteger32_Delegate(
        nint this_,
        out Euresys.Open_eVision_1_2.EBW8Path returnValue_,
        Int32 index);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_GetExternalObject_Delegate(
        nint internalObject,
        out nint externalObject);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(
        nint this_,
        out nint returnValue_);

    /// <summary>
    /// The indexer getter copies an EBW8Path into the caller's out variable. The index is Int32
    /// despite the unsigned name.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_UnsignedInteger32_Delegate(
        nint this_,
        out Euresys.Open_eVision_1_2.EBW8Path returnValue_,
        Int32 index);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate(
        nint this_,
        Int32 index,
        Euresys.Open_eVision_1_2.EBW8Path value);

    /// <summary>
    /// Sets the closed flag on the 8-bit path vector, with the same BOOL widening as the 16-bit
    /// path vector.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_SetClosed__CapitalizedBoolean_Delegate(
        nint this_,
        Boolean value);

    internal delegate nint Euresys_Open_eVision_EBW8PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate(
        nint this_,
        Int32 index,
        Euresys.Open_eVision_1_2.EBW8Path value);

    /// <summary>
    /// As elsewhere, the callback argument must stay referenced on the managed side for as long as
    /// native code may invoke it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_SetExternalObject_Delegate(
        nint internalObject,
        nint externalObject,
        Internals.DestructionCallbackFunction callback,
        string currentModule);

    /// <summary>
    /// The 8-bit pixel vector set begins here. It passes EBW8 elements by value and uses the same
    /// constructor trio.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8_Delegate(
        nint this_,
        Euresys.Open_eVision_1_2.EBW8 element);

    internal delegate nint Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Delegate(
        out nint this_);

    internal delegate nint Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef_Delegate(
        out nint this_,
        nint other);

    /// <summary>
    /// The capacity constructor for 8-bit vectors takes maxNumberOfElements as Int32. For example,
    /// a uint of 3000000000 must be cast and arrives as -1294967296.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__UnsignedInteger32_Delegate(
        out nint this_,
        Int32 maxNumberOfElements);

    internal delegate nint Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector_Delegate(
        nint this_);

    /// <summary>
    /// Pen drawing for plain 8-bit vectors starts at width and height, like the 16- and 32-bit
    /// plain vectors, not at a bare context.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height);

    /// <summary>
    /// Adds originX to the two-float form. Each extra float needs its own delegate type, because a
    /// delegate's parameter list is fixed.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);
}

}
