/*
 * Declares delegate types that give the managed layer the exact native call shapes for a legacy
 * pattern finder, its indexed search parameters, a base object type and several image segmenters.
 * Native objects travel only as nint handles and value results come back through out parameters.
 * Every delegate except the GetConcreteTypeName ones returns an nint that is separate from any
 * result. Each object kind follows one order of use: a CTor delegate writes the new handle into
 * its out parameter, accessor delegates take that handle, and the DTor delegate takes it last. The
 * SetExternalObject and GetExternalObject delegates attach a managed-side handle and a destruction
 * callback to a native object, and read that handle back.
 */
using Euresys.Open_eVision_1_2;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591 

// Warning CS1591 : Missing XML comment for publicly visible type or member



namespace CsWrapper_1_2
    {
    using Euresys.Open_eVision_1_2;

    internal sealed partial class ExternC
        {
        /// <summary>
        /// Unlike the Segmenters getters further down, the out result comes first and the object
        /// pointer second. Marshalling maps arguments by position, so the order must match the
        /// native function exactly; swapping them would put the result address in the pointer slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetXSearchExtent_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        /// <summary>
        /// Same shape as the X extent getter. The int result is written only through the out
        /// parameter, so a caller reads returnValue_ after the call and handles the returned nint
        /// on its own.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetYSearchExtent_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        /// <summary>
        /// Setters in this block take the object pointer first and the new value second, and return
        /// only the nint. The float crosses as a 32-bit native float, matching the Float32 in the
        /// name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetAngleBias_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        /// <summary>
        /// Integer32 setters pass the value as a plain 32-bit signed int by value, with no
        /// conversion on the managed side. The native function receives the int exactly as given,
        /// negative values included.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetAngleSearchExtent_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);        
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetAngleTolerance_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        /// <summary>
        /// UnmanagedType.U1 fixes the bool at one byte, 1 for true and 0 for false. Without the
        /// attribute the delegate would marshal it as a four-byte Win32 BOOL and change the width
        /// the native side receives.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetAutoTransitionThickness_Internal__VoidPtr_Boolean_Delegate(nint ptr, [MarshalAs(UnmanagedType.U1)] bool val);
        /// <summary>
        /// Enum parameters cross as their underlying integer type, so the native side sees only the
        /// numeric value of the EFindContrastMode member. Adding or reordering members on one side
        /// only would shift their meaning.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetContrastMode_Internal__VoidPtr_Euresys_Open_eVision_EFindContrastMode_Delegate(nint ptr, Euresys.Open_eVision_1_2.EFindContrastMode val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetFindExtension_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetForcedThreshold_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        /// <summary>
        /// Another one-byte bool. Every bool in this file, whether a parameter or an out result,
        /// carries the same U1 attribute, and any new bool delegate needs it too to keep that
        /// width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetInterpolate_Internal__VoidPtr_Boolean_Delegate(nint ptr, [MarshalAs(UnmanagedType.U1)] bool val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetLightBalance_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetLocalSearchMode_Internal__VoidPtr_Euresys_Open_eVision_ELocalSearchMode_Delegate(nint ptr, Euresys.Open_eVision_1_2.ELocalSearchMode val);
        /// <summary>
        /// The name says UnsignedInteger32 but the parameter is int. The same 32 bits cross either
        /// way, so a value above int.MaxValue must be passed as its negative bit pattern; for
        /// example, uint 4294967295 passes as -1.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetMaxFeaturePoints_Internal__VoidPtr_UnsignedInteger32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetMaxInstances_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        /// <summary>
        /// The same unsigned-as-int rule as MaxFeaturePoints applies. Passing -1 here reaches the
        /// native side as 4294967295, not as a negative count.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetMinFeaturePoints_Internal__VoidPtr_UnsignedInteger32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetMinScore_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        /// <summary>
        /// EPatternType crosses as its underlying integer, like the other enum setters in this
        /// block.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetPatternType_Internal__VoidPtr_Euresys_Open_eVision_EPatternType_Delegate(nint ptr, Euresys.Open_eVision_1_2.EPatternType val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetReductionMode_Internal__VoidPtr_Euresys_Open_eVision_EReductionMode_Delegate(nint ptr, Euresys.Open_eVision_1_2.EReductionMode val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetReductionStrength_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetScaleBias_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetScaleSearchExtent_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetScaleTolerance_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetThinStructureMode_Internal__VoidPtr_Euresys_Open_eVision_EThinStructureMode_Delegate(nint ptr, Euresys.Open_eVision_1_2.EThinStructureMode val);
        /// <summary>
        /// This explicit thickness setter takes a 32-bit int, while the AutoTransitionThickness
        /// setter above takes a one-byte bool, so the two cannot share a delegate type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetTransitionThickness_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        /// <summary>
        /// The X and Y extent setters put the pointer first and the value second, while the X and Y
        /// extent getters at the top of the block put the out result first.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetXSearchExtent_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);        
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetYSearchExtent_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);   
        /// <summary>
        /// SearchParamsType accessors address one entry by an int index. In the getters the out
        /// enum result comes first, then the pointer, then the index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_Contrast_Internal_Euresys_Open_eVision_EMatrixCodeContrastMode_VoidPtr_Integer32_Delegate(out Euresys.Open_eVision_1_2.EMatrixCodeContrastMode returnValue_, nint ptr, int index);
        /// <summary>
        /// The EFamily result comes back as its underlying integer and is reinterpreted as the
        /// enum, so a numeric value with no named member still arrives unchanged in returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_Family_Internal_Euresys_Open_eVision_EFamily_VoidPtr_Integer32_Delegate(out Euresys.Open_eVision_1_2.EFamily returnValue_, nint ptr, int index);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_Flipping_Internal_Euresys_Open_eVision_EFlipping_VoidPtr_Integer32_Delegate(out Euresys.Open_eVision_1_2.EFlipping returnValue_, nint ptr, int index);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_LogicalSize_Internal_Euresys_Open_eVision_ELogicalSize_VoidPtr_Integer32_Delegate(out Euresys.Open_eVision_1_2.ELogicalSize returnValue_, nint ptr, int index);
        /// <summary>
        /// Setter argument order is pointer, index, value, while the getters use out result,
        /// pointer, index, so each property needs two distinct delegate types.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Contrast_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EMatrixCodeContrastMode_Delegate(nint ptr, int index, Euresys.Open_eVision_1_2.EMatrixCodeContrastMode val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Family_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EFamily_Delegate(nint ptr, int index, Euresys.Open_eVision_1_2.EFamily val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Flipping_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EFlipping_Delegate(nint ptr, int index, Euresys.Open_eVision_1_2.EFlipping val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_LogicalSize_Internal__VoidPtr_Integer32_Euresys_Open_eVision_ELogicalSize_Delegate(nint ptr, int index, Euresys.Open_eVision_1_2.ELogicalSize val);
        /// <summary>
        /// Attaches an external handle and a destruction callback to a native object. The callback
        /// is a managed delegate handed to native code, so the caller must keep that delegate
        /// instance referenced for as long as native code may invoke it, or the garbage collector
        /// can reclaim it. currentModule has no MarshalAs attribute, so default string marshalling
        /// applies.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// The key is passed by ref, so native code receives the address of the caller's
        /// InternalString rather than a copy of it. The value is a raw pointer-sized nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_SetTlsValue__StringConstRef_VoidPtr_Delegate(ref InternalString key, nint value);
        /// <summary>
        /// Constructor shape: there is no input, and the new native object's address comes back
        /// through out this_. That handle is what every accessor and the DTor delegate for this
        /// type take.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_OcvObject_CTor_OcvObject__Delegate(out nint this_);
        /// <summary>
        /// Takes the same handle that the CTor delegate writes out. It closes the lifecycle
        /// described above for this object kind.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_OcvObject_DTor_Euresys_Open_eVision_OcvObject_Delegate(nint this_);
        /// <summary>
        /// Unlike every other shape here, the result is the return value itself, an
        /// AllClassesOrInterfaces value, with no out parameter and no nint returned.
        /// </summary>
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_OcvObject_GetConcreteTypeName_Delegate(nint internalObject);      
        /// <summary>
        /// Reads back the external handle attached through SetExternalObject. The order is internal
        /// object first and out handle second, the reverse of the StringLegacyConvertion getters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_OcvObject_GetExternalObject_Delegate(nint internalObject, out nint externalObject);      
        /// <summary>
        /// Every SetExternalObject delegate in this file has this same four-parameter shape, so one
        /// call pattern serves all object kinds and only the native entry point differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_OcvObject_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);  
        /// <summary>
        /// The segmenter lifecycle starts here. The default CTor has only the out handle, and the
        /// copy CTor below adds the source object as an nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Delegate(out nint this_);
        /// <summary>
        /// Copy constructor: other is the handle of an existing EBinaryImageSegmenter, passed as an
        /// address (ConstRef in the name), and the new copy's handle comes back through this_.
        /// other must be a live handle from a CTor delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Euresys_Open_eVision_Segmenters_EBinaryImageSegmenterConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// Besides the lifecycle and external-object delegates, the colour range segmenter has a
        /// low and a high EC24 threshold, each with a getter and a setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_CTor_EColorRangeThresholdSegmenter__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_CTor_EColorRangeThresholdSegmenter__Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        /// <summary>
        /// Getters in the Segmenters blocks put the object handle first and the out result second.
        /// The EC24 is received as a struct that native code writes into returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const_Delegate(nint this_, out Euresys.Open_eVision_1_2.EC24 returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const_Delegate(nint this_, out Euresys.Open_eVision_1_2.EC24 returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// EC24 is passed by value, so the native function gets its own copy of the colour. Later
        /// changes to the caller's struct do not reach it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24_Delegate(nint this_, Euresys.Open_eVision_1_2.EC24 value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24_Delegate(nint this_, Euresys.Open_eVision_1_2.EC24 value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_CTor_EColorSingleThresholdSegmenter__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_CTor_EColorSingleThresholdSegmenter__Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        /// <summary>
        /// The single colour threshold is one EC24 value instead of the low/high pair of the range
        /// segmenter, with the same handle-first, out-second getter order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_Euresys_Open_eVision_EC24_Const_Delegate(nint this_, out Euresys.Open_eVision_1_2.EC24 returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate nint Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__Euresys_Open_eVision_EC24_Delegate(nint this_, Euresys.Open_eVision_1_2.EC24 value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_CTor_EGrayscaleDoubleThresholdSegmenter__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_CTor_EGrayscaleDoubleThresholdSegmenter__Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        /// <summary>
        /// Grayscale thresholds are named UnsignedInteger32 but read as int. A native value of
        /// 4294967295 shows up here as -1, and a cast to uint in a checked context would throw for
        /// it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// The low and high thresholds have separate setters, and nothing in these signatures
        /// enforces an order between the two values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32_Delegate(nint this_, int value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32_Delegate(nint this_, int value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_CTor_EGrayscaleSingleThresholdSegmenter__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_CTor_EGrayscaleSingleThresholdSegmenter__Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Delegate(nint this_);
        /// <summary>
        /// The single-threshold segmenter has an absolute int threshold, a relative float threshold
        /// and a mode, plus a last-threshold value and a first-application flag. Among these five,
        /// only the first three have setters in this file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        /// <summary>
        /// The last threshold can only be read through these delegates. It is an unsigned value
        /// carried as int, like the absolute threshold.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_Euresys_Open_eVision_EGrayscaleSingleThreshold_Const_Delegate(nint this_, out Euresys.Open_eVision_1_2.EGrayscaleSingleThreshold returnValue_);
        /// <summary>
        /// The relative threshold travels as a 32-bit float, not an integer like the absolute one.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The out bool also uses U1, so native code writes one byte into returnValue_. Without the
        /// attribute the managed side would expect four bytes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32_Delegate(nint this_, int value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// The mode is an EGrayscaleSingleThreshold enum that crosses as its underlying integer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__Euresys_Open_eVision_EGrayscaleSingleThreshold_Delegate(nint this_, Euresys.Open_eVision_1_2.EGrayscaleSingleThreshold value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// For the image range segmenter, the lower and upper bounds are whole images, with one
        /// getter and one setter per format (BW8, BW16 and C24), plus black and white layer
        /// settings.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_CTor_EImageRangeSegmenter__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_CTor_EImageRangeSegmenter__Euresys_Open_eVision_Segmenters_EImageRangeSegmenterConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        /// <summary>
        /// Image getters return an ROI address through out nint (ConstPtr in the name). The caller
        /// receives only the raw pointer, not a managed ROI object.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Each black or white layer setting comes as a one-byte encoded flag and an unsigned index
        /// passed as int. None of these four settings has a getter in this file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(nint this_, int value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// Image setters pass an ROI by address only. The ROI it points to must stay alive for as
        /// long as native code may use that pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(nint this_, nint value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(nint this_, nint value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate(nint this_, nint value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(nint this_, nint value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(nint this_, nint value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate(nint this_, nint value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(nint this_, int value);
        /// <summary>
        /// The base segmenter type has only lifecycle and external-object delegates. Its concrete
        /// type can be queried through GetConcreteTypeName, which returns AllClassesOrInterfaces
        /// directly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageSegmenter_CTor_EImageSegmenter__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageSegmenter_CTor_EImageSegmenter__Euresys_Open_eVision_Segmenters_EImageSegmenterConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_EImageSegmenter_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageSegmenter_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// The labeled image segmenter uses a minimum and a maximum EBW16 layer. Each has a getter
        /// that writes an out struct and a setter that takes the struct by value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_CTor_ELabeledImageSegmenter__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_CTor_ELabeledImageSegmenter__Euresys_Open_eVision_Segmenters_ELabeledImageSegmenterConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_Euresys_Open_eVision_EBW16_Const_Delegate(nint this_, out Euresys.Open_eVision_1_2.EBW16 returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_Euresys_Open_eVision_EBW16_Const_Delegate(nint this_, out Euresys.Open_eVision_1_2.EBW16 returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate nint Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__Euresys_Open_eVision_EBW16_Delegate(nint this_, Euresys.Open_eVision_1_2.EBW16 value);
        internal delegate nint Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__Euresys_Open_eVision_EBW16_Delegate(nint this_, Euresys.Open_eVision_1_2.EBW16 value);
        /// <summary>
        /// The reference image segmenter holds one reference ROI per format (BW8, BW16 or C24), set
        /// and read by address, plus the same black and white layer setters as the image range
        /// segmenter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_CTor_EReferenceImageSegmenter__Delegate(out nint this_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_CTor_EReferenceImageSegmenter__Euresys_Open_eVision_Segmenters_EReferenceImageSegmenterConstRef_Delegate(out nint this_, nint other);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Delegate(nint this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetConcreteTypeName_Delegate(nint internalObject);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        /// <summary>
        /// Returns the stored reference as an ROI address through out nint. The getter and setter
        /// for one format use the same pointer representation.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(nint this_, int value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject_Delegate(nint internalObject, nint externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// Setting a reference passes only the ROI's address, so the caller's image must outlive
        /// any use of it by native code.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(nint this_, nint value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(nint this_, nint value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate(nint this_, nint value);
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The white layer index, like the black one, is an unsigned value carried as int, so the
        /// same bit-pattern rule applies: uint 4294967295 passes as -1.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(nint this_, int value);
        }
    }
