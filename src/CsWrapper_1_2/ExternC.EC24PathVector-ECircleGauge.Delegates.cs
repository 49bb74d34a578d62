/*
 * Declares managed delegate types that describe native C entry points for several image-processing
 * objects, so that function pointers into the native library can be called from C# with matching
 * marshalling. Each delegate is marked Cdecl, so the caller pops the arguments. Nearly all of them
 * return an IntPtr, and any property or computed value comes back through an out parameter named
 * returnValue_. Class objects cross as IntPtr handles: constructors write a new handle through out
 * this_, instance calls take that handle first, and a DTor delegate takes it back. Small value
 * types such as EC24, EC24Path and ERGBColor cross by value or by ref instead.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        // ###########
        // # EC24Path
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float zoomX,
            float zoomY,
            float originX,
            float originY);
        /// <summary>
        /// The flag comes back through an out Boolean. With no MarshalAs, a bool in a delegate
        /// signature is marshalled as a 4-byte BOOL, so the native side writes a full 32-bit value
        /// where zero means false and any nonzero value means true.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_GetClosed_CapitalizedBoolean_Delegate(IntPtr this_,
            out Boolean returnValue_);
        /// <summary>
        /// Here the enum itself is the return value, not an IntPtr plus an out value. The object is
        /// named internalObject rather than this_, matching the external-object calls of this type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EC24PathVector_GetConcreteTypeName_Delegate(IntPtr internalObject);
        /// <summary>
        /// The index is a signed Int32, matching SignedInteger32 in the name. A negative index
        /// therefore reaches native code unchanged, because nothing on the managed side checks the
        /// range.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_SignedInteger32_Delegate(IntPtr this_,
            out Euresys.Open_eVision_1_2.EC24Path returnValue_,
            Int32 index);
        /// <summary>
        /// Counterpart by name of SetExternalObject: it takes internalObject and returns the
        /// external pointer as a bare IntPtr, which carries no type information.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_GetExternalObject_Delegate(IntPtr internalObject,
            out IntPtr externalObject);
        /// <summary>
        /// The address comes back as a bare IntPtr with no length attached. A caller needs the
        /// element count from another call before reading past the first element.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr this_,
            out IntPtr returnValue_);
        /// <summary>
        /// The native index is unsigned 32-bit but crosses as an Int32 of the same width. Indices
        /// below 2147483648 read the same on both sides, while 3000000000 would have to be passed
        /// as -1294967296.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_UnsignedInteger32_Delegate(IntPtr this_,
            out Euresys.Open_eVision_1_2.EC24Path returnValue_,
            Int32 index);
        /// <summary>
        /// Uses the same unsigned-as-Int32 index mapping as the getter. The EC24Path value goes by
        /// value, so the native function receives the struct's fields rather than an address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EC24Path_Delegate(IntPtr this_,
            Int32 index,
            Euresys.Open_eVision_1_2.EC24Path value);
        /// <summary>
        /// The Boolean is marshalled as a 4-byte BOOL, with true sent as 1 and false as 0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_SetClosed__CapitalizedBoolean_Delegate(IntPtr this_,
            Boolean value);
        /// <summary>
        /// Differs from the index setter only in that the native index is declared signed. Both
        /// deliver an Int32, so the two accept the same managed arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EC24Path_Delegate(IntPtr this_,
            Int32 index,
            Euresys.Open_eVision_1_2.EC24Path value);
        /// <summary>
        /// The callback delegate is turned into a native function pointer for this call only. The
        /// caller must keep the delegate object referenced for as long as native code may invoke
        /// it, or the garbage collector can reclaim it. With no CharSet on the attribute,
        /// currentModule is marshalled as an ANSI string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24PathVector_SetExternalObject_Delegate(IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
            String currentModule);

        // ###########
        // # EC24Vector
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_AddElement__Euresys_Open_eVision_EC24_Delegate(IntPtr this_,
            Euresys.Open_eVision_1_2.EC24 element);
        /// <summary>
        /// Constructors receive the new native handle through out this_ instead of returning it,
        /// which leaves the IntPtr return for the call's own result. The handle is valid only after
        /// the call returns, and it is what the DTor delegate later takes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Delegate(out IntPtr this_);
        /// <summary>
        /// The source vector goes in as a plain handle in other, and a separate handle comes back
        /// in this_. Afterwards two handles exist, and each one is released through the DTor
        /// delegate on its own.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Euresys_Open_eVision_EC24VectorConstRef_Delegate(out IntPtr this_,
            IntPtr other);
        /// <summary>
        /// maxNumberOfElements is unsigned natively but crosses as Int32. Capacities up to
        /// 2147483647 read the same on both sides, while -1 would arrive as 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__UnsignedInteger32_Delegate(out IntPtr this_,
            Int32 maxNumberOfElements);
        /// <summary>
        /// The handle is passed by value, so after this call the managed IntPtr still holds the old
        /// address. It must not be used again, not even for Draw or the external-object calls.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_DTor_Euresys_Open_eVision_EC24Vector_Delegate(IntPtr this_);
        /// <summary>
        /// The drawing target is an opaque IntPtr. Width and height are floats, so fractional sizes
        /// pass through without rounding.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float width,
            float height);
        /// <summary>
        /// The three ERGBColor arguments are passed by ref so the native side gets addresses, as
        /// const-reference parameters expect. Because of ref, each argument must be an assignable
        /// variable or field, not a property or a temporary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float width,
            float height,
            ref Euresys.Open_eVision_1_2.ERGBColor color0,
            ref Euresys.Open_eVision_1_2.ERGBColor color1,
            ref Euresys.Open_eVision_1_2.ERGBColor color2);
        /// <summary>
        /// originX and originY follow width and height, and all four are floats. Swapping a size
        /// and an origin argument still compiles, so the argument order must match the native
        /// declaration exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float width,
            float height,
            float originX,
            float originY);
        /// <summary>
        /// Combines the origin and the three colors. The parameters keep the order of the shorter
        /// overloads, with the extra values appended after them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float width,
            float height,
            float originX,
            float originY,
            ref Euresys.Open_eVision_1_2.ERGBColor color0,
            ref Euresys.Open_eVision_1_2.ERGBColor color1,
            ref Euresys.Open_eVision_1_2.ERGBColor color2);
        /// <summary>
        /// Has the same managed signature as the two-float DrawingContext form, since both contexts
        /// cross as IntPtr. Which kind of object graphicContext must point at depends only on the
        /// native entry this delegate is bound to, so the compiler cannot catch a mix-up.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float width,
            float height);
        /// <summary>
        /// Adapter form with colors. As in every colored overload in this file, the colors travel
        /// by ref.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float width,
            float height,
            ref Euresys.Open_eVision_1_2.ERGBColor color0,
            ref Euresys.Open_eVision_1_2.ERGBColor color1,
            ref Euresys.Open_eVision_1_2.ERGBColor color2);
        /// <summary>
        /// Adapter form with origin. It matches the DrawingContext origin overload argument for
        /// argument and differs only in what graphicContext must reference.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float width,
            float height,
            float originX,
            float originY);
        /// <summary>
        /// The widest EC24Vector draw signature. It shares its parameter order with its
        /// DrawingContext twin, so the two can be swapped by mistake without a compile error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_,
            IntPtr graphicContext,
            float width,
            float height,
            float originX,
            float originY,
            ref Euresys.Open_eVision_1_2.ERGBColor color0,
            ref Euresys.Open_eVision_1_2.ERGBColor color1,
            ref Euresys.Open_eVision_1_2.ERGBColor color2);
        /// <summary>
        /// The type identifier is the return value itself, so no separate IntPtr result comes back
        /// from this call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EC24Vector_GetConcreteTypeName_Delegate(IntPtr internalObject);
        /// <summary>
        /// Fills one EC24 through an out struct. The signed Int32 index lets negative values
        /// through to native code unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_GetElement_Euresys_Open_eVision_EC24_SignedInteger32_Delegate(IntPtr this_,
            out Euresys.Open_eVision_1_2.EC24 returnValue_,
            Int32 index);
        /// <summary>
        /// Keyed by internalObject rather than this_, like the other external-object calls. The out
        /// pointer is a raw address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_GetExternalObject_Delegate(IntPtr internalObject,
            out IntPtr externalObject);
        /// <summary>
        /// Const on the native side, according to the name. The returned address carries no element
        /// count, so the size has to come from elsewhere.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr this_,
            out IntPtr returnValue_);
        /// <summary>
        /// Uses the same unsigned-as-Int32 index mapping as the EC24PathVector index getter:
        /// 4294967295 would have to be passed as -1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_IndexOperator_Getter_Euresys_Open_eVision_EC24_UnsignedInteger32_Delegate(IntPtr this_,
            out Euresys.Open_eVision_1_2.EC24 returnValue_,
            Int32 index);
        /// <summary>
        /// The EC24 value goes by value, and the index uses the same unsigned-as-Int32 mapping as
        /// the getter above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EC24_Delegate(IntPtr this_,
            Int32 index,
            Euresys.Open_eVision_1_2.EC24 value);
        /// <summary>
        /// The signed-index counterpart of the index setter. It takes the same managed arguments,
        /// so only the bound native entry differs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EC24_Delegate(IntPtr this_,
            Int32 index,
            Euresys.Open_eVision_1_2.EC24 value);
        /// <summary>
        /// The same rules apply as for the EC24PathVector variant: keep the callback delegate alive
        /// while native code may call it, and currentModule crosses as an ANSI string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_SetExternalObject_Delegate(IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
            String currentModule);
        /// <summary>
        /// The three SetYRange overloads share one native name and differ only in trailing
        /// parameters. This one passes the handle alone, with no bound.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_SetYRange__Delegate(IntPtr this_);
        /// <summary>
        /// n32YMin is signed on both sides, so a negative minimum passes through unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_SetYRange__SignedInteger32_Delegate(IntPtr this_,
            Int32 n32YMin);
        /// <summary>
        /// un32YMax is unsigned natively but Int32 here. Maxima up to 2147483647 need no change,
        /// while 4294967295 has to be passed as -1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate(IntPtr this_,
            Int32 n32YMin,
            Int32 un32YMax);

        // ###########
        // # EC24
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24_CTor_EC24__Euresys_Open_eVision_ERGBColorConstRef_Delegate(out Euresys.Open_eVision_1_2.EC24 this_,
            ref Euresys.Open_eVision_1_2.ERGBColor rgbColor);
        /// <summary>
        /// EC24 is a value type, so this constructor, like the ERGBColor one above it, fills an out
        /// EC24 instead of returning a handle. Each Byte channel covers 0 to 255.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24_CTor_EC24__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate(out Euresys.Open_eVision_1_2.EC24 this_,
            Byte c0,
            Byte c1,
            Byte c2);
        /// <summary>
        /// Takes no object, only the out Int32, so it reports a value for the EC24 type as a whole
        /// rather than for one instance.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24_GetSize_SignedInteger32_Delegate(out Int32 returnValue_);
        /// <summary>
        /// this_ is passed by ref, so native code receives the address of the managed EC24 struct.
        /// The unsigned result comes back as Int32, so a packed value of 4294967295 reads as -1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24_GetUINT32Value_UnsignedInteger32_Const_Delegate(ref Euresys.Open_eVision_1_2.EC24 this_,
            out Int32 returnValue_);
        /// <summary>
        /// Also takes EC24 by ref, which lets the native function write into the caller's struct.
        /// Values above 2147483647 must be given as their negative Int32 equivalent, for example
        /// 4294967295 as -1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EC24_SetUINT32Value__UnsignedInteger32_Delegate(ref Euresys.Open_eVision_1_2.EC24 this_,
            Int32 value);

        // ###########
        // # ECallbackSerializer
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECallbackSerializer_CTor_ECallbackSerializer__Euresys_Open_eVision_ECallbackSerializerConstRef_Delegate(out IntPtr this_,
            IntPtr other);
        /// <summary>
        /// Close takes only the handle and is a separate call from the DTor delegate below. Closing
        /// and destroying the serializer are therefore two distinct steps.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECallbackSerializer_Close__Delegate(IntPtr this_);
        /// <summary>
        /// Frees the native serializer behind the handle. The IntPtr keeps its old value
        /// afterwards, so the managed side must drop it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECallbackSerializer_DTor_Euresys_Open_eVision_ECallbackSerializer_Delegate(IntPtr this_);
        /// <summary>
        /// Returns the enum directly, with no IntPtr result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ECallbackSerializer_GetConcreteTypeName_Delegate(IntPtr internalObject);
        /// <summary>
        /// Uses the same internalObject-in, pointer-out shape as the other GetExternalObject
        /// delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECallbackSerializer_GetExternalObject_Delegate(IntPtr internalObject,
            out IntPtr externalObject);
        /// <summary>
        /// The flag arrives as a 4-byte BOOL. Const in the name marks a native const member, so
        /// this call only reads state.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECallbackSerializer_GetWriting_CapitalizedBoolean_Const_Delegate(IntPtr this_,
            out Boolean returnValue_);
        /// <summary>
        /// The callback lifetime rule and the ANSI marshalling of currentModule apply here as for
        /// the other SetExternalObject delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECallbackSerializer_SetExternalObject_Delegate(IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
            String currentModule);

        // ###########
        // # ECannyEdgeDetector
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate(IntPtr this_,
            IntPtr source,
            IntPtr result);
        /// <summary>
        /// The only argument is the out handle. The thresholds and smoothing scale hold the native
        /// object's initial values until the setters below change them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector__Delegate(out IntPtr this_);
        /// <summary>
        /// Copies from the handle in other into a new handle in this_. Both handles then need their
        /// own DTor call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector__Euresys_Open_eVision_ECannyEdgeDetectorConstRef_Delegate(out IntPtr this_,
            IntPtr other);
        /// <summary>
        /// Ends the native detector. Any later call through the same IntPtr refers to freed memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_DTor_Euresys_Open_eVision_ECannyEdgeDetector_Delegate(IntPtr this_);
        /// <summary>
        /// Returns the concrete type as the enum itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ECannyEdgeDetector_GetConcreteTypeName_Delegate(IntPtr internalObject);
        /// <summary>
        /// The external pointer comes out as a raw IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_GetExternalObject_Delegate(IntPtr internalObject,
            out IntPtr externalObject);
        /// <summary>
        /// Read through an out float, leaving the IntPtr return for the call's result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// The low threshold is read separately from the high one, so reading both takes two calls.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// The smoothing scale is a float read through out, like the thresholds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// The enum is marshalled as its underlying integer, so the managed enum values must match
        /// the native ones one for one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const_Delegate(IntPtr this_,
            out Euresys.Open_eVision_1_2.ECannyThresholdingMode returnValue_);
        /// <summary>
        /// Takes no value. It is the only call in this group that undoes SetSmoothingScale without
        /// restating a scale.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale__Delegate(IntPtr this_);
        /// <summary>
        /// The callback must stay referenced while native code can call it, and currentModule
        /// crosses as an ANSI string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject_Delegate(IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
            String currentModule);
        /// <summary>
        /// Sets the high threshold alone. Nothing in these declarations ties it to the low
        /// threshold, so their relative order is left to the caller and the native side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32_Delegate(IntPtr this_,
            float value);
        /// <summary>
        /// Sets the low threshold alone, independently of SetHighThreshold.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32_Delegate(IntPtr this_,
            float value);
        /// <summary>
        /// The scale is passed as a float. ResetSmoothingScale above is the no-argument way back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32_Delegate(IntPtr this_,
            float value);
        /// <summary>
        /// The mode enum crosses as its underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode_Delegate(IntPtr this_,
            Euresys.Open_eVision_1_2.ECannyThresholdingMode value);

        // ###########
        // # EChecker
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_AddPathName__StringConstRef_Delegate(IntPtr this_,
            ref InternalString pathName);
        /// <summary>
        /// The source ROI is passed as a handle, so the checker receives its address, not its
        /// pixels.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_,
            IntPtr source);
        /// <summary>
        /// The learning mode enum crosses as its integer value. Compare Learn further down, which
        /// takes the same argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode_Delegate(IntPtr this_,
            Euresys.Open_eVision_1_2.ELearningMode mode);
        /// <summary>
        /// Default constructor returning the handle through out this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_CTor_EChecker__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy constructor. The result is a second handle that needs its own DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef_Delegate(out IntPtr this_,
            IntPtr other);
        /// <summary>
        /// Destroys the native checker behind the handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_DTor_Euresys_Open_eVision_EChecker_Delegate(IntPtr this_);
        /// <summary>
        /// x and y are signed Int32, so positions left of or above the origin can be passed as
        /// negative values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Drag__SignedInteger32_SignedInteger32_Delegate(IntPtr this_,
            Int32 x,
            Int32 y);
        /// <summary>
        /// DrawWithCurrentPen repeats the Draw overload family below without a color. handles is
        /// marshalled as a 4-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles);
        /// <summary>
        /// One delegate exists for each count of trailing float arguments. This one adds zoomX
        /// alone, so zoomY, panX and panY are not sent.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX);
        /// <summary>
        /// Adds zoomY after zoomX. Both are floats, so passing them in the wrong order still
        /// compiles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY);
        /// <summary>
        /// Adds panX. panY still has no argument here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY,
            float panX);
        /// <summary>
        /// The longest pen overload, with both zooms and both pans, in the order zoomX, zoomY,
        /// panX, panY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY,
            float panX,
            float panY);
        /// <summary>
        /// The shortest pen form: only the context and the drawing mode, without handles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
        /// <summary>
        /// Draw with mode and the handles BOOL, mirroring the pen form with the same arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles);
        /// <summary>
        /// Adds zoomX, with the same trailing-argument stepping as the pen overloads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX);
        /// <summary>
        /// Adds zoomY after zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY);
        /// <summary>
        /// Adds panX after both zooms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY,
            float panX);
        /// <summary>
        /// Full Draw without color: mode, handles, two zooms and two pans.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY,
            float panX,
            float panY);
        /// <summary>
        /// Minimal Draw with context and mode only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
        /// <summary>
        /// The color sits between graphicContext and drawingMode and is passed by ref, so it must
        /// be an assignable variable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref Euresys.Open_eVision_1_2.ERGBColor color,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles);
        /// <summary>
        /// Colored Draw with zoomX; the color keeps its place before the mode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref Euresys.Open_eVision_1_2.ERGBColor color,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX);
        /// <summary>
        /// Colored Draw with both zooms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref Euresys.Open_eVision_1_2.ERGBColor color,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY);
        /// <summary>
        /// Colored Draw adding panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref Euresys.Open_eVision_1_2.ERGBColor color,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY,
            float panX);
        /// <summary>
        /// The widest colored Draw: the color by ref, then the mode, handles, two zooms and two
        /// pans.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref Euresys.Open_eVision_1_2.ERGBColor color,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY,
            float panX,
            float panY);
        /// <summary>
        /// Colored Draw with only the context, color and mode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_,
            IntPtr graphicContext,
            ref Euresys.Open_eVision_1_2.ERGBColor color,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
        /// <summary>
        /// Adapter-context Draw. Its managed signature equals the DrawingContext one, so only the
        /// bound native entry decides what graphicContext must be.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles);
        /// <summary>
        /// Adapter form with zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX);
        /// <summary>
        /// Adapter form with both zooms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY);
        /// <summary>
        /// Adapter form adding panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY,
            float panX);
        /// <summary>
        /// Adapter form with all four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean handles,
            float zoomX,
            float zoomY,
            float panX,
            float panY);
        /// <summary>
        /// Minimal adapter form with context and mode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
        /// <summary>
        /// Takes only the handle. By name it clears the list that AddPathName fills.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_EmptyPathNames__Delegate(IntPtr this_);
        /// <summary>
        /// The float comes back through out, with the IntPtr return kept for the call's result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetAverage_Float32_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// Returns the enum directly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EChecker_GetConcreteTypeName_Delegate(IntPtr internalObject);
        /// <summary>
        /// The dark-gray level is read as a float. SetDarkGray below is its writer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetDarkGray_Float32_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// The native value is unsigned, so counts above 2147483647 would read as negative Int32
        /// values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetDegreesOfFreedom_UnsignedInteger32_Delegate(IntPtr this_,
            out Int32 returnValue_);
        /// <summary>
        /// Read through an out float, like GetAverage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetDeviation_Float32_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// Raw external pointer out, keyed by internalObject.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetExternalObject_Delegate(IntPtr internalObject,
            out IntPtr externalObject);
        /// <summary>
        /// Returns a handle to an image, not pixel data. Whether that handle must be freed is not
        /// fixed by this declaration.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr_Delegate(IntPtr this_,
            out IntPtr returnValue_);
        /// <summary>
        /// The drag-handle enum crosses as its integer value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Delegate(IntPtr this_,
            out Euresys.Open_eVision_1_2.EDragHandle returnValue_);
        /// <summary>
        /// The hit ROI enum crosses as its integer value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Delegate(IntPtr this_,
            out Euresys.Open_eVision_1_2.ERoiHit returnValue_);
        /// <summary>
        /// The light-gray float pairs with the dark-gray getter above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetLightGray_Float32_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// Counterpart of GetHigh and also yields an image handle through out IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr_Delegate(IntPtr this_,
            out IntPtr returnValue_);
        /// <summary>
        /// The normalization mode enum crosses as an integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Delegate(IntPtr this_,
            out Euresys.Open_eVision_1_2.ENormalizationMode returnValue_);
        /// <summary>
        /// The sample count is unsigned natively and arrives as Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetNumAverageSamples_UnsignedInteger32_Delegate(IntPtr this_,
            out Int32 returnValue_);
        /// <summary>
        /// The deviation sample count uses the same unsigned-as-Int32 mapping.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetNumDeviationSamples_UnsignedInteger32_Delegate(IntPtr this_,
            out Int32 returnValue_);
        /// <summary>
        /// panX is read on its own. GetPanY below is its twin, while SetPan writes both at once.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetPanX_Float32_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// Read separately from GetPanX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetPanY_Float32_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// Image handle through out IntPtr, like GetHigh and GetLow.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr_Delegate(IntPtr this_,
            out IntPtr returnValue_);
        /// <summary>
        /// The relative tolerance is read as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetRelativeTolerance_Float32_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// The X tolerance is unsigned natively, read as Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetToleranceX_UnsignedInteger32_Delegate(IntPtr this_,
            out Int32 returnValue_);
        /// <summary>
        /// The Y tolerance is unsigned natively, read as Int32. SetTolerance writes both.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetToleranceY_UnsignedInteger32_Delegate(IntPtr this_,
            out Int32 returnValue_);
        /// <summary>
        /// zoomX is read alone. SetZoom can write one shared value or a separate value for each
        /// axis.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetZoomX_Float32_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// Read separately from GetZoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_GetZoomY_Float32_Delegate(IntPtr this_,
            out float returnValue_);
        /// <summary>
        /// The hit result comes through an out Boolean marshalled as a 4-byte BOOL. x and y are
        /// signed, as in Drag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_HitTest_CapitalizedBoolean_SignedInteger32_SignedInteger32_Delegate(IntPtr this_,
            out Boolean returnValue_,
            Int32 x,
            Int32 y);
        /// <summary>
        /// Takes the same ELearningMode argument as BatchLearn.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Learn__Euresys_Open_eVision_ELearningMode_Delegate(IntPtr this_,
            Euresys.Open_eVision_1_2.ELearningMode mode);
        /// <summary>
        /// The serializer is passed as a handle, so the same serializer object can serve Load and
        /// Save.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_,
            IntPtr serializer);
        /// <summary>
        /// Takes only the handle, with no image argument; the work relies on state already set on
        /// the checker.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Register__Delegate(IntPtr this_);
        /// <summary>
        /// Writes through the serializer handle, matching Load's argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_,
            IntPtr serializer);
        /// <summary>
        /// Float setter paired with GetDarkGray.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetDarkGray__Float32_Delegate(IntPtr this_,
            float value);
        /// <summary>
        /// The native unsigned value crosses as Int32, so -1 would arrive as 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetDegreesOfFreedom__UnsignedInteger32_Delegate(IntPtr this_,
            Int32 value);
        /// <summary>
        /// Same callback lifetime and ANSI currentModule rules as the other SetExternalObject
        /// delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetExternalObject_Delegate(IntPtr internalObject,
            IntPtr externalObject,
            CsWrapper_1_2.Internals.DestructionCallbackFunction callback,
            String currentModule);
        /// <summary>
        /// Float setter paired with GetLightGray.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetLightGray__Float32_Delegate(IntPtr this_,
            float value);
        /// <summary>
        /// The enum value crosses as its integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode_Delegate(IntPtr this_,
            Euresys.Open_eVision_1_2.ENormalizationMode value);
        /// <summary>
        /// Sets both pans in one call, in the order panX then panY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetPan__Float32_Float32_Delegate(IntPtr this_,
            float panX,
            float panY);
        /// <summary>
        /// Float setter for the relative tolerance.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetRelativeTolerance__Float32_Delegate(IntPtr this_,
            float value);
        /// <summary>
        /// Both tolerances are unsigned natively and sent as Int32, so a negative argument arrives
        /// as a large unsigned value, for example -1 as 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetTolerance__UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_,
            Int32 toleranceX,
            Int32 toleranceY);
        /// <summary>
        /// The one-argument form passes a single zoom value, while the two-argument form sets each
        /// axis separately.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetZoom__Float32_Delegate(IntPtr this_,
            float zoom);
        /// <summary>
        /// Separate X and Y zoom. Both are floats, so their order must match the native
        /// declaration.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EChecker_SetZoom__Float32_Float32_Delegate(IntPtr this_,
            float zoomX,
            float zoomY);

        // ###########
        // # ECircleGauge
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate(IntPtr this_,
            out Int32 returnValue_,
            Int32 start,
            Int32 end);
        /// <summary>
        /// Default gauge constructor returning the handle through out this_. AddSkipRange above
        /// takes its start and end as Int32 values of an unsigned native type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy constructor. The new handle in this_ is separate from other and needs its own DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef_Delegate(out IntPtr this_,
            IntPtr other);
        /// <summary>
        /// Takes the target handle in other and hands back a handle through out returnValue_.
        /// recursive crosses as a 4-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_CopyTo_Euresys_Open_eVision_ECircleGaugePtr_Euresys_Open_eVision_ECircleGaugePtr_CapitalizedBoolean_Const_Delegate(IntPtr this_,
            out IntPtr returnValue_,
            IntPtr other,
            Boolean recursive);
        /// <summary>
        /// Ends the native gauge behind the handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_DTor_Euresys_Open_eVision_ECircleGauge_Delegate(IntPtr this_);
        /// <summary>
        /// Takes only the handle and no flag, so re-enabling inner filtering is not part of this
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_DisableInnerFiltering__Delegate(IntPtr this_);
        /// <summary>
        /// Signed x and y allow negative positions, as in EChecker's Drag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_Drag__SignedInteger32_SignedInteger32_Delegate(IntPtr this_,
            Int32 x,
            Int32 y);
        /// <summary>
        /// Pen draw with the context alone, the shortest of the three pen forms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_,
            IntPtr graphicContext);
        /// <summary>
        /// Adds the mode and the daughters flag, a 4-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean daughters);
        /// <summary>
        /// Mode without the daughters flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
        /// <summary>
        /// Draw with the context alone.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Delegate(IntPtr this_,
            IntPtr graphicContext);
        /// <summary>
        /// Draw with mode and the daughters flag, mirroring the pen form with the same arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode,
            Boolean daughters);
        /// <summary>
        /// Draw with mode only, the last of the gauge draw overloads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_,
            IntPtr graphicContext,
            Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    }
}
