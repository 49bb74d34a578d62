using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Policy;
using System.Security.Permissions;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Every entry point in this table is declared Cdecl, so the caller pops the arguments. The
        /// attribute has to match how the native side exports each function. On a 32-bit process a
        /// mismatch unbalances the stack on every call, so a new entry added here needs the same
        /// attribute. Each property is a settable static that stays null until something assigns
        /// it. Invoking one before then throws NullReferenceException rather than reaching native
        /// code. In every entry, arg0 is the handle of the object being operated on.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16PathVector_SetClosed__CapitalizedBoolean_Delegate(IntPtr arg0, byte arg1);
        internal static Euresys_Open_eVision_EBW16PathVector_SetClosed__CapitalizedBoolean_Delegate Euresys_Open_eVision_EBW16PathVector_SetClosed__CapitalizedBoolean { get; set; }

        /// <summary>
        /// This returns the opaque pointer last stored by SetExternalObject for this handle, as an
        /// untyped IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBW16Vector_GetExternalObject_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW16Vector_GetExternalObject_Delegate Euresys_Open_eVision_EBW16Vector_GetExternalObject { get; set; }

        /// <summary>
        /// The external object is an opaque IntPtr stored against the handle in arg0. Nothing here
        /// defines what it points to or who releases it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_SetExternalObject_Delegate(IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW16Vector_SetExternalObject_Delegate Euresys_Open_eVision_EBW16Vector_SetExternalObject { get; set; }

        /// <summary>
        /// The out value is a UIntPtr so that it stays pointer-sized and matches the native width
        /// on both 32- and 64-bit processes. Changing it to uint or ulong would misalign it on one
        /// of the two.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName_Delegate(IntPtr arg0, IntPtr arg1, out UIntPtr arg2);
        internal static Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The converted handle arrives through the out parameter for use with EVector entry
        /// points. It is a second IntPtr derived from arg0, so it needs the same care about arg0's
        /// lifetime as a raw data pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void HandleConversion_From_Euresys_Open_eVision_EBW16Vector_To_Euresys_Open_eVision_EVector_Delegate(IntPtr arg0, out IntPtr arg1);
        internal static HandleConversion_From_Euresys_Open_eVision_EBW16Vector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EBW16Vector_To_Euresys_Open_eVision_EVector { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16_Delegate(IntPtr arg0, UInt16 arg1);
        internal static Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16 { get; set; }

        /// <summary>
        /// The index operator takes an unsigned index, while GetElement further down takes a signed
        /// one. They are distinct native exports. A negative int cast to uint here becomes a large
        /// index rather than a negative one, so keep each caller on the delegate whose signedness
        /// matches its index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate UInt16 Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_UnsignedInteger32_Delegate(IntPtr arg0, uint arg1);
        internal static Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW16_Delegate(IntPtr arg0, uint arg1, UInt16 arg2);
        internal static Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW16 { get; set; }

        /// <summary>
        /// This is the signed-index counterpart of the index getter above. The index keeps the int
        /// width of the native parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate UInt16 Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_SignedInteger32_Delegate(IntPtr arg0, int arg1);
        internal static Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_SignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_SignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW16_Delegate(IntPtr arg0, int arg1, UInt16 arg2);
        internal static Euresys_Open_eVision_EBW16Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EBW16Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW16 { get; set; }

        /// <summary>
        /// The new native handle comes back through the out parameter, not a return value. Each
        /// handle made by one of the CTor entries is paired with one call to the matching DTor.
        /// Releasing it twice, or never, is not guarded anywhere in this table.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Delegate(out IntPtr arg0);
        internal static Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Delegate Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector_ { get; set; }

        /// <summary>
        /// The uint argument cannot carry a negative size. A negative int cast to uint becomes a
        /// very large value, for example -1 becomes 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__UnsignedInteger32_Delegate(out IntPtr arg0, uint arg1);
        internal static Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the copy constructor. arg1 is the source handle and only its address crosses,
        /// and the new handle arrives in arg0. The source and the copy are separate handles, each
        /// needing its own DTor call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef_Delegate(out IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef_Delegate Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef { get; set; }

        /// <summary>
        /// This frees the object behind arg0. Any handle derived from it afterwards, such as a raw
        /// data pointer or an EVector conversion, is not tracked here. Call it once per handle from
        /// a CTor, and never with a handle obtained from an index or element getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector_Delegate Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector { get; set; }

        /// <summary>
        /// SetYRange exists in three arities: int plus uint, int only, and none. Each is a separate
        /// export, and C# delegates cannot fill in missing trailing arguments. The first argument
        /// is signed and the second unsigned, so their types must not be swapped.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate(IntPtr arg0, int arg1, uint arg2);
        internal static Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32_UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The colour crosses as an IntPtr to a native ERGBColor, not as a managed struct. The
        /// memory it points to must stay valid for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, float arg4, float arg5, float arg6);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawWithCurrentPen takes no colour argument, unlike the ERGBColorConstRef Draw
        /// overloads. Otherwise its float list matches the DrawingContext Draw of the same arity.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The moment comes back as a double even though the weight argument is a float. Narrowing
        /// the result to float loses precision the native side provides. The two uint arguments
        /// cannot be negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate double Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr arg0, float arg1, uint arg2, uint arg3);
        internal static Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32_Delegate(IntPtr arg0, int arg1);
        internal static Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32 { get; set; }

        /// <summary>
        /// This is the argument-free SetYRange. It passes only the handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_SetYRange__Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW16Vector_SetYRange__Delegate Euresys_Open_eVision_EBW16Vector_SetYRange_ { get; set; }

        /// <summary>
        /// The adapter Draw overloads with four, three and two floats are separate exports.
        /// Choosing fewer floats means calling a different native function, not relying on
        /// defaults.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3);
        internal static Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

        /// <summary>
        /// This overload drops the last uint of the three-argument form. It is a separate native
        /// export, not a default parameter, so dropping a trailing argument means switching to a
        /// different delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate double Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32_Delegate(IntPtr arg0, float arg1, uint arg2);
        internal static Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the shortest WeightedMoment form, with only the float weight. It is again its
        /// own export, not the longer form with defaults.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate double Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_Delegate(IntPtr arg0, float arg1);
        internal static Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_Delegate Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32 { get; set; }

        /// <summary>
        /// The returned address is raw native memory that the garbage collector does not track.
        /// Nothing in this declaration ties its lifetime to the handle in arg0. Reading through it
        /// is only meaningful while that handle has not been passed to the DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBW8PathVector_GetExternalObject_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW8PathVector_GetExternalObject_Delegate Euresys_Open_eVision_EBW8PathVector_GetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_SetExternalObject_Delegate(IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW8PathVector_SetExternalObject_Delegate Euresys_Open_eVision_EBW8PathVector_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName_Delegate(IntPtr arg0, IntPtr arg1, out UIntPtr arg2);
        internal static Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void HandleConversion_From_Euresys_Open_eVision_EBW8PathVector_To_Euresys_Open_eVision_EVector_Delegate(IntPtr arg0, out IntPtr arg1);
        internal static HandleConversion_From_Euresys_Open_eVision_EBW8PathVector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EBW8PathVector_To_Euresys_Open_eVision_EVector { get; set; }

        /// <summary>
        /// The element is added by handle, so only its address crosses. arg1 must be a live path
        /// handle at the time of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path_Delegate(IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path_Delegate Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path { get; set; }

        /// <summary>
        /// This getter returns void and takes arg2 as a plain handle. The element therefore comes
        /// back through the object arg2 refers to, and arg2 has to be a live path handle before the
        /// call, not an empty IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_UnsignedInteger32_Delegate(IntPtr arg0, uint arg1, IntPtr arg2);
        internal static Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_UnsignedInteger32 { get; set; }

        /// <summary>
        /// The path to store is passed by handle in arg2. The object behind arg2 stays a separate
        /// handle with its own lifetime.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate(IntPtr arg0, uint arg1, IntPtr arg2);
        internal static Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8Path { get; set; }

        /// <summary>
        /// Like the index getter, this delivers the path into the object behind arg2. It has no
        /// return value, so a zero arg2 gives the call nowhere to put its result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_SignedInteger32_Delegate(IntPtr arg0, int arg1, IntPtr arg2);
        internal static Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_SignedInteger32_Delegate Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_SignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate(IntPtr arg0, int arg1, IntPtr arg2);
        internal static Euresys_Open_eVision_EBW8PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate Euresys_Open_eVision_EBW8PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8Path { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate(out IntPtr arg0);
        internal static Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector_ { get; set; }

        /// <summary>
        /// This is the same sized-constructor pattern as the vector forms, with the new handle
        /// again returned through the out parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__UnsignedInteger32_Delegate(out IntPtr arg0, uint arg1);
        internal static Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef_Delegate(out IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef_Delegate Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector_Delegate Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector { get; set; }

        /// <summary>
        /// The EDrawAdapterPtr and DrawingContext overloads have identical managed signatures, with
        /// two IntPtr values followed by floats. The compiler cannot tell the two kinds of handle
        /// apart. Passing a drawing context to an adapter entry point, or the reverse, still
        /// compiles, so the chosen delegate must match the handle actually held.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This takes the same parameter list as the adapter overload above and differs only in
        /// what arg1 is meant to be. Keep the two call sites paired with the right kind of handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, float arg4, float arg5, float arg6);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        /// <summary>
        /// Only the EBW8PathVector family also exposes one-float and no-float Draw forms. The EBW16
        /// and EBW8 vector families shown here have no such arities, so code shared across families
        /// cannot assume they exist.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Delegate(IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

        /// <summary>
        /// This colour overload takes a single float, and the next takes none. Both still need a
        /// valid colour address in arg2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const { get; set; }

        /// <summary>
        /// The flag arrives through an out byte, so nothing is returned. A nonzero byte should be
        /// read as true, because the native side is not shown to write only 0 or 1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_GetClosed_CapitalizedBoolean_Delegate(IntPtr arg0, out byte arg1);
        internal static Euresys_Open_eVision_EBW8PathVector_GetClosed_CapitalizedBoolean_Delegate Euresys_Open_eVision_EBW8PathVector_GetClosed_CapitalizedBoolean { get; set; }

        /// <summary>
        /// The closed flag is carried as a byte, not a bool. Default marshaling of a bool parameter
        /// is the four-byte Win32 BOOL, which would not match a one-byte native value. Callers
        /// convert to and from 0 or 1 themselves.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8PathVector_SetClosed__CapitalizedBoolean_Delegate(IntPtr arg0, byte arg1);
        internal static Euresys_Open_eVision_EBW8PathVector_SetClosed__CapitalizedBoolean_Delegate Euresys_Open_eVision_EBW8PathVector_SetClosed__CapitalizedBoolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBW8Vector_GetExternalObject_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW8Vector_GetExternalObject_Delegate Euresys_Open_eVision_EBW8Vector_GetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_SetExternalObject_Delegate(IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW8Vector_SetExternalObject_Delegate Euresys_Open_eVision_EBW8Vector_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName_Delegate(IntPtr arg0, IntPtr arg1, out UIntPtr arg2);
        internal static Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void HandleConversion_From_Euresys_Open_eVision_EBW8Vector_To_Euresys_Open_eVision_EVector_Delegate(IntPtr arg0, out IntPtr arg1);
        internal static HandleConversion_From_Euresys_Open_eVision_EBW8Vector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EBW8Vector_To_Euresys_Open_eVision_EVector { get; set; }

        /// <summary>
        /// Element values are bytes, so EBW8 samples span 0 to 255. An unchecked cast from int
        /// keeps only the low 8 bits, so 256 becomes 0 and 300 becomes 44.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8_Delegate(IntPtr arg0, byte arg1);
        internal static Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate byte Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_UnsignedInteger32_Delegate(IntPtr arg0, uint arg1);
        internal static Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8_Delegate(IntPtr arg0, uint arg1, byte arg2);
        internal static Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate byte Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_SignedInteger32_Delegate(IntPtr arg0, int arg1);
        internal static Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_SignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_SignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8_Delegate(IntPtr arg0, int arg1, byte arg2);
        internal static Euresys_Open_eVision_EBW8Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EBW8Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Delegate(out IntPtr arg0);
        internal static Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Delegate Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector_ { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__UnsignedInteger32_Delegate(out IntPtr arg0, uint arg1);
        internal static Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__UnsignedInteger32 { get; set; }

        /// <summary>
        /// The copy constructor here follows the same rule as the EBW16 one: arg1 is the source
        /// handle, the copy comes back in arg0, and each needs its own DTor call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef_Delegate(out IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef_Delegate Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector_Delegate Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate(IntPtr arg0, int arg1, uint arg2);
        internal static Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32_UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, float arg4, float arg5, float arg6);
        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate double Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr arg0, float arg1, uint arg2, uint arg3);
        internal static Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32_Delegate(IntPtr arg0, int arg1);
        internal static Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_SetYRange__Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW8Vector_SetYRange__Delegate Euresys_Open_eVision_EBW8Vector_SetYRange_ { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3);
        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3);
        internal static Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, float arg4, float arg5);
        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3, float arg4);
        internal static Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(IntPtr arg0, IntPtr arg1, float arg2, float arg3);
        internal static Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate double Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32_Delegate(IntPtr arg0, float arg1, uint arg2);
        internal static Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate double Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_Delegate(IntPtr arg0, float arg1);
        internal static Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_Delegate Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_GetExternalObject_Delegate(IntPtr arg0);
        internal static Euresys_Open_eVision_EBWHistogramVector_GetExternalObject_Delegate Euresys_Open_eVision_EBWHistogramVector_GetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBWHistogramVector_SetExternalObject_Delegate(IntPtr arg0, IntPtr arg1);
        internal static Euresys_Open_eVision_EBWHistogramVector_SetExternalObject_Delegate Euresys_Open_eVision_EBWHistogramVector_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_GetConcreteTypeName_Delegate(IntPtr arg0, IntPtr arg1, out UIntPtr arg2);
        internal static Euresys_Open_eVision_EBWHistogramVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBWHistogramVector_GetConcreteTypeName { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void HandleConversion_From_Euresys_Open_eVision_EBWHistogramVector_To_Euresys_Open_eVision_EVector_Delegate(IntPtr arg0, out IntPtr arg1);
        internal static HandleConversion_From_Euresys_Open_eVision_EBWHistogramVector_To_Euresys_Open_eVision_EVector_Delegate HandleConversion_From_Euresys_Open_eVision_EBWHistogramVector_To_Euresys_Open_eVision_EVector { get; set; }

        /// <summary>
        /// Histogram elements are uint, so a bin count ranges from 0 to 4294967295. Negative counts
        /// cannot be expressed through this entry point.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBWHistogramVector_AddElement__UnsignedInteger32_Delegate(IntPtr arg0, uint arg1);
        internal static Euresys_Open_eVision_EBWHistogramVector_AddElement__UnsignedInteger32_Delegate Euresys_Open_eVision_EBWHistogramVector_AddElement__UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate uint Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Getter_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr arg0, uint arg1);
        internal static Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Getter_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Getter_UnsignedInteger32_UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Setter__UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr arg0, uint arg1, uint arg2);
        internal static Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Setter__UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Setter__UnsignedInteger32_UnsignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate uint Euresys_Open_eVision_EBWHistogramVector_GetElement_UnsignedInteger32_SignedInteger32_Delegate(IntPtr arg0, int arg1);
        internal static Euresys_Open_eVision_EBWHistogramVector_GetElement_UnsignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EBWHistogramVector_GetElement_UnsignedInteger32_SignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBWHistogramVector_SetElement__SignedInteger32_UnsignedInteger32_Delegate(IntPtr arg0, int arg1, uint arg2);
        internal static Euresys_Open_eVision_EBWHistogramVector_SetElement__SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EBWHistogramVector_SetElement__SignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the histogram vector's default constructor. The new handle is returned through
        /// the out parameter and is released with the histogram DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Delegate(out IntPtr arg0);
        internal static Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Delegate Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector_ { get; set; }
    }
}
