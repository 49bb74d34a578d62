/*
 * Declares the managed signatures for calling unmanaged functions of the native library. These
 * cover memory helpers, module lifetime notices, licensing calls, the members of the two- and
 * three-layer segmenter classes, and conversions of handles between related types. Native objects
 * appear only as IntPtr handles: a constructor writes the new handle to an out parameter, and
 * getters, setters and the destructor take that handle as this_. Getters pass their result back
 * through an out returnValue_, so the delegate's own IntPtr return is a separate value the caller
 * receives from each call. None of these delegates carries an UnmanagedFunctionPointer attribute,
 * so the runtime's default calling convention for marshaled delegates applies to all of them.
 */
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {

        // Delegates to unmanaged functions
        internal delegate System.IntPtr InternalAlloc_Delegate(int size);

        /// <summary>
        /// Takes one pointer and returns void, so unlike most delegates in this group the caller
        /// gets no IntPtr back to inspect after the call.
        /// </summary>
        internal delegate void InternalDelete_Delegate(System.IntPtr ptr);

        /// <summary>
        /// Callback type with no parameters and no result; it is the type of the cback argument of
        /// IAmAlive_Delegate. A managed instance passed there is marshaled to a native function
        /// pointer, so it must stay referenced from managed code for as long as native code may
        /// call it. Otherwise the garbage collector can reclaim the delegate and leave native code
        /// holding a dangling pointer.
        /// </summary>
        internal delegate void ModuleLifeTimeDelegate();
        /// <summary>
        /// moduleName has no MarshalAs attribute, so the runtime's default string marshaling for
        /// delegate parameters applies here, unlike currentModule in the SetExternalObject
        /// delegates, which is pinned to LPStr.
        /// </summary>
        internal delegate void IAmAlive_Delegate(ModuleLifeTimeDelegate cback, string moduleName);
        /// <summary>
        /// Takes the module name alone, with no callback, and uses the same default string
        /// marshaling as IAmAlive_Delegate.
        /// </summary>
        internal delegate void IAmDying_Delegate(string moduleName);
        /// <summary>
        /// Takes no arguments and returns nothing, so no status comes back to the managed caller.
        /// </summary>
        internal delegate void Unload_Delegate();

        /// <summary>
        /// Neither licensing delegate takes an object handle or any argument; the only thing the
        /// caller gets back is the IntPtr result.
        /// </summary>
        internal delegate System.IntPtr Internal_Open_eVision_1_2_LicensingHelpers_Invalidate__Delegate();
        /// <summary>
        /// Same shape as the Invalidate delegate above: no input, one IntPtr out.
        /// </summary>
        internal delegate System.IntPtr Internal_Open_eVision_1_2_LicensingHelpers_Validate__Delegate();

        /// <summary>
        /// Default constructor: no input at all, and the handle of the new native object arrives
        /// through this_. Because the parameter is out, whatever this_ held before the call is not
        /// passed in; native code writes it. The IntPtr return value is separate from the handle.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_CTor_EThreeLayersImageSegmenter__Delegate(
            [System.Runtime.InteropServices.Out()] out System.IntPtr this_
            );

        /// <summary>
        /// Copy constructor: other is the handle of an existing three-layer segmenter, passed by
        /// value as a raw pointer. The new object's handle comes back in this_, so the caller ends
        /// up holding two handles, each of which needs its own destructor call.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_CTor_EThreeLayersImageSegmenter__Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenterConstRef_Delegate(
            [System.Runtime.InteropServices.Out()] out System.IntPtr this_,
            System.IntPtr other
            );

        /// <summary>
        /// Takes the handle by value and gives nothing back in its place. The managed side still
        /// holds the same IntPtr afterwards, so it has to stop passing that value to any delegate
        /// here once the native object is gone.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Delegate(
            System.IntPtr this_
            );

        /// <summary>
        /// UnmanagedType.U1 makes the bool travel as a single byte: 0 reads as false and any
        /// nonzero byte as true. Without it, the default bool marshaling is the four-byte Win32
        /// BOOL, which would read three extra bytes past a one-byte native value.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_
            );

        /// <summary>
        /// The C# type is a signed int although the name says UnsignedInteger32, and the 32 bits
        /// pass through unchanged. A value with the top bit set, such as 0xFFFFFFFF, reads as -1;
        /// casting it to uint recovers 4294967295.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()] out int returnValue_
            );

        /// <summary>
        /// The only delegate in this group whose return type is
        /// CsWrapper_1_2.AllClassesOrInterfaces rather than IntPtr. Its result is the return value
        /// itself, with no out parameter, and its handle parameter is named internalObject instead
        /// of this_.
        /// </summary>
        internal delegate CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetConcreteTypeName_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// Read side of the SetExternalObject delegate further down: it takes the native handle and
        /// writes the paired pointer to externalObject, which native code sets; nothing the caller
        /// puts there beforehand is passed in.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject_Delegate(
            System.IntPtr internalObject,
            [System.Runtime.InteropServices.Out()] out System.IntPtr externalObject
            );

        /// <summary>
        /// Same one-byte bool rule as the black-layer getter; only the three-layer segmenter has
        /// neutral-layer members, and the two-layer class has none.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_
            );

        /// <summary>
        /// Same signed-int carrier as the black-layer index: values of 2147483648 and above come
        /// back negative and need a uint cast.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()] out int returnValue_
            );

        /// <summary>
        /// One-byte bool through the out parameter, read as in the black-layer getter.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_
            );

        /// <summary>
        /// Signed int carrying a 32-bit index, as for the other index getters.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()] out int returnValue_
            );

        /// <summary>
        /// With U1, managed true is sent as the byte 1 and false as 0; a native four-byte BOOL
        /// would not match this marshaling.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value
            );

        /// <summary>
        /// Passing an unsigned value above int.MaxValue needs an unchecked cast:
        /// unchecked((int)3000000000u) is -1294967296, and the native side receives the original 32
        /// bits.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(
            System.IntPtr this_,
            int value
            );

        /// <summary>
        /// callback is marshaled to a native function pointer, so the managed delegate must stay
        /// referenced for as long as native code may invoke it. currentModule is copied into a
        /// temporary null-terminated ANSI buffer that the marshaler frees when the call returns, so
        /// native code cannot keep that char pointer afterwards. Characters missing from the ANSI
        /// code page do not survive the conversion unchanged.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject_Delegate(
            System.IntPtr internalObject,
            System.IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string currentModule
            );

        /// <summary>
        /// Neutral-layer setter of the three-layer segmenter; the bool goes out as one byte, as in
        /// the other Encoded setters.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value
            );

        /// <summary>
        /// Signed int carrying the 32-bit neutral index, with the same unchecked-cast rule for
        /// large unsigned values.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32_Delegate(
            System.IntPtr this_,
            int value
            );

        /// <summary>
        /// One-byte bool setter for the white layer, matching the black and neutral setters.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value
            );

        /// <summary>
        /// Last three-layer setter; the index uses the same signed-int carrier as the others.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(
            System.IntPtr this_,
            int value
            );

        /// <summary>
        /// The two-layer segmenter repeats the three-layer constructor, copy, destructor and
        /// accessor shapes, but with black and white members only and no neutral layer.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_CTor_ETwoLayersImageSegmenter__Delegate(
            [System.Runtime.InteropServices.Out()] out System.IntPtr this_
            );

        /// <summary>
        /// Copy constructor: other is an existing two-layer handle; the new handle arrives in
        /// this_, and both then need their own destructor call.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_CTor_ETwoLayersImageSegmenter__Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenterConstRef_Delegate(
            [System.Runtime.InteropServices.Out()] out System.IntPtr this_,
            System.IntPtr other
            );

        /// <summary>
        /// After this call the IntPtr the caller holds no longer refers to a live native object.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate(
            System.IntPtr this_
            );

        /// <summary>
        /// One byte per bool through U1, as in the three-layer getters.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_
            );

        /// <summary>
        /// Signed int on the managed side; a stored value of 0x80000000 reads as -2147483648.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()] out int returnValue_
            );

        /// <summary>
        /// Returns the AllClassesOrInterfaces value directly rather than through an out parameter,
        /// like its three-layer counterpart.
        /// </summary>
        internal delegate CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// Gets back the pointer paired with this native object through externalObject.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject_Delegate(
            System.IntPtr internalObject,
            [System.Runtime.InteropServices.Out()] out System.IntPtr externalObject
            );

        /// <summary>
        /// White-layer Encoded getter; the bool is read as a single byte.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_
            );

        /// <summary>
        /// White-layer index as a signed int; cast to uint to read values of 2^31 and above.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.Out()] out int returnValue_
            );

        /// <summary>
        /// Sends the bool as a single byte.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value
            );

        /// <summary>
        /// Large unsigned indices must be cast with unchecked to int before the call.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(
            System.IntPtr this_,
            int value
            );

        /// <summary>
        /// Same keep-alive rule for callback and the same temporary ANSI copy of currentModule as
        /// the three-layer SetExternalObject.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject_Delegate(
            System.IntPtr internalObject,
            System.IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string currentModule
            );

        /// <summary>
        /// White-layer Encoded setter, one-byte bool.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(
            System.IntPtr this_,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value
            );

        /// <summary>
        /// Last two-layer member; the signed int carries the 32-bit white index.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(
            System.IntPtr this_,
            int value
            );

        /// <summary>
        /// Each HandleConversion delegate takes a handle of the type named after From and returns a
        /// separate IntPtr for the type named after To. Nothing in the signature says the two
        /// values are equal, so calls that expect the target type must be given the returned value,
        /// not internalObject.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EBW16PathVector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EBW16Vector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EBW32Vector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EBW8PathVector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EBW8Vector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EBWHistogramVector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// EBarCode has two conversions, to ERectangleShape here and to EShape next.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EBarCode_To_Euresys_Open_eVision_ERectangleShape_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// A direct EBarCode-to-EShape conversion exists alongside the two-step path through the
        /// ERectangleShape conversions, so reaching EShape needs only one call.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EBarCode_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EC24PathVector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EC24Vector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// The serializer conversions all share the single target ESerializer, so callback, file
        /// pointer and file serializers can each be turned into that one handle type.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ECallbackSerializer_To_Euresys_Open_eVision_ESerializer_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// Gauges get one conversion to their own shape type and another straight to EShape; the
        /// same pattern repeats for the line, point, rectangle and wedge gauges.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ECircleGauge_To_Euresys_Open_eVision_ECircleShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ECircleGauge_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ECircleShape_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// ECircle, ELine, ERectangle and EWedge each convert both to EFrame and directly to
        /// EPoint, even though EFrame also converts to EPoint, giving one-call paths to either
        /// target.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ECircle_To_Euresys_Open_eVision_EFrame_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ECircle_To_Euresys_Open_eVision_EPoint_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EColorVector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EFilePointerSerializer_To_Euresys_Open_eVision_ESerializer_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EFileSerializer_To_Euresys_Open_eVision_ESerializer_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EFrameShape_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EFrame_To_Euresys_Open_eVision_EPoint_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// The only conversion whose target is EDrawAdapter.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EGDIDrawAdapter_To_Euresys_Open_eVision_EDrawAdapter_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// EHole and EObject are the two sources with ECodedElement as their target.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EHole_To_Euresys_Open_eVision_ECodedElement_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// Each image type converts both straight to EBaseROI and to its matching ROI type, which
        /// in turn converts to EBaseROI, so EBaseROI is reachable in one call or in two.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EROIBW16_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EROIBW1_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageBW32_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageBW32_To_Euresys_Open_eVision_EROIBW32_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageBW8_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageBW8_To_Euresys_Open_eVision_EROIBW8_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageC15_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageC15_To_Euresys_Open_eVision_EROIC15_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageC16_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageC16_To_Euresys_Open_eVision_EROIC16_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageC24A_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageC24A_To_Euresys_Open_eVision_EROIC24A_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageC24_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EImageC24_To_Euresys_Open_eVision_EROIC24_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ELineGauge_To_Euresys_Open_eVision_ELineShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ELineGauge_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ELineShape_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ELine_To_Euresys_Open_eVision_EFrame_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ELine_To_Euresys_Open_eVision_EPoint_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EObject_To_Euresys_Open_eVision_ECodedElement_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EPathVector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// EPatternFinder converts to EPointShape and to EShape, the same two-target pattern as
        /// EPointGauge.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EPatternFinder_To_Euresys_Open_eVision_EPointShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EPatternFinder_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EPeakVector_To_Euresys_Open_eVision_EVector_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EPointGauge_To_Euresys_Open_eVision_EPointShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EPointGauge_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EPointShape_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// The ROI-to-EBaseROI conversions form the second step of the two-step image path; each of
        /// the eight ROI types has exactly one.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EROIBW16_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EROIBW1_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EROIBW32_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EROIBW8_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EROIC15_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EROIC16_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EROIC24A_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EROIC24_To_Euresys_Open_eVision_EBaseROI_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ERectangleGauge_To_Euresys_Open_eVision_ERectangleShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ERectangleGauge_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ERectangleShape_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ERectangle_To_Euresys_Open_eVision_EFrame_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ERectangle_To_Euresys_Open_eVision_EPoint_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EWedgeGauge_To_Euresys_Open_eVision_EWedgeShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EWedgeShape_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EWedge_To_Euresys_Open_eVision_EFrame_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EWedge_To_Euresys_Open_eVision_EPoint_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// EWorldShape has a conversion to EShape only.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_EWorldShape_To_Euresys_Open_eVision_EShape_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// Most concrete segmenters convert both to EImageSegmenter and to
        /// ETwoLayersImageSegmenter.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// EGrayscaleDoubleThresholdSegmenter is the only source here whose layered target is
        /// EThreeLayersImageSegmenter rather than the two-layer type.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// ELabeledImageSegmenter has a conversion to EImageSegmenter only, with no two- or
        /// three-layer target.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_To_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        /// <summary>
        /// The two layered base types themselves convert to EImageSegmenter, giving a second route
        /// to it from every concrete segmenter that has a layered conversion.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_To_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(
            System.IntPtr internalObject
            );
    }
}
