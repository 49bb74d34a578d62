/*
 * Declares, as delegate types, the C-style entry points through which managed code drives native
 * vision objects: hit-and-miss kernels, holes, images of several pixel formats, an image encoder,
 * filter kernels, landmarks and a line gauge. Every delegate is marked cdecl, so the caller
 * removes the arguments from the stack after the call. Nearly every one returns an IntPtr and
 * hands its real result back through an out parameter such as returnValue_ or this_. Native
 * objects travel as bare IntPtr handles: a CTor delegate writes a new handle into this_, the other
 * delegates of the same group take that handle as their first argument, and a DTor delegate takes
 * it as its only argument. For some groups the class also keeps static properties holding one
 * delegate instance per signature, shared process-wide and null until assigned.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        #region Euresys_Open_eVision_EHitAndMissKernel methods
        /// <summary>
        /// The start X comes back in returnValue_, not in the IntPtr the delegate returns, so a
        /// caller that reads only the return value gets no coordinate. The native side receives the
        /// address of a four-byte signed slot and writes the value there before returning.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetStartX_Integer32_Const_Delegate(
               IntPtr this_,
            out System.Int32 returnValue_);

        /// <summary>
        /// Mirror of the start-X getter for Y: one handle in, one 32-bit signed value out through
        /// returnValue_, so a call such as d(handle, out int y) leaves the result in y.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetStartY_Integer32_Const_Delegate(
               IntPtr this_,
            out System.Int32 returnValue_);

        /// <summary>
        /// Argument order is handle, result slot, x, y. The out parameter sits before the
        /// coordinates, which is the layout every delegate here follows when its result is named
        /// returnValue_ and it takes further arguments. The EHitAndMissValue result crosses the
        /// boundary as its underlying integral type and is written straight into the caller's
        /// variable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetValue_Euresys_Open_eVision_EHitAndMissValue_Integer32_Integer32_Const_Delegate(
               IntPtr this_,
            out global::Euresys.Open_eVision_1_2.EHitAndMissValue returnValue_,
            System.Int32 x,
            System.Int32 y);

        /// <summary>
        /// Links a native object to a managed counterpart and registers a destruction callback. The
        /// marshaller turns callback into a native function pointer that stays valid only while the
        /// managed delegate is reachable. The caller must therefore keep its own reference to the
        /// DestructionCallbackFunction for as long as native code may call it. With CharSet.Auto,
        /// currentModule is sent as a UTF-16 string on Windows, in a buffer the marshaller frees
        /// when the call returns, so native code has to copy the text to keep it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        /// <summary>
        /// Sets the extent from two corners in the order startX, startY, endX, endY. All four
        /// parameters are 32-bit signed, so passing them in the wrong order still compiles. For a
        /// span from (-1, -1) to (1, 1), the call is d(h, -1, -1, 1, 1).
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32_Delegate(
               IntPtr this_,
            System.Int32 startX,
            System.Int32 startY,
            System.Int32 endX,
            System.Int32 endY);

        /// <summary>
        /// Alternative SetSize taking two half-sizes instead of corners. Delegate types cannot
        /// share one name and differ only by parameters the way methods can, so each native
        /// overload gets its own type whose name spells out its parameter list.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32_Delegate(
               IntPtr this_,
            System.Int32 halfSizeX,
            System.Int32 halfSizeY);

        /// <summary>
        /// Writes one cell with the coordinates first and the value last, the opposite of GetValue,
        /// where the result slot comes before x and y. The enum value is passed by value as its
        /// underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_Euresys_Open_eVision_EHitAndMissValue_Delegate(
               IntPtr this_,
            System.Int32 x,
            System.Int32 y,
               global::Euresys.Open_eVision_1_2.EHitAndMissValue value);

        #endregion // Euresys_Open_eVision_EHitAndMissKernel methods

        #region Euresys_Open_eVision_EHole methods
        /// <summary>
        /// Default construction writes the new object's handle into this_. That handle is what the
        /// group's other delegates take as this_ or internalObject. Because this_ is an out
        /// parameter, the caller's variable is overwritten whatever it held before.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHole_CTor_EHole__Delegate(
            out IntPtr this_);

        /// <summary>
        /// Copy construction: other is an input handle to an existing object, and the resulting
        /// handle arrives in this_. Since these are separate arguments, the caller's source handle
        /// variable is left untouched.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHole_CTor_EHole__Euresys_Open_eVision_EHoleConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        /// <summary>
        /// Takes the handle as its only argument and has no out parameter, so apart from the IntPtr
        /// return nothing flows back from destruction.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHole_DTor_Euresys_Open_eVision_EHole_Delegate(
            IntPtr this_);

        /// <summary>
        /// Unlike most delegates here, returns its answer directly as AllClassesOrInterfaces rather
        /// than through an out parameter, so there is no separate IntPtr return to inspect. The
        /// enum travels back as its underlying integral type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EHole_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        /// <summary>
        /// Counterpart of SetExternalObject: given internalObject, the external pointer comes back
        /// through the out parameter, and the IntPtr return is a separate value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHole_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);

        /// <summary>
        /// Returns the parent index as a 32-bit signed value in returnValue_, with the handle as
        /// the only input.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHole_GetParentObjectIndex_UnsignedInteger32_Const_Delegate(
               IntPtr this_,
            out System.Int32 returnValue_);

        /// <summary>
        /// Has the same four-argument shape as the other SetExternalObject delegates, so the same
        /// rule applies: the callback delegate must stay referenced from managed code while native
        /// code may still call it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EHole_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        #endregion // Euresys_Open_eVision_EHole methods

        #region Euresys_Open_eVision_EImageBW16 methods
        /// <summary>
        /// Default construction takes no size, only the out slot for the new handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Delegate(
            out IntPtr this_);

        /// <summary>
        /// Copy construction from the handle in other, with the copy's handle written into this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        /// <summary>
        /// Sized construction with width before height, both 32-bit signed. A 640 by 480 image is
        /// requested with (out h, 640, 480); swapping the two still compiles, since both are int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__SignedInteger32_SignedInteger32_Delegate(
            out IntPtr this_,
            System.Int32 width,
            System.Int32 height);

        /// <summary>
        /// Destruction for this image kind, taking only the handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16_Delegate(
            IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EImageBW16_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        #endregion // Euresys_Open_eVision_EImageBW16 methods

        #region Euresys_Open_eVision_EImageBW1 methods
        /// <summary>
        /// Default construction for the 1-bit image kind, which follows the same default, copy and
        /// sized constructor pattern as the other image kinds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Delegate(
            out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        /// <summary>
        /// Same width-then-height order as the other sized image constructors here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__SignedInteger32_SignedInteger32_Delegate(
            out IntPtr this_,
            System.Int32 width,
            System.Int32 height);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW1_DTor_Euresys_Open_eVision_EImageBW1_Delegate(
            IntPtr this_);

        /// <summary>
        /// First of three GetBitIndex delegates, which differ only in their trailing arguments:
        /// none, x, or x and y. Each writes an unsigned 64-bit value, so the receiving variable
        /// must be a ulong. A result of 2^63 or more becomes negative if cast to long.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const_Delegate(
               IntPtr this_,
            out System.UInt64 returnValue_);

        /// <summary>
        /// Adds one column coordinate after the result slot. x is 32-bit signed while the result is
        /// 64-bit unsigned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const_Delegate(
               IntPtr this_,
            out System.UInt64 returnValue_,
            System.Int32 x);

        /// <summary>
        /// Two-coordinate form, with x then y, again placed after the result slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const_Delegate(
               IntPtr this_,
            out System.UInt64 returnValue_,
            System.Int32 x,
            System.Int32 y);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EImageBW1_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        /// <summary>
        /// Reads back the external pointer for a 1-bit image handle through the out argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW1_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW1_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        #endregion // Euresys_Open_eVision_EImageBW1 methods

        #region Euresys_Open_eVision_EImageBW32 methods
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Delegate(
            out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        /// <summary>
        /// Like the other image kinds, the default, copy and sized constructors are three separate
        /// delegate types because their parameter lists differ.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__SignedInteger32_SignedInteger32_Delegate(
            out IntPtr this_,
            System.Int32 width,
            System.Int32 height);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_DTor_Euresys_Open_eVision_EImageBW32_Delegate(
            IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EImageBW32_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        #endregion // Euresys_Open_eVision_EImageBW32 methods

        #region Euresys_Open_eVision_EImageBW8 methods
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Delegate(
            out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        /// <summary>
        /// Sized constructor for the 8-bit image kind, with width then height as 32-bit signed
        /// values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__SignedInteger32_SignedInteger32_Delegate(
            out IntPtr this_,
            System.Int32 width,
            System.Int32 height);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_DTor_Euresys_Open_eVision_EImageBW8_Delegate(
            IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EImageBW8_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        #endregion // Euresys_Open_eVision_EImageBW8 methods

        #region Euresys_Open_eVision_EImageC15 methods
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC15_CTor_EImageC15__Delegate(
            out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC15_CTor_EImageC15__Euresys_Open_eVision_EImageC15ConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        /// <summary>
        /// Sized constructor for this color image kind, with the same argument order as the
        /// grayscale kinds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC15_CTor_EImageC15__SignedInteger32_SignedInteger32_Delegate(
            out IntPtr this_,
            System.Int32 width,
            System.Int32 height);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC15_DTor_Euresys_Open_eVision_EImageC15_Delegate(
            IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EImageC15_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC15_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC15_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        #endregion // Euresys_Open_eVision_EImageC15 methods

        #region Euresys_Open_eVision_EImageC16 methods
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_CTor_EImageC16__Delegate(
            out IntPtr this_);
        /// <summary>
        /// Static auto-implemented property holding the bound delegate. It starts null, so invoking
        /// it before assignment throws NullReferenceException. Being static, it is shared by every
        /// caller in the process, and the last assignment wins.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC16_CTor_EImageC16__Delegate Euresys_Open_eVision_EImageC16_CTor_EImageC16_ { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);
        /// <summary>
        /// Holds the copy-constructor binding. The setter is internal, so any code in the assembly
        /// can replace the delegate, and every later caller sees the change.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef_Delegate Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_CTor_EImageC16__SignedInteger32_SignedInteger32_Delegate(
            out IntPtr this_,
            System.Int32 width,
            System.Int32 height);
        /// <summary>
        /// Holds the sized-constructor binding, invoked with out handle, width and height in that
        /// order.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC16_CTor_EImageC16__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageC16_CTor_EImageC16__SignedInteger32_SignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_DTor_Euresys_Open_eVision_EImageC16_Delegate(
            IntPtr this_);
        /// <summary>
        /// Holds the destructor binding. A handle created through the constructor properties above
        /// is the argument it expects.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC16_DTor_Euresys_Open_eVision_EImageC16_Delegate Euresys_Open_eVision_EImageC16_DTor_Euresys_Open_eVision_EImageC16 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EImageC16_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);
        /// <summary>
        /// Holds the GetExternalObject binding for this image kind, through the same static
        /// property mechanism.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC16_GetExternalObject_Delegate Euresys_Open_eVision_EImageC16_GetExternalObject { get; set; }
        /// <summary>
        /// Declared ahead of its delegate type. C# permits this because type names resolve across
        /// the whole class regardless of declaration order.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC16_SetExternalObject_Delegate Euresys_Open_eVision_EImageC16_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        #endregion // Euresys_Open_eVision_EImageC16 methods

        #region Euresys_Open_eVision_EImageC24A methods
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Delegate(
            out IntPtr this_);
        /// <summary>
        /// Default-constructor binding for this image kind. Like its neighbours, it is null until
        /// assigned, and calling it earlier throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Delegate Euresys_Open_eVision_EImageC24A_CTor_EImageC24A_ { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);
        internal static Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef_Delegate Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__SignedInteger32_SignedInteger32_Delegate(
            out IntPtr this_,
            System.Int32 width,
            System.Int32 height);
        /// <summary>
        /// Sized-constructor binding; the delegate's width and height parameters are both 32-bit
        /// signed.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__SignedInteger32_SignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_DTor_Euresys_Open_eVision_EImageC24A_Delegate(
            IntPtr this_);
        internal static Euresys_Open_eVision_EImageC24A_DTor_Euresys_Open_eVision_EImageC24A_Delegate Euresys_Open_eVision_EImageC24A_DTor_Euresys_Open_eVision_EImageC24A { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EImageC24A_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);
        internal static Euresys_Open_eVision_EImageC24A_GetExternalObject_Delegate Euresys_Open_eVision_EImageC24A_GetExternalObject { get; set; }
        /// <summary>
        /// SetExternalObject binding. A callback passed through it must stay referenced from
        /// managed code while native code can still call it.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC24A_SetExternalObject_Delegate Euresys_Open_eVision_EImageC24A_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        #endregion // Euresys_Open_eVision_EImageC24A methods

        #region Euresys_Open_eVision_EImageC24 methods
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24_CTor_EImageC24__Delegate(
            out IntPtr this_);
        /// <summary>
        /// Default-constructor binding for the 24-bit color kind.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC24_CTor_EImageC24__Delegate Euresys_Open_eVision_EImageC24_CTor_EImageC24_ { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);
        internal static Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef_Delegate Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24_CTor_EImageC24__SignedInteger32_SignedInteger32_Delegate(
            out IntPtr this_,
            System.Int32 width,
            System.Int32 height);
        /// <summary>
        /// Sized-constructor binding for the 24-bit color kind, with width before height.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC24_CTor_EImageC24__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageC24_CTor_EImageC24__SignedInteger32_SignedInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24_DTor_Euresys_Open_eVision_EImageC24_Delegate(
            IntPtr this_);
        internal static Euresys_Open_eVision_EImageC24_DTor_Euresys_Open_eVision_EImageC24_Delegate Euresys_Open_eVision_EImageC24_DTor_Euresys_Open_eVision_EImageC24 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EImageC24_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);
        internal static Euresys_Open_eVision_EImageC24_GetExternalObject_Delegate Euresys_Open_eVision_EImageC24_GetExternalObject { get; set; }
        /// <summary>
        /// SetExternalObject binding for this kind, declared ahead of its delegate type in the same
        /// way as the other image kinds.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC24_SetExternalObject_Delegate Euresys_Open_eVision_EImageC24_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC24_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        #endregion // Euresys_Open_eVision_EImageC24 methods

        #region Euresys_Open_eVision_EImageEncoder methods
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Delegate(
            out IntPtr this_);
        /// <summary>
        /// Static binding for the encoder's default constructor, shared by all callers and null
        /// until set.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Delegate Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder_ { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Euresys_Open_eVision_EImageEncoderConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_DTor_Euresys_Open_eVision_EImageEncoder_Delegate(
            IntPtr this_);
        internal static Euresys_Open_eVision_EImageEncoder_DTor_Euresys_Open_eVision_EImageEncoder_Delegate Euresys_Open_eVision_EImageEncoder_DTor_Euresys_Open_eVision_EImageEncoder { get; set; }

        /// <summary>
        /// Encodes a 16-bit grayscale ROI. All three arguments are handles, and codedImage is
        /// passed in rather than out, so the coded image object must already exist and its handle
        /// be supplied before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
               IntPtr this_,
               IntPtr sourceImage,
               IntPtr codedImage);
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// In the masked form, inputMask, an 8-bit grayscale ROI handle, sits between source and
        /// destination in every masked Encode delegate. Sources come in four kinds (BW16, BW1, BW8,
        /// C24), each with a masked and an unmasked delegate, eight in all, and the mask kind is
        /// BW8 in each masked one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
               IntPtr this_,
               IntPtr sourceImage,
               IntPtr inputMask,
               IntPtr codedImage);
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// 1-bit source variant. Apart from the source kind, the argument list matches the 16-bit
        /// form.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
               IntPtr this_,
               IntPtr sourceImage,
               IntPtr codedImage);
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// Masked 1-bit variant, with the mask again in third position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
               IntPtr this_,
               IntPtr sourceImage,
               IntPtr inputMask,
               IntPtr codedImage);
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// 8-bit source variant without a mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
               IntPtr this_,
               IntPtr sourceImage,
               IntPtr codedImage);
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// Masked 8-bit variant. Source and mask share the same ROI kind here, but they are still
        /// two distinct handles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
               IntPtr this_,
               IntPtr sourceImage,
               IntPtr inputMask,
               IntPtr codedImage);
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// Color source variant without a mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
               IntPtr this_,
               IntPtr sourceImage,
               IntPtr codedImage);
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// Color source with an 8-bit grayscale mask, so at this boundary the mask's pixel format
        /// differs from the source's.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
               IntPtr this_,
               IntPtr sourceImage,
               IntPtr inputMask,
               IntPtr codedImage);
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// Writes into codedImage like Encode, but takes no source image, only the encoder and
        /// target handles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_eVision_ECodedImage2Ref_Delegate(
               IntPtr this_,
               IntPtr codedImage);
        internal static Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// Returns a segmenter handle through returnValue_. Eight getters share this shape, each
        /// naming a different segmenter kind in its delegate type. Since all of them yield a bare
        /// IntPtr, nothing at this boundary stops a handle from one kind being used where another
        /// is expected.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetBinaryImageSegmenter_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenterRef_Delegate(
               IntPtr this_,
            out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetBinaryImageSegmenter_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetBinaryImageSegmenter_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenterRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef_Delegate(
               IntPtr this_,
            out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef_Delegate(
               IntPtr this_,
            out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EImageEncoder_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, with any nonzero byte read as true.
        /// Without it, the marshaller would expect a four-byte Win32 BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const_Delegate(
               IntPtr this_,
               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            out bool returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const { get; set; }

        /// <summary>
        /// Yields the maximum height as a 32-bit signed integer through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const_Delegate(
               IntPtr this_,
            out System.Int32 returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The connexity enum is written into the caller's variable as its underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_eVision_EEncodingConnexity_Const_Delegate(
               IntPtr this_,
            out global::Euresys.Open_eVision_1_2.EEncodingConnexity returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_eVision_EEncodingConnexity_Const_Delegate Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_eVision_EEncodingConnexity_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);
        /// <summary>
        /// Static binding for reading back the encoder's external pointer.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetExternalObject_Delegate Euresys_Open_eVision_EImageEncoder_GetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef_Delegate(
               IntPtr this_,
            out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef_Delegate(
               IntPtr this_,
            out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open_eVision_Segmenters_EImageRangeSegmenterRef_Delegate(
               IntPtr this_,
            out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open_eVision_Segmenters_EImageRangeSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open_eVision_Segmenters_EImageRangeSegmenterRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenterRef_Delegate(
               IntPtr this_,
            out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenterRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenterRef_Delegate(
               IntPtr this_,
            out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenterRef { get; set; }

        /// <summary>
        /// The segmentation method enum comes back through returnValue_, like the connexity getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open_eVision_ESegmentationMethod_Const_Delegate(
               IntPtr this_,
            out global::Euresys.Open_eVision_1_2.ESegmentationMethod returnValue_);
        internal static Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open_eVision_ESegmentationMethod_Const_Delegate Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open_eVision_ESegmentationMethod_Const { get; set; }

        /// <summary>
        /// Takes only the encoder handle, with no argument and no out value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_ResetContinuousMode__Delegate(
               IntPtr this_);
        internal static Euresys_Open_eVision_EImageEncoder_ResetContinuousMode__Delegate Euresys_Open_eVision_EImageEncoder_ResetContinuousMode_ { get; set; }

        /// <summary>
        /// MarshalAs U1 sends value as a single byte, 1 for true and 0 for false, matching the
        /// one-byte form of the getter above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean_Delegate(
               IntPtr this_,
               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            bool value);
        internal static Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean_Delegate Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean { get; set; }

        /// <summary>
        /// Sends the maximum height as a 32-bit signed integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32_Delegate(
               IntPtr this_,
            System.Int32 value);
        internal static Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32_Delegate Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32 { get; set; }

        /// <summary>
        /// Sends the connexity as its enum's underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Open_eVision_EEncodingConnexity_Delegate(
               IntPtr this_,
               global::Euresys.Open_eVision_1_2.EEncodingConnexity value);
        internal static Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Open_eVision_EEncodingConnexity_Delegate Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Open_eVision_EEncodingConnexity { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);
        /// <summary>
        /// Encoder SetExternalObject binding. The callback lifetime rule of every SetExternalObject
        /// delegate applies when it is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_SetExternalObject_Delegate Euresys_Open_eVision_EImageEncoder_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Open_eVision_ESegmentationMethod_Delegate(
               IntPtr this_,
               global::Euresys.Open_eVision_1_2.ESegmentationMethod value);
        /// <summary>
        /// Binding for setting the segmentation method, passed by value as an enum.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Open_eVision_ESegmentationMethod_Delegate Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Open_eVision_ESegmentationMethod { get; set; }

        #endregion // Euresys_Open_eVision_EImageEncoder methods

        #region Euresys_Open_eVision_EKernel methods
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_CTor_EKernel__Delegate(
            out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_CTor_EKernel__Euresys_Open_eVision_EKernelConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        /// <summary>
        /// Builds a kernel from an EKernelType value passed as its underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_CTor_EKernel__Euresys_Open_eVision_EKernelType_Delegate(
            out IntPtr this_,
               global::Euresys.Open_eVision_1_2.EKernelType KernelType);

        /// <summary>
        /// Full construction in positional order: sizeX, sizeY, gain, offset, rectifier,
        /// outsideValue. The sizes are 16-bit signed, so each must fit in -32768 to 32767. Gain is
        /// a 32-bit float, and offset and outsideValue are 32-bit signed integers. For example,
        /// (out h, 3, 3, 1.0f, 0, r, 0) requests a 3 by 3 size with unit gain.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_CTor_EKernel__SignedInteger16_SignedInteger16_Float32_UnsignedInteger32_Euresys_Open_eVision_EKernelRectifier_UnsignedInteger32_Delegate(
            out IntPtr this_,
            System.Int16 sizeX,
            System.Int16 sizeY,
            System.Single gain,
            System.Int32 offset,
               global::Euresys.Open_eVision_1_2.EKernelRectifier rectifier,
            System.Int32 outsideValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_DTor_Euresys_Open_eVision_EKernel_Delegate(
            IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EKernel_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);

        /// <summary>
        /// Gain comes back as a 32-bit float in returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetGain_Float32_Delegate(
               IntPtr this_,
            out System.Single returnValue_);

        /// <summary>
        /// columnIndex comes before rowIndex, the same order as the single-cell SetKernelData, so
        /// reading column 2, row 1 passes (2, 1). Unlike the returnValue_ getters, the result slot
        /// here follows the indices.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetKernelData__SignedInteger32_SignedInteger32_Float32Ref_Delegate(
               IntPtr this_,
            System.Int32 columnIndex,
            System.Int32 rowIndex,
            [Out]
            out System.Single coefficientValue);

        /// <summary>
        /// Offset comes back as a 32-bit signed integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetOffset_UnsignedInteger32_Delegate(
               IntPtr this_,
            out System.Int32 returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetOutsideValue_UnsignedInteger32_Delegate(
               IntPtr this_,
            out System.Int32 returnValue_);

        /// <summary>
        /// Yields only an address. The signature says nothing about element type or layout, so any
        /// read through it, for example with Marshal.Copy, depends on a layout the caller must know
        /// separately.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr_Delegate(
               IntPtr this_,
            out IntPtr returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier_Delegate(
               IntPtr this_,
            out global::Euresys.Open_eVision_1_2.EKernelRectifier returnValue_);

        /// <summary>
        /// The size getters return 16-bit signed values, matching the Int16 arguments of the
        /// constructor and SetSize.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetSizeX_SignedInteger16_Delegate(
               IntPtr this_,
            out System.Int16 returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetSizeY_SignedInteger16_Delegate(
               IntPtr this_,
            out System.Int16 returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        /// <summary>
        /// Sends the gain as a 32-bit float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetGain__Float32_Delegate(
               IntPtr this_,
            System.Single value);

        /// <summary>
        /// Nine coefficients for a 3 by 3 grid. In each name the first digit is the column and the
        /// second the row, and the column varies fastest, so arguments run row by row.
        /// coefficientValue21 (column 2, row 1) is at zero-based position 1*3+2 = 5, the sixth
        /// coefficient.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(
               IntPtr this_,
            System.Single coefficientValue00,
            System.Single coefficientValue10,
            System.Single coefficientValue20,
            System.Single coefficientValue01,
            System.Single coefficientValue11,
            System.Single coefficientValue21,
            System.Single coefficientValue02,
            System.Single coefficientValue12,
            System.Single coefficientValue22);

        /// <summary>
        /// Twenty-five coefficients for a 5 by 5 grid, in the same row-by-row order.
        /// coefficientValue34 (column 3, row 4) is at position 4*5+3 = 23, the twenty-fourth
        /// coefficient after the handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(
               IntPtr this_,
            System.Single coefficientValue00,
            System.Single coefficientValue10,
            System.Single coefficientValue20,
            System.Single coefficientValue30,
            System.Single coefficientValue40,
            System.Single coefficientValue01,
            System.Single coefficientValue11,
            System.Single coefficientValue21,
            System.Single coefficientValue31,
            System.Single coefficientValue41,
            System.Single coefficientValue02,
            System.Single coefficientValue12,
            System.Single coefficientValue22,
            System.Single coefficientValue32,
            System.Single coefficientValue42,
            System.Single coefficientValue03,
            System.Single coefficientValue13,
            System.Single coefficientValue23,
            System.Single coefficientValue33,
            System.Single coefficientValue43,
            System.Single coefficientValue04,
            System.Single coefficientValue14,
            System.Single coefficientValue24,
            System.Single coefficientValue34,
            System.Single coefficientValue44);

        /// <summary>
        /// Forty-nine coefficients for a 7 by 7 grid, in the same row-by-row order.
        /// coefficientValue52 (column 5, row 2) is at position 2*7+5 = 19, the twentieth
        /// coefficient after the handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(
               IntPtr this_,
            System.Single coefficientValue00,
            System.Single coefficientValue10,
            System.Single coefficientValue20,
            System.Single coefficientValue30,
            System.Single coefficientValue40,
            System.Single coefficientValue50,
            System.Single coefficientValue60,
            System.Single coefficientValue01,
            System.Single coefficientValue11,
            System.Single coefficientValue21,
            System.Single coefficientValue31,
            System.Single coefficientValue41,
            System.Single coefficientValue51,
            System.Single coefficientValue61,
            System.Single coefficientValue02,
            System.Single coefficientValue12,
            System.Single coefficientValue22,
            System.Single coefficientValue32,
            System.Single coefficientValue42,
            System.Single coefficientValue52,
            System.Single coefficientValue62,
            System.Single coefficientValue03,
            System.Single coefficientValue13,
            System.Single coefficientValue23,
            System.Single coefficientValue33,
            System.Single coefficientValue43,
            System.Single coefficientValue53,
            System.Single coefficientValue63,
            System.Single coefficientValue04,
            System.Single coefficientValue14,
            System.Single coefficientValue24,
            System.Single coefficientValue34,
            System.Single coefficientValue44,
            System.Single coefficientValue54,
            System.Single coefficientValue64,
            System.Single coefficientValue05,
            System.Single coefficientValue15,
            System.Single coefficientValue25,
            System.Single coefficientValue35,
            System.Single coefficientValue45,
            System.Single coefficientValue55,
            System.Single coefficientValue65,
            System.Single coefficientValue06,
            System.Single coefficientValue16,
            System.Single coefficientValue26,
            System.Single coefficientValue36,
            System.Single coefficientValue46,
            System.Single coefficientValue56,
            System.Single coefficientValue66);

        /// <summary>
        /// Sets one coefficient by column then row, the same index order as GetKernelData, with the
        /// value as a 32-bit float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetKernelData__SignedInteger32_SignedInteger32_Float32_Delegate(
               IntPtr this_,
            System.Int32 columnIndex,
            System.Int32 rowIndex,
            System.Single coefficientValue);

        /// <summary>
        /// Offset is sent as a 32-bit signed integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetOffset__UnsignedInteger32_Delegate(
               IntPtr this_,
            System.Int32 value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetOutsideValue__UnsignedInteger32_Delegate(
               IntPtr this_,
            System.Int32 value);

        /// <summary>
        /// Rectifier is sent as its enum's underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier_Delegate(
               IntPtr this_,
               global::Euresys.Open_eVision_1_2.EKernelRectifier value);

        /// <summary>
        /// Both sizes are 16-bit signed, the same width as the values the size getters return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetSize__SignedInteger16_SignedInteger16_Delegate(
               IntPtr this_,
            System.Int16 n16SizeX,
            System.Int16 n16SizeY);

        #endregion // Euresys_Open_eVision_EKernel methods

        #region Euresys_Open_eVision_ELandmark methods
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_CTor_ELandmark__Delegate(
            out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_DTor_Euresys_Open_eVision_ELandmark_Delegate(
            IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ELandmark_GetConcreteTypeName_Delegate(
               IntPtr internalObject);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetExternalObject_Delegate(
               IntPtr internalObject,
            out IntPtr externalObject);

        /// <summary>
        /// Sensor and world coordinates each have a getter and a setter, each carrying one 32-bit
        /// float: getters through returnValue_, setters through value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const_Delegate(
               IntPtr this_,
            out System.Single returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const_Delegate(
               IntPtr this_,
            out System.Single returnValue_);

        /// <summary>
        /// World X getter, with the same shape as the sensor getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const_Delegate(
               IntPtr this_,
            out System.Single returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const_Delegate(
               IntPtr this_,
            out System.Single returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetExternalObject_Delegate(
            IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
               string currentModule);

        /// <summary>
        /// Sensor X setter, taking one float by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetSensorX__Float32_Delegate(
               IntPtr this_,
            System.Single value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetSensorY__Float32_Delegate(
               IntPtr this_,
            System.Single value);

        /// <summary>
        /// World X setter, taking one float by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetWorldX__Float32_Delegate(
               IntPtr this_,
            System.Single value);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetWorldY__Float32_Delegate(
               IntPtr this_,
            System.Single value);

        #endregion // Euresys_Open_eVision_ELandmark methods

        #region Euresys_Open_eVision_ELineGauge methods
        /// <summary>
        /// Takes start and end as 32-bit signed values and reports a 32-bit result through
        /// returnValue_, which precedes start and end in argument order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate(
               IntPtr this_,
            out System.Int32 returnValue_,
            System.Int32 start,
            System.Int32 end);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Delegate(
            out IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef_Delegate(
            out IntPtr this_,
               IntPtr other);

        /// <summary>
        /// Because recursive has no MarshalAs, it crosses as a four-byte Win32 BOOL, with true as 1
        /// and false as 0 in a 32-bit slot. other is passed in, and a pointer comes back in
        /// returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_CopyTo_Euresys_Open_eVision_ELineGaugePtr_Euresys_Open_eVision_ELineGaugePtr_CapitalizedBoolean_Const_Delegate(
               IntPtr this_,
            out IntPtr returnValue_,
               IntPtr other,
            bool recursive);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_DTor_Euresys_Open_eVision_ELineGauge_Delegate(
            IntPtr this_);

        /// <summary>
        /// Sends a point as x then y, both 32-bit signed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Drag__SignedInteger32_SignedInteger32_Delegate(
               IntPtr this_,
            System.Int32 x,
            System.Int32 y);

        /// <summary>
        /// The three DrawWithCurrentPen forms mirror the first three Draw forms but never take a
        /// color. The drawing context is an opaque IntPtr, not a managed graphics object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Delegate(
               IntPtr this_,
               IntPtr graphicContext);

        /// <summary>
        /// daughters carries no MarshalAs, so it is sent as a four-byte BOOL, while drawingMode
        /// goes as its enum's underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
               IntPtr this_,
               IntPtr graphicContext,
               global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            bool daughters);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(
               IntPtr this_,
               IntPtr graphicContext,
               global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode);

        /// <summary>
        /// Simplest Draw form, taking only the context handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Delegate(
               IntPtr this_,
               IntPtr graphicContext);

        /// <summary>
        /// Draw with a mode and the four-byte daughters flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
               IntPtr this_,
               IntPtr graphicContext,
               global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            bool daughters);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(
               IntPtr this_,
               IntPtr graphicContext,
               global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode);

        /// <summary>
        /// color is passed by reference, so native code receives the address of the caller's
        /// ERGBColor instead of a copy. C# requires a variable for a ref argument, not a temporary
        /// expression.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
               IntPtr this_,
               IntPtr graphicContext,
            ref global::Euresys.Open_eVision_1_2.ERGBColor color);

        /// <summary>
        /// Colored form with mode and daughters: color by reference, mode as an enum integer, and
        /// daughters as a four-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
               IntPtr this_,
               IntPtr graphicContext,
            ref global::Euresys.Open_eVision_1_2.ERGBColor color,
               global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            bool daughters);

        /// <summary>
        /// Colored form with a mode but no daughters flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(
               IntPtr this_,
               IntPtr graphicContext,
            ref global::Euresys.Open_eVision_1_2.ERGBColor color,
               global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode);

        /// <summary>
        /// Takes a draw-adapter pointer where the other Draw forms take a drawing context. Both are
        /// plain IntPtr values, so only the delegate type decides which native function is bound,
        /// and the compiler does not catch a handle of the wrong kind.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
               IntPtr this_,
               IntPtr graphicContext);

        #endregion // Euresys_Open_eVision_ELineGauge methods
    }
}
