/*
 * Declares, inside a partial class, delegate types that give managed signatures for calling
 * unmanaged functions that read or write fields of native objects, transform or swap images, and
 * fetch lookup values. All but one delegate return nint. The getters hand their value back through
 * an out parameter placed first. The target object travels as an opaque nint, and setters take the
 * new value last, with indexed members adding an int index after the object pointer. Argument
 * order and each parameter's width must match the unmanaged function exactly, because nothing in
 * these declarations lets the marshaler check them.
 */
namespace CsWrapper_1_2 {
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using Euresys.Open_eVision_1_2;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Getter shape used throughout: the out parameter comes first and receives the value, ptr
        /// names the object to read, and the nint return is separate from that value. The enum is
        /// marshaled as its underlying integer type, so ELocationMode's underlying type must have
        /// the same width as the unmanaged field.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_eLocationMode_Internal_Euresys_Open_eVision_ELocationMode_VoidPtr_Delegate(out ELocationMode returnValue_, nint ptr);
        /// <summary>
        /// float maps to a 4-byte IEEE single, so these Float32 getters and setters move the value
        /// bit for bit, with no conversion on either side.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32SampleBackground_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32SampleForeground_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32TemplateBackground_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32TemplateForeground_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        /// <summary>
        /// Setter shape: ptr first, then the value. There is no out parameter, so the nint return
        /// is the only thing that comes back. EBW8 is passed by value, so its managed layout must
        /// match the unmanaged type byte for byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_bw8SampleThreshold_Internal__VoidPtr_Euresys_Open_eVision_EBW8_Delegate(nint ptr, EBW8 val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_bw8TemplateThreshold_Internal__VoidPtr_Euresys_Open_eVision_EBW8_Delegate(nint ptr, EBW8 val);
        /// <summary>
        /// The same enum-width rule as the ELocationMode getter above applies here on the way in.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_eLocationMode_Internal__VoidPtr_Euresys_Open_eVision_ELocationMode_Delegate(nint ptr, ELocationMode val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32SampleBackground_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32SampleForeground_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32TemplateBackground_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32TemplateForeground_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        /// <summary>
        /// x and y are read and written by separate calls. A point read between the two set calls
        /// therefore holds the new x with the old y.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EPoint_Get_x_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EPoint_Get_y_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EPoint_Set_x_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EPoint_Set_y_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        /// <summary>
        /// Both images are opaque nint values, so the signature cannot tell them apart. The
        /// caller's argument order alone decides which pointer is img1 and which is img2.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_ESwapImages__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EImageBW8Ptr_Delegate(nint img1, nint img2);
        /// <summary>
        /// Each GetDataPtr variant returns the address of a vector's storage through the out nint.
        /// All four return the same nint type, so the element size is not carried by the pointer.
        /// Whoever reads through it must use the size that matches the variant it called.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW16_GetDataPtr_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW32_GetDataPtr_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW8_GetDataPtr_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorC24_GetDataPtr_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint ptr);
        /// <summary>
        /// bUseLUT has no MarshalAs attribute, so it marshals as the default 4-byte BOOL, where
        /// zero is false and any non-zero value is true. In this file every CapitalizedBoolean
        /// parameter is left this way, while every Boolean one carries U1 and travels as one byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EasyImageTransformBW16__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_VoidPtr_CapitalizedBoolean_Delegate(nint pSrcImage, nint pDstImage, nint transform, bool bUseLUT);
        /// <summary>
        /// This is the BW8 counterpart of the BW16 transform above. transform is an opaque nint, so
        /// no type check on that object happens at this boundary.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_EasyImageTransformBW8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_VoidPtr_CapitalizedBoolean_Delegate(nint pSrcImage, nint pDstImage, nint transform, bool bUseLUT);
        /// <summary>
        /// The FoundPattern accessors below follow the same getter and setter shapes. Scalars come
        /// back as floats or ints, and points and ROIs come back as nint addresses.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_Angle_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_Center_Internal_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint ptr);
        /// <summary>
        /// U1 makes the marshaler treat the out bool as a single byte, where 0 reads as false and
        /// any other byte as true. Without it the default 4-byte BOOL layout would be expected,
        /// which mismatches any function that writes only one byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_DrawBoundingBox_Internal_Boolean_VoidPtr_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_DrawCenter_Internal_Boolean_VoidPtr_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_DrawFeaturePoints_Internal_Boolean_VoidPtr_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint ptr);
        /// <summary>
        /// In this indexed getter the index sits after ptr. The result is an nint for one feature
        /// point, not its coordinates. The signature checks no bounds, so the valid index range is
        /// whatever the unmanaged side accepts.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_FeaturePoints_Internal_VoidPtr_VoidPtr_Integer32_Delegate(out nint returnValue_, nint ptr, int index);
        /// <summary>
        /// RectangleCorners uses the same indexed shape as FeaturePoints. Reading all corners takes
        /// one call per index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_RectangleCorners_Internal_VoidPtr_VoidPtr_Integer32_Delegate(out nint returnValue_, nint ptr, int index);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_Scale_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_Score_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_originRoi_Internal_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint ptr);
        /// <summary>
        /// patternType is read here as a plain int, while the PatternFinder getter below returns an
        /// EPatternType. A caller who wants the enum must convert the int itself.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_patternType_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_Angle_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        /// <summary>
        /// Pointer-valued setters such as Center, FeaturePoints, RectangleCorners and originRoi
        /// pass an address, not the point's data. The object behind val must stay valid at least
        /// for the duration of the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_Center_Internal__VoidPtr_VoidPtr_Delegate(nint ptr, nint val);
        /// <summary>
        /// With U1, true is sent as a single byte of 1 and false as 0. This matches the one-byte
        /// getters above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_DrawBoundingBox_Internal__VoidPtr_Boolean_Delegate(nint ptr, [MarshalAs(UnmanagedType.U1)] bool val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_DrawCenter_Internal__VoidPtr_Boolean_Delegate(nint ptr, [MarshalAs(UnmanagedType.U1)] bool val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_DrawFeaturePoints_Internal__VoidPtr_Boolean_Delegate(nint ptr, [MarshalAs(UnmanagedType.U1)] bool val);
        /// <summary>
        /// Indexed setters take ptr, then index, then val, so the value moves to the end. In the
        /// indexed getters the result sits at the front.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_FeaturePoints_Internal__VoidPtr_Integer32_VoidPtr_Delegate(nint ptr, int index, nint val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_RectangleCorners_Internal__VoidPtr_Integer32_VoidPtr_Delegate(nint ptr, int index, nint val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_Scale_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_Score_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_originRoi_Internal__VoidPtr_VoidPtr_Delegate(nint ptr, nint val);
        /// <summary>
        /// The int written here is the same plain integer the patternType getter returns. No enum
        /// typing is applied on this path.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_patternType_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        /// <summary>
        /// This is the only delegate here whose return type is not nint. It returns
        /// AllClassesOrInterfaces directly and has no out parameter, so the result is marshaled by
        /// that type's own rules.
        /// </summary>
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_Internal_StringLegacyConvertion_GetConcreteTypeName_Delegate(nint internalObject);
        /// <summary>
        /// There is no object pointer: the only parameter is the out slot. The value it fetches is
        /// therefore not tied to any instance passed by the caller.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_GetEasyWorld_Euresys_Open_eVision_EWorldShapePtr_Delegate(out nint returnValue_);
        /// <summary>
        /// The input is an EError passed by value. The text comes back as an nint address rather
        /// than a managed string, so converting it to a string is left to the caller.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_GetErrorText_Internal_VoidPtrConst_Euresys_Open_eVision_EError_Delegate(out nint returnValue_, EError error);
        /// <summary>
        /// The order differs from the getters above. The input internalObject comes first and the
        /// out externalObject second, so a wrapper modelled on the getter shape would need its
        /// arguments rearranged.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_GetExternalObject_Delegate(nint internalObject, out nint externalObject);
        /// <summary>
        /// key is passed by ref, so C# requires the caller to hold a definitely assigned
        /// InternalString variable. The looked-up value returns as an nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_GetTlsValue_VoidPtr_StringConstRef_Delegate(out nint returnValue_, ref InternalString key);
        /// <summary>
        /// The MatrixCodeReader accessors follow the same shapes. Bools use U1, ints and floats
        /// pass directly, and SearchParamsType returns an address.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_ComputeGrading_Internal_Boolean_VoidPtr_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint ptr);
        /// <summary>
        /// Height and width steps are separate fields with separate calls. Changing both takes two
        /// setter calls.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_CornerShiftStepHeight_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_CornerShiftStepWidth_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        /// <summary>
        /// LearnMask is indexed and yields one byte-sized bool per index, so reading a whole mask
        /// takes one call per index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_LearnMask_Internal_Boolean_VoidPtr_Integer32_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint ptr, int index);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_LocationLocalBinHalfKSize_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_LocationLocalBinNoise_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaxHeightWidthRatio_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaxNumPyramidLevels_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaxNumSkippedLocationLevels_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaxSkew_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaximumPrintGrowth_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MinCandidateProba_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MinimumPrintGrowth_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_NominalPrintGrowth_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_PreprocLocalBinHalfKSize_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_PreprocLocalBinNoise_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        /// <summary>
        /// SearchParamsType comes back as an nint address, not as a value type, unlike every other
        /// MatrixCodeReader getter here.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_SearchParamsType_Internal_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint ptr);
        /// <summary>
        /// The unmanaged value is UnsignedInteger32 but the parameter is int, and the 32 bits
        /// arrive unchanged. Values above int.MaxValue therefore read as negative. For example, an
        /// unsigned 3000000000 arrives as -1294967296, and unchecked((uint)value) restores
        /// 3000000000.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_TimeOut_Internal_UnsignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_ComputeGrading_Internal__VoidPtr_Boolean_Delegate(nint ptr, [MarshalAs(UnmanagedType.U1)] bool val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_CornerShiftStepHeight_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_CornerShiftStepWidth_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        /// <summary>
        /// The indexed bool setter takes ptr, index, then a one-byte value. This mirrors
        /// LearnMask's getter, with the value moved to the end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_LearnMask_Internal__VoidPtr_Integer32_Boolean_Delegate(nint ptr, int index, [MarshalAs(UnmanagedType.U1)] bool val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_LocationLocalBinHalfKSize_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_LocationLocalBinNoise_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaxHeightWidthRatio_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaxNumPyramidLevels_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaxNumSkippedLocationLevels_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaxSkew_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaximumPrintGrowth_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MinCandidateProba_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MinimumPrintGrowth_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_NominalPrintGrowth_Internal__VoidPtr_Float32_Delegate(nint ptr, float val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_PreprocLocalBinHalfKSize_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_PreprocLocalBinNoise_Internal__VoidPtr_Integer32_Delegate(nint ptr, int val);
        /// <summary>
        /// The same 32-bit reinterpretation applies on the way in. To send 3000000000, pass
        /// unchecked((int)3000000000u), which is -1294967296.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_TimeOut_Internal__VoidPtr_UnsignedInteger32_Delegate(nint ptr, int val);
        /// <summary>
        /// The MatrixCode accessors are nearly all getters. Corners and DecodedData are the only
        /// members here with setters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Angle_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        /// <summary>
        /// Grade getters are SignedInteger32 mapped to int, so unlike the unsigned fields they need
        /// no reinterpretation.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_AxialNonUniformityGrade_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_AxialNonUniformity_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Center_Internal_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_ContrastGrade_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_ContrastType_Internal_Euresys_Open_eVision_EMatrixCodeContrastMode_VoidPtr_Delegate(out EMatrixCodeContrastMode returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Contrast_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        /// <summary>
        /// Corners is indexed and returns an nint per corner, not coordinates. The signature checks
        /// no index bounds.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Corners_Internal_VoidPtr_VoidPtr_Integer32_Delegate(out nint returnValue_, nint ptr, int index);
        /// <summary>
        /// DecodedData returns one byte per index through the out byte. Reading the full payload
        /// takes one call per index, and the byte count is not part of this signature.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_DecodedData_Internal_UnsignedInteger8_VoidPtr_Integer32_Delegate(out byte returnValue_, nint ptr, int index);
        /// <summary>
        /// The decoded string arrives as an InternalString in the out slot rather than as an nint.
        /// Its marshaling therefore follows how InternalString is declared.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_DecodedString_Internal_String_VoidPtr_Delegate(out InternalString returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Family_Internal_Euresys_Open_eVision_EFamily_VoidPtr_Delegate(out EFamily returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Flipping_Internal_Euresys_Open_eVision_EFlipping_VoidPtr_Delegate(out EFlipping returnValue_, nint ptr);
        /// <summary>
        /// IsFound is a CapitalizedBoolean with no MarshalAs, so it reads a 4-byte BOOL. This
        /// differs from the U1 getters above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_IsFound_Internal_CapitalizedBoolean_VoidPtr_Delegate(out bool returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_LocationThreshold_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_LogicalSizeHeight_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_LogicalSizeWidth_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        /// <summary>
        /// LogicalSize is returned as an enum, while LogicalSizeHeight and LogicalSizeWidth are
        /// returned as plain ints by their own getters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_LogicalSize_Internal_Euresys_Open_eVision_ELogicalSize_VoidPtr_Delegate(out ELogicalSize returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_MeasuredPrintGrowth_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_NumErrors_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_OverallGrade_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_PrintGrowthGrade_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_PrintGrowth_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_ReadingThreshold_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_UnusedErrorCorrectionGrade_Internal_SignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_UnusedErrorCorrection_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        /// <summary>
        /// The setter mirrors the Corners getter: ptr, then index, then the address of the new
        /// corner.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Set_Corners_Internal__VoidPtr_Integer32_VoidPtr_Delegate(nint ptr, int index, nint val);
        /// <summary>
        /// Writes one byte at index. Filling a payload takes one call per byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Set_DecodedData_Internal__VoidPtr_Integer32_UnsignedInteger8_Delegate(nint ptr, int index, byte val);
        /// <summary>
        /// The PatternFinder delegates in this block are all getters. Each reads one setting into
        /// the leading out parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetAngleBias_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetAngleSearchExtent_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetAngleTolerance_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        /// <summary>
        /// This bool getter carries U1, so one byte is read and any non-zero byte counts as true.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetAutoTransitionThickness_Internal_Boolean_VoidPtr_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint ptr);
        /// <summary>
        /// Enum-typed getters such as this one and those for the pattern type, local search mode
        /// and reduction mode rely on each managed enum's underlying type matching the unmanaged
        /// width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetContrastMode_Internal_Euresys_Open_eVision_EFindContrastMode_VoidPtr_Delegate(out EFindContrastMode returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetFindExtension_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetForcedThreshold_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetInterpolate_Internal_Boolean_VoidPtr_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetLightBalance_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetLocalSearchMode_Internal_Euresys_Open_eVision_ELocalSearchMode_VoidPtr_Delegate(out ELocalSearchMode returnValue_, nint ptr);
        /// <summary>
        /// MaxFeaturePoints and MinFeaturePoints are unsigned on the unmanaged side but int here.
        /// The same reinterpretation as TimeOut applies, so reading through unchecked((uint)value)
        /// keeps large counts positive.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetMaxFeaturePoints_Internal_UnsignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetMaxInstances_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetMinFeaturePoints_Internal_UnsignedInteger32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetMinScore_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetPatternType_Internal_Euresys_Open_eVision_EPatternType_VoidPtr_Delegate(out EPatternType returnValue_, nint ptr);
        /// <summary>
        /// Pivot comes back as an nint address, not coordinates. Whoever reads the point must
        /// dereference it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetPivot_Internal_VoidPtr_VoidPtr_Delegate(out nint returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetReductionMode_Internal_Euresys_Open_eVision_EReductionMode_VoidPtr_Delegate(out EReductionMode returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetReductionStrength_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetScaleBias_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        /// <summary>
        /// The search-extent getters return int, while the related tolerance and bias getters
        /// return float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetScaleSearchExtent_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetScaleTolerance_Internal_Float32_VoidPtr_Delegate(out float returnValue_, nint ptr);
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetThinStructureMode_Internal_Euresys_Open_eVision_EThinStructureMode_VoidPtr_Delegate(out EThinStructureMode returnValue_, nint ptr);
        /// <summary>
        /// TransitionThickness is an int, and the separate bool read by GetAutoTransitionThickness
        /// is a distinct value with its own call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetTransitionThickness_Internal_Integer32_VoidPtr_Delegate(out int returnValue_, nint ptr);
    }
}
