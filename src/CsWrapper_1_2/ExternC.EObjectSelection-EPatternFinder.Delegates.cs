/*
 * Declares, as nested types of ExternC, the delegate signatures used to call unmanaged functions
 * of an object-selection class, an object class, a path-vector class, and one pattern-finder
 * constructor. Each delegate mirrors one unmanaged entry point. The object being acted on travels
 * as a System.IntPtr named this_, and constructors write the new handle through an out this_.
 * Where the name carries a result type after the method name, that result arrives through an out
 * returnValue_, while the delegate itself returns a System.IntPtr. The only delegates that return
 * something else are the three GetConcreteTypeName ones, which return an AllClassesOrInterfaces
 * value.
 */
namespace CsWrapper_1_2 {
	internal sealed partial class ExternC {
		/// <summary>
		/// Takes three indices after codedImage, in the order layer, object, hole. Every
		/// UnsignedInteger32 in a name here maps to a signed int, except the EPathVector ones that
		/// use uint, and the same 32 bits cross the boundary. An unsigned value of 4294967295
		/// therefore reads as -1 on this side, so indices above int.MaxValue must be passed as
		/// their reinterpreted negative form.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,int objectIndex,int holeIndex);
		/// <summary>
		/// Has no image or index argument, so it can only act on what this_ already holds. Its
		/// effect therefore depends on which objects were added by earlier calls on the same
		/// handle.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects__Delegate(System.IntPtr this_);
		/// <summary>
		/// First of three AddHoles overloads that narrow the scope by trailing arguments:
		/// codedImage alone, then with layerIndex, then with layerIndex and objectIndex.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_Delegate(System.IntPtr this_,System.IntPtr codedImage);
		/// <summary>
		/// Same as the codedImage-only form plus a layerIndex. Because the index is an int standing
		/// in for an unsigned value, a negative int is forwarded as a large unsigned number rather
		/// than rejected here.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex);
		/// <summary>
		/// layerIndex comes before objectIndex. Both are plain ints, so swapping them still
		/// compiles and silently addresses a different object.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,int objectIndex);
		/// <summary>
		/// AddLayer pairs with RemoveLayer below; the two share the same two signatures, one with
		/// and one without layerIndex.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_Delegate(System.IntPtr this_,System.IntPtr codedImage);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex);
		/// <summary>
		/// x and y are signed Integer32, unlike the unsigned indices elsewhere, so negative
		/// coordinates are representable at the boundary.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int x,int y);
		/// <summary>
		/// The object is addressed by objectIndex alone; the next overload adds a leading
		/// layerIndex.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int objectIndex);
		/// <summary>
		/// Argument order is layerIndex then objectIndex, matching the AddHoles and IsSelected
		/// overloads that take both.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,int objectIndex);
		/// <summary>
		/// Single-threshold form: one float threshold plus an ESingleThresholdMode. Both enum
		/// arguments here and below are passed by value as their underlying integers.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,global::Euresys.Open_eVision_1_2.EFeature feature,float threshold,global::Euresys.Open_eVision_1_2.ESingleThresholdMode mode);
		/// <summary>
		/// Double-threshold form: lowBound then highBound plus an EDoubleThresholdMode. Nothing at
		/// this level orders the bounds, so lowBound greater than highBound reaches the unmanaged
		/// side unchanged.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,global::Euresys.Open_eVision_1_2.EFeature feature,float lowBound,float highBound,global::Euresys.Open_eVision_1_2.EDoubleThresholdMode mode);
		/// <summary>
		/// Same as the single-threshold float form, with a layerIndex inserted between codedImage
		/// and feature.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,global::Euresys.Open_eVision_1_2.EFeature feature,float threshold,global::Euresys.Open_eVision_1_2.ESingleThresholdMode mode);
		/// <summary>
		/// Same as the double-threshold float form, with layerIndex inserted after codedImage.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,global::Euresys.Open_eVision_1_2.EFeature feature,float lowBound,float highBound,global::Euresys.Open_eVision_1_2.EDoubleThresholdMode mode);
		/// <summary>
		/// Integer variants mirror the four float ones with int threshold or bounds. The feature
		/// argument is shared with the float and unsigned families, so picking the wrong family for
		/// a feature is not caught by the types.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,global::Euresys.Open_eVision_1_2.EFeature feature,int threshold,global::Euresys.Open_eVision_1_2.ESingleThresholdMode mode);
		/// <summary>
		/// lowBound and highBound are signed Integer32 here, so negative bounds are valid values at
		/// the boundary.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,global::Euresys.Open_eVision_1_2.EFeature feature,int lowBound,int highBound,global::Euresys.Open_eVision_1_2.EDoubleThresholdMode mode);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,global::Euresys.Open_eVision_1_2.EFeature feature,int threshold,global::Euresys.Open_eVision_1_2.ESingleThresholdMode mode);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,global::Euresys.Open_eVision_1_2.EFeature feature,int lowBound,int highBound,global::Euresys.Open_eVision_1_2.EDoubleThresholdMode mode);
		/// <summary>
		/// x and y are signed while width and height are unsigned values carried as int. A width of
		/// 3000000000 would have to be passed as -1294967296 to keep its bits.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int x,int y,int width,int height,global::Euresys.Open_eVision_1_2.ERectangleMode mode);
		/// <summary>
		/// The layerIndex form puts layerIndex before x, so every later argument shifts one place
		/// compared with the form above.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,int x,int y,int width,int height,global::Euresys.Open_eVision_1_2.ERectangleMode mode);
		/// <summary>
		/// Unsigned feature thresholds travel as signed int with identical bits. A threshold of
		/// 4294967295 is written as -1 on this side.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,global::Euresys.Open_eVision_1_2.EFeature feature,int threshold,global::Euresys.Open_eVision_1_2.ESingleThresholdMode mode);
		/// <summary>
		/// Both bounds use the same reinterpretation. Comparing them as ints in managed code can
		/// disagree with the unsigned order: -1 stands for the largest value, not the smallest.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,global::Euresys.Open_eVision_1_2.EFeature feature,int lowBound,int highBound,global::Euresys.Open_eVision_1_2.EDoubleThresholdMode mode);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,global::Euresys.Open_eVision_1_2.EFeature feature,int threshold,global::Euresys.Open_eVision_1_2.ESingleThresholdMode mode);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,global::Euresys.Open_eVision_1_2.EFeature feature,int lowBound,int highBound,global::Euresys.Open_eVision_1_2.EDoubleThresholdMode mode);
		/// <summary>
		/// The only AddObjects overload; its image parameter is the same ECodedImage2 reference the
		/// others call codedImage.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref_Delegate(System.IntPtr this_,System.IntPtr image);
		/// <summary>
		/// Adds an element given as an ECodedElement reference handle, the same kind of handle that
		/// GetElement returns and that Remove and IsSelected accept.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementRef_Delegate(System.IntPtr this_,System.IntPtr element);
		/// <summary>
		/// Default constructor: the unmanaged side writes the new object's handle into this_. That
		/// handle is what every other EObjectSelection delegate expects as its first argument.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Delegate(out System.IntPtr this_);
		/// <summary>
		/// Copy constructor: other is an existing handle and the new handle is written to this_.
		/// The two handles are separate objects, each to be passed to the DTor delegate on its own.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_EObjectSelectionConstRef_Delegate(out System.IntPtr this_,System.IntPtr other);
		/// <summary>
		/// Takes only this_. It pairs with the feature statistics and feature getters below, which
		/// read from the same handle.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_ClearFeatureCache__Delegate(System.IntPtr this_);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_Clear__Delegate(System.IntPtr this_);
		/// <summary>
		/// Destructor counterpart of both CTor delegates. It takes the handle they wrote out, and
		/// nothing returns a handle afterwards.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_DTor_Euresys_Open_eVision_EObjectSelection_Delegate(System.IntPtr this_);
		/// <summary>
		/// Average, deviation and variance over the selection each return one float through
		/// returnValue_ for a single feature. Only a float form exists for these three, unlike the
		/// minimum and maximum families.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out float returnValue_,global::Euresys.Open_eVision_1_2.EFeature feature);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out float returnValue_,global::Euresys.Open_eVision_1_2.EFeature feature);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out float returnValue_,global::Euresys.Open_eVision_1_2.EFeature feature);
		/// <summary>
		/// Maximum and minimum come in float, integer and unsigned-integer forms. The unsigned
		/// forms return their result in an int with the same bits.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out float returnValue_,global::Euresys.Open_eVision_1_2.EFeature feature);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out float returnValue_,global::Euresys.Open_eVision_1_2.EFeature feature);
		/// <summary>
		/// The attached image comes back as a bare pointer through returnValue_. SetAttachedImage
		/// takes the same kind of pointer, so a value read here can be passed back there.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate(System.IntPtr this_,out System.IntPtr returnValue_);
		/// <summary>
		/// One of three delegates that return a value directly instead of an IntPtr. It takes the
		/// internal object and yields its AllClassesOrInterfaces entry.
		/// </summary>
		internal delegate CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EObjectSelection_GetConcreteTypeName_Delegate(System.IntPtr internalObject);
		/// <summary>
		/// The count is an unsigned value returned in an int. Valid GetElement indices run from 0
		/// to count minus 1 when the count fits in int range.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Delegate(System.IntPtr this_,out int returnValue_);
		/// <summary>
		/// Returns an ECodedElement reference handle in returnValue_ for the given index. Its index
		/// argument follows the out parameter, as in all getters here.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElementRef_UnsignedInteger32_Delegate(System.IntPtr this_,out System.IntPtr returnValue_,int index);
		/// <summary>
		/// Reads the external object associated with internalObject into externalObject. It pairs
		/// with SetExternalObject, which stores that association.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_GetExternalObject_Delegate(System.IntPtr internalObject,out System.IntPtr externalObject);
		/// <summary>
		/// Feret angle getter and setter (SetFeretAngle below) both use a single float.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32_Delegate(System.IntPtr this_,out float returnValue_);
		/// <summary>
		/// Per-element feature getters take index then feature. A float, an int and an
		/// unsigned-in-int form share one argument layout, so only the delegate choice decides how
		/// the result is typed.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out float returnValue_,int index,global::Euresys.Open_eVision_1_2.EFeature feature);
		/// <summary>
		/// Inverse of GetElement: maps an element handle back to its index, returned as an unsigned
		/// value in an int.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef_Delegate(System.IntPtr this_,out int returnValue_,System.IntPtr element);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out int returnValue_,int index,global::Euresys.Open_eVision_1_2.EFeature feature);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out int returnValue_,int index,global::Euresys.Open_eVision_1_2.EFeature feature);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out int returnValue_,global::Euresys.Open_eVision_1_2.EFeature feature);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out int returnValue_,global::Euresys.Open_eVision_1_2.EFeature feature);
		/// <summary>
		/// Each IsSelected result is marshalled as a one-byte boolean through MarshalAs U1. This
		/// differs from the EPathVector Closed accessors, which use the default four-byte boolean;
		/// mixing the two layouts would misread the value.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementRef_Delegate(System.IntPtr this_,[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_,System.IntPtr element);
		/// <summary>
		/// Addresses the object by codedImage and objectIndex instead of by element handle.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(System.IntPtr this_,[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_,System.IntPtr codedImage,int objectIndex);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_,[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_,System.IntPtr codedImage,int layerIndex,int objectIndex);
		/// <summary>
		/// Four-part form: codedImage, layerIndex, objectIndex, holeIndex, the same order AddHole
		/// uses.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_,[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_,System.IntPtr codedImage,int layerIndex,int objectIndex,int holeIndex);
		/// <summary>
		/// Unlike AddHole, RemoveHole also has a form without layerIndex; here the indices are
		/// objectIndex then holeIndex.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int objectIndex,int holeIndex);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,int objectIndex,int holeIndex);
		/// <summary>
		/// RemoveHoles mirrors the three AddHoles overloads argument for argument.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_Delegate(System.IntPtr this_,System.IntPtr codedImage);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,int objectIndex);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_Delegate(System.IntPtr this_,System.IntPtr codedImage);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex);
		/// <summary>
		/// Position-based removal mirrors AddObjectUsingPosition with signed x and y.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int x,int y);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int objectIndex);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,int objectIndex);
		/// <summary>
		/// Rectangle removal mirrors AddObjectsUsingRectangle, including width and height carried
		/// as int.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int x,int y,int width,int height,global::Euresys.Open_eVision_1_2.ERectangleMode mode);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate(System.IntPtr this_,System.IntPtr codedImage,int layerIndex,int x,int y,int width,int height,global::Euresys.Open_eVision_1_2.ERectangleMode mode);
		/// <summary>
		/// Takes only this_, like AddHolesOfSelectedObjects. Its result depends entirely on what
		/// the selection already holds.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles__Delegate(System.IntPtr this_);
		/// <summary>
		/// The RemoveUsing family takes no codedImage, so it filters only elements already in
		/// this_. Its bounds are named low and high rather than lowBound and highBound.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(System.IntPtr this_,global::Euresys.Open_eVision_1_2.EFeature feature,float threshold,global::Euresys.Open_eVision_1_2.ESingleThresholdMode mode);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(System.IntPtr this_,global::Euresys.Open_eVision_1_2.EFeature feature,float low,float high,global::Euresys.Open_eVision_1_2.EDoubleThresholdMode mode);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(System.IntPtr this_,global::Euresys.Open_eVision_1_2.EFeature feature,int threshold,global::Euresys.Open_eVision_1_2.ESingleThresholdMode mode);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(System.IntPtr this_,global::Euresys.Open_eVision_1_2.EFeature feature,int low,int high,global::Euresys.Open_eVision_1_2.EDoubleThresholdMode mode);
		/// <summary>
		/// Unsigned threshold and bounds again travel as int with unchanged bits.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(System.IntPtr this_,global::Euresys.Open_eVision_1_2.EFeature feature,int threshold,global::Euresys.Open_eVision_1_2.ESingleThresholdMode mode);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(System.IntPtr this_,global::Euresys.Open_eVision_1_2.EFeature feature,int low,int high,global::Euresys.Open_eVision_1_2.EDoubleThresholdMode mode);
		/// <summary>
		/// Counterpart of Add: takes an ECodedElement reference handle.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementRef_Delegate(System.IntPtr this_,System.IntPtr element);
		/// <summary>
		/// result is an EROIBW8 reference handle passed in, not an out value. The second overload
		/// adds signed offsetX and offsetY, so negative offsets are representable.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Delegate(System.IntPtr this_,System.IntPtr result);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Delegate(System.IntPtr this_,System.IntPtr result,int offsetX,int offsetY);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(System.IntPtr this_,System.IntPtr value);
		/// <summary>
		/// Stores externalObject against internalObject together with a DestructionCallbackFunction
		/// and a module string. Only a function pointer reaches unmanaged code, so the managed
		/// callback instance must stay reachable for as long as it may be called, or the garbage
		/// collector can reclaim it.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_SetExternalObject_Delegate(System.IntPtr internalObject,System.IntPtr externalObject,CsWrapper_1_2.Internals.DestructionCallbackFunction callback,string currentModule);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32_Delegate(System.IntPtr this_,float value);
		/// <summary>
		/// Sort with only a feature, and with an added ESortDirection. Both are passed by value as
		/// enum integers.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,global::Euresys.Open_eVision_1_2.EFeature feature);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection_Delegate(System.IntPtr this_,global::Euresys.Open_eVision_1_2.EFeature feature,global::Euresys.Open_eVision_1_2.ESortDirection direction);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out int returnValue_,global::Euresys.Open_eVision_1_2.EFeature feature);
		internal delegate System.IntPtr Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Delegate(System.IntPtr this_,out int returnValue_,global::Euresys.Open_eVision_1_2.EFeature feature);
		/// <summary>
		/// EObject has the same constructor, copy-constructor and destructor shape as
		/// EObjectSelection: a handle written to out this_, and other as the source for copies.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObject_CTor_EObject__Delegate(out System.IntPtr this_);
		internal delegate System.IntPtr Euresys_Open_eVision_EObject_CTor_EObject__Euresys_Open_eVision_EObjectConstRef_Delegate(out System.IntPtr this_,System.IntPtr other);
		internal delegate System.IntPtr Euresys_Open_eVision_EObject_DTor_Euresys_Open_eVision_EObject_Delegate(System.IntPtr this_);
		/// <summary>
		/// Second of the three delegates returning AllClassesOrInterfaces directly.
		/// </summary>
		internal delegate CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EObject_GetConcreteTypeName_Delegate(System.IntPtr internalObject);
		internal delegate System.IntPtr Euresys_Open_eVision_EObject_GetExternalObject_Delegate(System.IntPtr internalObject,out System.IntPtr externalObject);
		/// <summary>
		/// Hole count as an unsigned value in an int. GetHole indices below it are the valid ones
		/// when the count fits in int range.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObject_GetHoleCount_UnsignedInteger32_Delegate(System.IntPtr this_,out int returnValue_);
		/// <summary>
		/// Returns an EHole reference handle for the given index through returnValue_.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObject_GetHole_Euresys_Open_eVision_EHoleRef_UnsignedInteger32_Delegate(System.IntPtr this_,out System.IntPtr returnValue_,int index);
		/// <summary>
		/// Same external-object registration shape as the EObjectSelection one, with the same rule
		/// on keeping the callback delegate alive.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EObject_SetExternalObject_Delegate(System.IntPtr internalObject,System.IntPtr externalObject,CsWrapper_1_2.Internals.DestructionCallbackFunction callback,string currentModule);
		/// <summary>
		/// EPath is passed by value here and in the setters, unlike the handle-based elements of
		/// EObjectSelection.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_AddElement__Euresys_Open_eVision_EPath_Delegate(System.IntPtr this_,global::Euresys.Open_eVision_1_2.EPath element);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_CTor_EPathVector__Delegate(out System.IntPtr this_);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_CTor_EPathVector__Euresys_Open_eVision_EPathVectorConstRef_Delegate(out System.IntPtr this_,System.IntPtr other);
		/// <summary>
		/// The only constructor taking a true uint, maxNumberOfElements. Values above int.MaxValue
		/// keep their meaning here, unlike the int-carried unsigned parameters elsewhere.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_CTor_EPathVector__UnsignedInteger32_Delegate(out System.IntPtr this_,uint maxNumberOfElements);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_DTor_Euresys_Open_eVision_EPathVector_Delegate(System.IntPtr this_);
		/// <summary>
		/// DrawWithCurrentPen overloads add trailing floats one at a time: zoomX, zoomY, originX,
		/// originY. A shorter overload is the longer one with its tail left out.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_,System.IntPtr graphicContext);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX,float zoomY);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX,float zoomY,float originX);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX,float zoomY,float originX,float originY);
		/// <summary>
		/// Draw has three families, each growing by the same trailing zoom and origin floats. They
		/// are DrawingContext without color, DrawingContext with an ERGBColor, and EDrawAdapter
		/// pointer; all hand the context over as the same IntPtr named graphicContext.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Delegate(System.IntPtr this_,System.IntPtr graphicContext);
		/// <summary>
		/// color is passed by ref, so the unmanaged side receives the address of the caller's
		/// ERGBColor instead of a copy of its fields.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_,System.IntPtr graphicContext,ref global::Euresys.Open_eVision_1_2.ERGBColor color);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,ref global::Euresys.Open_eVision_1_2.ERGBColor color,float zoomX);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,ref global::Euresys.Open_eVision_1_2.ERGBColor color,float zoomX,float zoomY);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,ref global::Euresys.Open_eVision_1_2.ERGBColor color,float zoomX,float zoomY,float originX);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,ref global::Euresys.Open_eVision_1_2.ERGBColor color,float zoomX,float zoomY,float originX,float originY);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX,float zoomY);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX,float zoomY,float originX);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX,float zoomY,float originX,float originY);
		/// <summary>
		/// The EDrawAdapter pointer travels in the same graphicContext IntPtr slot as a
		/// DrawingContext. Only the chosen delegate type tells which kind the pointer must be.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_,System.IntPtr graphicContext);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX,float zoomY);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX,float zoomY,float originX);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_,System.IntPtr graphicContext,float zoomX,float zoomY,float originX,float originY);
		/// <summary>
		/// The Closed getter and SetClosed use bool without MarshalAs, which for delegates means
		/// the default four-byte boolean, not the one-byte form used by IsSelected.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_GetClosed_CapitalizedBoolean_Delegate(System.IntPtr this_,out bool returnValue_);
		/// <summary>
		/// Third of the three delegates returning AllClassesOrInterfaces directly.
		/// </summary>
		internal delegate CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EPathVector_GetConcreteTypeName_Delegate(System.IntPtr internalObject);
		/// <summary>
		/// GetElement and SetElement take a signed int index, while the index-operator getter and
		/// setter take uint. The same position therefore has two argument types depending on which
		/// entry is used.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_GetElement_Euresys_Open_eVision_EPath_SignedInteger32_Delegate(System.IntPtr this_,out global::Euresys.Open_eVision_1_2.EPath returnValue_,int index);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_GetExternalObject_Delegate(System.IntPtr internalObject,out System.IntPtr externalObject);
		/// <summary>
		/// Returns only a pointer with no length. The number of elements behind it cannot be read
		/// from this call alone.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_GetRawDataPtr_VoidPtr_Const_Delegate(System.IntPtr this_,out System.IntPtr returnValue_);
		/// <summary>
		/// Index-operator getter: uint index, with EPath returned by value through returnValue_.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_IndexOperator_Getter_Euresys_Open_eVision_EPath_UnsignedInteger32_Delegate(System.IntPtr this_,out global::Euresys.Open_eVision_1_2.EPath returnValue_,uint index);
		/// <summary>
		/// Index-operator setter: takes index before value, the same order as SetElement.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EPath_Delegate(System.IntPtr this_,uint index,global::Euresys.Open_eVision_1_2.EPath value);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_SetClosed__CapitalizedBoolean_Delegate(System.IntPtr this_,bool value);
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EPath_Delegate(System.IntPtr this_,int index,global::Euresys.Open_eVision_1_2.EPath value);
		/// <summary>
		/// Same external-object registration shape as the EObjectSelection and EObject versions.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPathVector_SetExternalObject_Delegate(System.IntPtr internalObject,System.IntPtr externalObject,CsWrapper_1_2.Internals.DestructionCallbackFunction callback,string currentModule);
		/// <summary>
		/// The only EPatternFinder delegate here: a default constructor that writes the new handle
		/// into out this_.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Delegate(out System.IntPtr this_);
	}
}
