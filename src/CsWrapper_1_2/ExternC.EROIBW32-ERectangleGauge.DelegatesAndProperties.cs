/*
 * Declares delegate types that match native Open eVision entry points for region-of-interest
 * classes of several pixel formats and for ERectangleGauge. The EROIC16 and EROIC24A groups also
 * declare a static property for each of their delegate types, which holds a callable instance.
 * Each delegate receives the native object as an IntPtr, named this_ or internalObject. Except for
 * the GetConcreteTypeName delegates, each one returns an IntPtr of its own, while the native
 * method's result comes back through an out parameter named returnValue_ or through named out
 * parameters. The properties are plain auto-properties, so each stays null until some code assigns
 * it, and invoking it before then throws NullReferenceException. Native objects appear only as
 * IntPtr handles, so nothing in these declarations ties their lifetime to the garbage collector.
 */
using CsWrapper_1_2.Internals;
using System;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The names encode, in order, the class, the method, the native return type and the
        /// parameter types, and a trailing Const marks a const native method. Here EROIBW32Ptr is
        /// the return type. It is delivered as a handle through out returnValue_, because the
        /// delegate's own IntPtr return value is kept separate from the method's result.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// startROI is a plain IntPtr although the name types it as the base ROI pointer, so the
        /// compiler accepts a handle of any kind there. The next ROI found comes back as a handle
        /// in returnValue_, not as the delegate's return value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The result type in the name is an image pointer rather than an ROI pointer, but at this
        /// level both are plain IntPtr. The delegate itself never records which wrapper type the
        /// returned handle belongs to.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// A void native method leaves the return-type part of the name empty, which is why
        /// SetPixel is followed by a double underscore. The pixel value travels by value, and x and
        /// y are signed 32-bit ints, so negative coordinates reach the native side unchanged.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EBW32 value, int x, int y);
        /// <summary>
        /// Has exactly the same parameter list as the SetPixel delegate above, so the compiler
        /// cannot tell the two apart by signature. Which native behaviour runs depends only on
        /// which delegate instance is invoked.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EBW32 value, int x, int y);
        /// <summary>
        /// The serializer crosses the boundary as an opaque IntPtr. Nothing in this signature
        /// states who creates it or who releases it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Const at the end of the name marks a read-only native method. The pixel is written into
        /// the caller's variable through out returnValue_ rather than returned, and x and y have
        /// the same signed range as in SetPixel.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EBW32 returnValue_, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EBW32 returnValue_, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The callback is a managed delegate handed to native code. By the standard interop rule,
        /// it must stay referenced on the managed side for as long as native code may invoke it;
        /// otherwise the garbage collector can reclaim it and the later callback fails.
        /// currentModule is marshaled with the default string marshaling for delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// Matches SetExternalObject by name and by its first parameter: the same internalObject
        /// goes in, and an IntPtr comes back through out externalObject.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW32_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
        
        /// <summary>
        /// The parameterless constructor delegate takes no this_ input. The handle of the newly
        /// created native object comes back only through out this_, so that out value is the
        /// caller's only way to reach the object.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Delegate(out IntPtr this_);
        /// <summary>
        /// The copy-constructor form takes the source object as the IntPtr other. Like the
        /// parameterless form, it hands the new object's handle back through out this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Euresys_Open_eVision_EROIBW8ConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Takes a handle of the kind the two CTor delegates above produce, and passes nothing back
        /// through out parameters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_DTor_Euresys_Open_eVision_EROIBW8_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_SetPixel__Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EBW8 value, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_SetUncheckedPixel__Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EBW8 value, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EBW8 returnValue_, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EBW8 returnValue_, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate IntPtr Euresys_Open_eVision_EROIBW8_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
        /// <summary>
        /// Unlike the other delegates, GetConcreteTypeName returns its result directly as an
        /// AllClassesOrInterfaces value. There is no out parameter and no separate IntPtr return.
        /// </summary>
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EROIBW8_GetConcreteTypeName_Delegate(IntPtr internalObject);

        /// <summary>
        /// The EROIC15 group repeats the EROIBW8 group member for member, differing only in the
        /// pixel type used by SetPixel, GetPixel and their unchecked variants. Groups can therefore
        /// be compared side by side when one of them is changed.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_CTor_EROIC15__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// EC15 pixels cross the boundary by value, so the managed struct layout has to match the
        /// layout the native function reads for the fields to arrive correctly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EC15 value, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EC15 value, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EC15 returnValue_, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EC15 returnValue_, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EROIC15_GetConcreteTypeName_Delegate(IntPtr internalObject);

        /// <summary>
        /// From the EROIC16 group on, each delegate type is followed by a static auto-property of
        /// that type. The property has the same name without the Delegate suffix and is where a
        /// callable instance is stored.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_CTor_EROIC16__Delegate(out IntPtr this_);
        /// <summary>
        /// As an internal static auto-property with a setter, it can be reassigned by any code in
        /// the assembly. Every caller shares whichever single instance is stored at the time of the
        /// call.
        /// </summary>
        internal static Euresys_Open_eVision_EROIC16_CTor_EROIC16__Delegate Euresys_Open_eVision_EROIC16_CTor_EROIC16_ { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal static Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef_Delegate Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_DTor_Euresys_Open_eVision_EROIC16_Delegate(IntPtr this_);
        internal static Euresys_Open_eVision_EROIC16_DTor_Euresys_Open_eVision_EROIC16_Delegate Euresys_Open_eVision_EROIC16_DTor_Euresys_Open_eVision_EROIC16 { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr_Delegate Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
        internal static Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr_Delegate Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr_Delegate Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EC16 value, int x, int y);
        internal static Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32 { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EC16 value, int x, int y);
        internal static Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32 { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal static Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EC16 returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Const { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EC16 returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Const { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr_Delegate Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr { get; set; }
        /// <summary>
        /// currentModule and the callback follow the same rules as in the EROIBW32
        /// SetExternalObject delegate, including keeping the callback delegate referenced while
        /// native code may call it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
        internal static Euresys_Open_eVision_EROIC16_GetExternalObject_Delegate Euresys_Open_eVision_EROIC16_GetExternalObject { get; set; }
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EROIC16_GetConcreteTypeName_Delegate(IntPtr internalObject);
        internal static Euresys_Open_eVision_EROIC16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC16_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The SetExternalObject property for this group is declared after GetConcreteTypeName.
        /// Member declaration order has no effect in C#, so a type and its property are paired by
        /// name only.
        /// </summary>
        internal static Euresys_Open_eVision_EROIC16_SetExternalObject_Delegate Euresys_Open_eVision_EROIC16_SetExternalObject { get; set; }

        /// <summary>
        /// The EROIC24A group uses the same delegate-plus-property layout as EROIC16, and its
        /// SetExternalObject property likewise comes last.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Delegate(out IntPtr this_);
        internal static Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Delegate Euresys_Open_eVision_EROIC24A_CTor_EROIC24A_ { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal static Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef_Delegate Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_DTor_Euresys_Open_eVision_EROIC24A_Delegate(IntPtr this_);
        internal static Euresys_Open_eVision_EROIC24A_DTor_Euresys_Open_eVision_EROIC24A_Delegate Euresys_Open_eVision_EROIC24A_DTor_Euresys_Open_eVision_EROIC24A { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
        internal static Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr_Delegate Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EC24A value, int x, int y);
        internal static Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32 { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EC24A value, int x, int y);
        internal static Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32 { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal static Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EC24A returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Const { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EC24A returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Const { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24A_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
        internal static Euresys_Open_eVision_EROIC24A_GetExternalObject_Delegate Euresys_Open_eVision_EROIC24A_GetExternalObject { get; set; }
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EROIC24A_GetConcreteTypeName_Delegate(IntPtr internalObject);
        internal static Euresys_Open_eVision_EROIC24A_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC24A_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_EROIC24A_SetExternalObject_Delegate Euresys_Open_eVision_EROIC24A_SetExternalObject { get; set; }
        
        /// <summary>
        /// The EROIC24 group again declares delegate types only, with no stored properties, as the
        /// EROIBW32, EROIBW8 and EROIC15 groups do.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_CTor_EROIC24__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_DTor_Euresys_Open_eVision_EROIC24_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Each ROI group's GetTopParent names the image type of its own pixel format, here
        /// EImageC24, while the handle itself is still an untyped IntPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EC24 value, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EC24 value, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EC24 returnValue_, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EC24 returnValue_, int x, int y);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate IntPtr Euresys_Open_eVision_EROIC24_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EROIC24_GetConcreteTypeName_Delegate(IntPtr internalObject);

        /// <summary>
        /// The ERectangleGauge delegates are declared as types only. After the constructor,
        /// destructor and copy members, they cover gauge settings, drawing and measured results.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_DTor_Euresys_Open_eVision_ERectangleGauge_Delegate(IntPtr this_);
        /// <summary>
        /// CopyTo takes a destination handle, other, and also returns a handle through
        /// returnValue_. recursive is a bool, which delegate marshaling sends as a 4-byte Win32
        /// BOOL by default because no MarshalAs attribute is present.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_CopyTo_Euresys_Open_eVision_ERectangleGaugePtr_Euresys_Open_eVision_ERectangleGaugePtr_CapitalizedBoolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr other, bool recursive);
        /// <summary>
        /// The name gives the result and both bounds as unsigned 32-bit values, but the C# type is
        /// int. A native value of 2^31 or more therefore reads as negative on the managed side, and
        /// a negative start or end is seen natively as a large unsigned number; for example, -1
        /// arrives as 4294967295.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate(IntPtr this_, out int returnValue_, int start, int end);
        /// <summary>
        /// Takes only the handle and returns nothing through out parameters. The delegate named
        /// GetInnerFilteringEnabled has the matching name for reading that setting back.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering__Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Drag__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int x, int y);
        /// <summary>
        /// The color goes by ref because the native parameter is a const reference. The caller must
        /// supply an ERGBColor variable, and the native function receives a pointer to it rather
        /// than a copy of the value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode);
        /// <summary>
        /// The three DrawingContext-with-color forms differ only by dropping the trailing
        /// drawingMode and then daughters, mirroring a native overload set that shortens from the
        /// end.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);
        /// <summary>
        /// The native parameter here is an EDrawAdapter pointer, but it travels as IntPtr
        /// graphicContext exactly like the DrawingContext forms. As a result, this delegate and the
        /// DrawingContext form below with the same trailing parameters have identical signatures,
        /// and only the delegate type name says which native entry is meant.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Same parameter list as the EDrawAdapterPtr form above, minus the color. A handle of the
        /// wrong kind passed as graphicContext is not caught by the compiler, because both kinds
        /// are IntPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// DrawWithCurrentPen takes no color and shortens the same way Draw does, ending with a
        /// form that takes only the context.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Counts such as the number of active edges come back through out int, although the name
        /// says unsigned 32-bit, so the same signed reading applies as for AddSkipRange.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetAverageDistance_Float32_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Like the ROI groups, GetConcreteTypeName and GetExternalObject take internalObject
        /// rather than this_, but pass the same native handle.
        /// </summary>
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ERectangleGauge_GetConcreteTypeName_Delegate(IntPtr internalObject);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetFilteringThreshold_Float32_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// bool results in out parameters follow the default 4-byte BOOL marshaling as well, so any
        /// nonzero native value reads as true.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringEnabled_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetKnownAngle_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
        /// <summary>
        /// The name gives the result type as EPoint, a value rather than a pointer, yet it still
        /// arrives as an IntPtr handle in returnValue_. This overload selects a point by an
        /// unsigned index carried as int, while the overload below takes no index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// ERectangle results, here and in GetShape, also come back as an IntPtr rather than as a
        /// marshaled struct, so the managed side has to wrap or read the handle itself.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_ERectangle_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetMinAmplitude_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetMinArea_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// Returns four separate ints in one call through out side0 to side3, one per side as the
        /// parameter names indicate, instead of using a single returnValue_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(IntPtr this_, out int side0, out int side1, out int side2, out int side3);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetNumFilteringPasses_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetNumSamplesX_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetNumSamplesY_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetNumSamples_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// GetNumSamplesx and GetNumSamplesy differ from GetNumSamplesX and GetNumSamplesY only in
        /// letter case. C# names are case-sensitive, so both pairs exist as distinct delegate
        /// types.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetNumSamplesx_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetNumSamplesy_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// Returns the number of skip ranges through out int, with the same unsigned-to-int reading
        /// as the other counts.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetNumSkipRanges_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetNumValidSamples_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
        /// <summary>
        /// EPointRef in the name is a non-const reference, but here it is passed as an IntPtr
        /// handle. The bool in returnValue_ is the call's own result, and index is an unsigned
        /// value carried as int.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSampleX_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr point, int index);
        /// <summary>
        /// This overload passes the EPeak struct by ref, so the native function gets a pointer to
        /// the caller's variable and changes to it are visible after the call. The EPoint overload
        /// above instead goes through a handle, and the two differ only in that parameter's type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSampleX_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, ref EPeak peak, int index);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSampleY_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr pt, int index);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSampleY_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, ref EPeak pk, int index);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr pt, int index);
        /// <summary>
        /// The lowercase GetSamplex and GetSampley delegates repeat the EPoint and EPeak pairing of
        /// GetSampleX and GetSampleY and are distinct types because of letter case alone.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSamplex_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr pt, int index);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSamplex_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, ref EPeak pk, int index);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSampley_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr pt, int index);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSampley_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, ref EPeak pk, int index);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSamplingStep_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetShape_Euresys_Open_eVision_ERectangle_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// GetSkipRange reverses the usual layout: the input index comes before the outputs, and
        /// start and end come back through out ints instead of a returnValue_. Const marks it as
        /// read-only on the native side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate(IntPtr this_, int index, out int start, out int end);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetSmoothing_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetThickness_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetThreshold_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Enum results such as ETransitionChoice come back by value through out. They keep
        /// whatever integral value the native side writes, even one that matches no named member.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, out ETransitionChoice returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetTransitionIndex_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, out ETransitionType returnValue_);
        /// <summary>
        /// GetType here is part of the delegate type's name, not a member, so it does not clash
        /// with object.GetType. The EShapeType result comes back through out, like the other enums.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate(IntPtr this_, out EShapeType returnValue_);
        /// <summary>
        /// GetValid reports through out bool under the same nonzero-is-true marshaling as the other
        /// bool results.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ERectangleGauge_GetValid_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
    }
}
