/*
 * Declares delegate types whose shapes match native entry points for a rectangle gauge, a
 * rectangle shape, a plain rectangle and a rotated bounding box, so that those native functions
 * can be called through marshaled delegates. Native objects travel as nint handles: instance calls
 * pass one as this_, and the constructor delegates hand a new one back through out this_. Apart
 * from the two GetConcreteTypeName delegates, every delegate returns an nint, and any actual
 * result comes back through an out parameter, usually named returnValue_. Each delegate name
 * spells out the native parameter list, so overloads of one native method, such as the Plot or
 * Draw families, differ only by that suffix. Nothing in these declarations loads or invokes a
 * function; they only fix the signatures.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using CsWrapper_1_2.Internals;
#pragma warning disable 1572, 1573
namespace
CsWrapper_1_2
{
    internal sealed partial class
    ExternC
    {
        /// <summary>
        /// The call's own return is an nint, so the hit-test answer arrives through out
        /// returnValue_. A bool with no MarshalAs attribute, as here for both returnValue_ and
        /// daughters, is marshaled as a 4-byte Win32 BOOL, so the native side must read and write
        /// 32-bit values.
        /// </summary>
        internal delegate
        nint
        Euresys_Open_eVision_ERectangleGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(
        nint
        this_
        ,  out bool
        returnValue_
        ,   bool
        daughters );

        /// <summary>
        /// Each overload is a separate native entry point. The delegate type must match the
        /// function pointer it is bound to, because a mismatch in argument count or types cannot be
        /// detected at compile time and corrupts the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_HitTest_CapitalizedBoolean_Delegate( nint
        this_
        ,  out bool
        returnValue_ );

        /// <summary>
        /// The name says UnsignedInteger32, but the parameter is a C# int, and the 32 bits pass
        /// unchanged. For example, a pathIndex of -1 reaches native code as 4294967295, and any
        /// index above 2147483647 has to be supplied as its negative int equivalent.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate( nint
        this_
        ,   nint
        sourceImage
        ,   int
        pathIndex );

        /// <summary>
        /// The image is passed as a bare nint handle. Nothing in this signature keeps the managed
        /// object that owns the image reachable while the native call runs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate( nint
        this_
        ,   nint
        sourceImage );

        /// <summary>
        /// This has the same managed shape as MeasureWithoutFitting and the single-image Process
        /// delegate. Binding the wrong function pointer to one of them would compile and silently
        /// run a different native operation.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate( nint
        this_
        ,   nint
        sourceImage );

        /// <summary>
        /// DrawingContext in the name marks which native overload graphicContext belongs to. The
        /// EPlotItem enum is passed by value as its underlying integer, and width and height follow
        /// as 32-bit floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height );

        /// <summary>
        /// Arguments are positional, and the suffix lists Float32 three times, so the third float
        /// is always read as originX. Swapping width and originX would compile without complaint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height
        ,   float
        originX );

        /// <summary>
        /// This is the full form of the PlotWithCurrentPen family: the four Float32 entries in the
        /// suffix map, in order, to width, height, originX and originY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height
        ,   float
        originX
        ,   float
        originY );

        /// <summary>
        /// The Plot family repeats the three arities of PlotWithCurrentPen with identical
        /// parameters. Only the native function the pointer targets tells the two families apart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height );

        /// <summary>
        /// Plot with originX added, so the suffix and the parameters both carry three floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height
        ,   float
        originX );

        /// <summary>
        /// Plot with both origin coordinates, so the suffix and the parameters both carry four
        /// floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height
        ,   float
        originX
        ,   float
        originY );

        /// <summary>
        /// ERGBColorConstRef in the name is matched by a ref parameter, which passes the address of
        /// the caller's ERGBColor rather than a copy of its fields. In C# this means a variable,
        /// not a temporary expression, must be supplied as the color.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height );

        /// <summary>
        /// The colored Plot with originX added after width and height.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height
        ,   float
        originX );

        /// <summary>
        /// The colored Plot with both origin coordinates, which gives six parameters after this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height
        ,   float
        originX
        ,   float
        originY );

        /// <summary>
        /// This has the same managed parameters as the DrawingContext Plot overload at the same
        /// arity. Only the name, and so the bound native function, tells whether graphicContext
        /// holds a drawing-context handle or a draw-adapter pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height );

        /// <summary>
        /// The draw-adapter Plot with originX, mirroring the DrawingContext variant parameter for
        /// parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height
        ,   float
        originX );

        /// <summary>
        /// The draw-adapter Plot with originX and originY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EPlotItem
        drawItems
        ,   float
        width
        ,   float
        height
        ,   float
        originX
        ,   float
        originY );

        /// <summary>
        /// daughters uses default bool marshaling, so it crosses as a 4-byte value in which 0 means
        /// false and 1 means true.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate( nint
        this_
        ,   nint
        sourceImage
        ,   bool
        daughters );

        /// <summary>
        /// This is the Process overload without the daughters flag and has a distinct native entry
        /// point.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate( nint
        this_
        ,   nint
        sourceImage );

        /// <summary>
        /// It takes only the handle, and like the other non-type-name delegates here it still
        /// returns an nint even though there is no result to report.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_RemoveAllSkipRanges__Delegate( nint
        this_ );

        /// <summary>
        /// The index is unsigned on the native side but an int here, so -1 would arrive as
        /// 4294967295.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_RemoveSkipRange__UnsignedInteger32Const_Delegate( nint
        this_
        ,   int
        index );

        /// <summary>
        /// value is an UnsignedInteger32 passed as int; its bits are reinterpreted, not
        /// range-checked, on the way across.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__UnsignedInteger32_Delegate( nint
        this_
        ,   int
        value );

        /// <summary>
        /// Both active and daughters are 4-byte BOOLs, and their order matters because both have
        /// the same type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetActiveRecursive__CapitalizedBoolean_CapitalizedBoolean_Delegate( nint
        this_
        ,   bool
        active
        ,   bool
        daughters );

        /// <summary>
        /// This is the single-flag activation setter; value marshals as a 4-byte BOOL.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetActive__CapitalizedBoolean_Delegate( nint
        this_
        ,   bool
        value );

        /// <summary>
        /// There is no this_ here: internalObject is the native handle, externalObject is a handle
        /// for the managed counterpart, and callback is a delegate that native code may call later.
        /// A delegate handed to native code must stay referenced on the managed side for as long as
        /// native code may invoke it, or the garbage collector can reclaim it. currentModule has no
        /// MarshalAs attribute, so default delegate string marshaling applies.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetExternalObject_Delegate(
        nint
        internalObject
        ,   nint
        externalObject
        ,   DestructionCallbackFunction
        callback
        ,   string
        currentModule );

        /// <summary>
        /// A 32-bit float setter; no conversion happens beyond copying the float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetFilteringThreshold__Float32_Delegate( nint
        this_
        ,   float
        value );

        /// <summary>
        /// The value marshals as a 4-byte BOOL, matching CapitalizedBoolean in the name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__CapitalizedBoolean_Delegate( nint
        this_
        ,   bool
        value );

        /// <summary>
        /// A float setter with the same shape as SetFilteringThreshold, so the two can be swapped
        /// by mistake without a compile error.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32_Delegate( nint
        this_
        ,   float
        value );

        /// <summary>
        /// The value marshals as a 4-byte BOOL.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetKnownAngle__CapitalizedBoolean_Delegate( nint
        this_
        ,   bool
        value );

        /// <summary>
        /// The native type is unsigned 32-bit, so negative ints reach it as values of 2147483648
        /// and above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetMinAmplitude__UnsignedInteger32_Delegate( nint
        this_
        ,   int
        value );

        /// <summary>
        /// Like SetMinAmplitude, this passes an unsigned native value through an int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetMinArea__UnsignedInteger32_Delegate( nint
        this_
        ,   int
        value );

        /// <summary>
        /// SignedInteger32 in the name means the int matches the native type exactly, with no
        /// reinterpretation, unlike the UnsignedInteger32 setters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_Delegate( nint
        this_
        ,   int
        side0 );

        /// <summary>
        /// This is the two-side overload; side0 and side1 are positional ints of the same type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_Delegate( nint
        this_
        ,   int
        side0
        ,   int
        side1 );

        /// <summary>
        /// The three-side overload adds side2 after side0 and side1.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_Delegate( nint
        this_
        ,   int
        side0
        ,   int
        side1
        ,   int
        side2 );

        /// <summary>
        /// The four-side overload; all four values are signed 32-bit ints in order side0 to side3.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate( nint
        this_
        ,   int
        side0
        ,   int
        side1
        ,   int
        side2
        ,   int
        side3 );

        /// <summary>
        /// An unsigned 32-bit count passed as int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetNumFilteringPasses__UnsignedInteger32_Delegate( nint
        this_
        ,   int
        value );

        /// <summary>
        /// The value marshals as a 4-byte BOOL.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate( nint
        this_
        ,   bool
        value );

        /// <summary>
        /// A 32-bit float setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetSamplingStep__Float32_Delegate( nint
        this_
        ,   float
        value );

        /// <summary>
        /// An unsigned 32-bit value passed as int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetSmoothing__UnsignedInteger32_Delegate( nint
        this_
        ,   int
        value );

        /// <summary>
        /// An unsigned 32-bit value passed as int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetThickness__UnsignedInteger32_Delegate( nint
        this_
        ,   int
        value );

        /// <summary>
        /// An unsigned 32-bit value passed as int; 255, for example, crosses unchanged because it
        /// fits in both ranges.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetThreshold__UnsignedInteger32_Delegate( nint
        this_
        ,   int
        value );

        /// <summary>
        /// A 32-bit float setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32_Delegate( nint
        this_
        ,   float
        value );

        /// <summary>
        /// The enum crosses as its underlying integer value, so managed and native enum values must
        /// agree.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate( nint
        this_
        ,   Euresys.Open_eVision_1_2.ETransitionChoice
        value );

        /// <summary>
        /// An unsigned 32-bit value passed as int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetTransitionIndex__UnsignedInteger32_Delegate( nint
        this_
        ,   int
        value );

        /// <summary>
        /// The enum crosses as its underlying integer, just as in SetTransitionChoice.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate( nint
        this_
        ,   Euresys.Open_eVision_1_2.ETransitionType
        value );

        /// <summary>
        /// This is the constructor delegate. The new object's handle comes back through out this_,
        /// and that handle is the this_ passed to the other ERectangleShape delegates and finally
        /// to the DTor delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_CTor_ERectangleShape__Delegate( out nint
        this_ );

        /// <summary>
        /// This is the copy constructor: other is the handle of an existing ERectangleShape, and
        /// the new handle comes back through out this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_CTor_ERectangleShape__Euresys_Open_eVision_ERectangleShapeConstRef_Delegate( out nint
        this_
        ,   nint
        other );

        /// <summary>
        /// It takes only the handle and returns the usual nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Closest__Delegate( nint
        this_ );

        /// <summary>
        /// The result handle comes back through out returnValue_, and dest is the target object's
        /// handle. bRecursive is a 4-byte BOOL, like the other CapitalizedBoolean parameters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_CopyTo_Euresys_Open_eVision_ERectangleShapePtr_Euresys_Open_eVision_ERectangleShapePtr_CapitalizedBoolean_Const_Delegate( nint
        this_
        ,  out nint
        returnValue_
        ,   nint
        dest
        ,   bool
        bRecursive );

        /// <summary>
        /// It receives the same handle value that a CTor delegate wrote to out this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_DTor_Euresys_Open_eVision_ERectangleShape_Delegate( nint
        this_ );

        /// <summary>
        /// The cursor coordinates are signed 32-bit ints, matching SignedInteger32 in the name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Drag__SignedInteger32_SignedInteger32_Delegate( nint
        this_
        ,   int
        n32CursorX
        ,   int
        n32CursorY );

        /// <summary>
        /// This is the smallest DrawWithCurrentPen form, with only the drawing-context handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Delegate( nint
        this_
        ,   nint
        graphicContext );

        /// <summary>
        /// The drawing mode crosses as its enum integer, and daughters as a 4-byte BOOL.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EDrawingMode
        drawingMode
        ,   bool
        daughters );

        /// <summary>
        /// The same as the previous overload, without daughters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EDrawingMode
        drawingMode );

        /// <summary>
        /// The Draw family repeats the DrawWithCurrentPen shapes; they differ only in the native
        /// target.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Delegate( nint
        this_
        ,   nint
        graphicContext );

        /// <summary>
        /// Draw with mode and daughters flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EDrawingMode
        drawingMode
        ,   bool
        daughters );

        /// <summary>
        /// Draw with mode only.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EDrawingMode
        drawingMode );

        /// <summary>
        /// The color is passed by ref, which passes the address of the caller's ERGBColor variable.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color );

        /// <summary>
        /// The colored Draw with mode and daughters, in that order after color.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   Euresys.Open_eVision_1_2.EDrawingMode
        drawingMode
        ,   bool
        daughters );

        /// <summary>
        /// The colored Draw with mode only.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   Euresys.Open_eVision_1_2.EDrawingMode
        drawingMode );

        /// <summary>
        /// This is indistinguishable in managed terms from the DrawingContext Draw overload with
        /// the same parameters; only the bound function decides how graphicContext is interpreted.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate( nint
        this_
        ,   nint
        graphicContext );

        /// <summary>
        /// The draw-adapter Draw with mode and daughters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EDrawingMode
        drawingMode
        ,   bool
        daughters );

        /// <summary>
        /// The draw-adapter Draw with mode only.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   Euresys.Open_eVision_1_2.EDrawingMode
        drawingMode );

        /// <summary>
        /// out float gives native code the address of a managed float to fill; the value is only
        /// meaningful once the call has written it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetAngle_Float32_Const_Delegate( nint
        this_
        ,  out float
        returnValue_ );

        /// <summary>
        /// The same out-float getter pattern as GetAngle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetCenterX_Float32_Const_Delegate( nint
        this_
        ,  out float
        returnValue_ );

        /// <summary>
        /// The same out-float getter pattern as GetAngle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetCenterY_Float32_Const_Delegate( nint
        this_
        ,  out float
        returnValue_ );

        /// <summary>
        /// Unlike the float getters, the result here is a handle written to out returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate( nint
        this_
        ,  out nint
        returnValue_ );

        /// <summary>
        /// This is one of only two delegates here that do not return nint: the type-name value is
        /// the function's own return value. It takes internalObject rather than this_.
        /// </summary>
        internal delegate AllClassesOrInterfaces
        Euresys_Open_eVision_ERectangleShape_GetConcreteTypeName_Delegate(
        nint
        internalObject );

        /// <summary>
        /// All four corner points are passed by value as nint handles, so any result must be
        /// written into the objects they refer to. The caller supplies four existing point handles
        /// in the order xy, XXy, xYY, XXYY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate( nint
        this_
        ,   nint
        xy
        ,   nint
        XXy
        ,   nint
        xYY
        ,   nint
        XXYY );

        /// <summary>
        /// This follows the same pattern as GetCorners but with line handles, ordered x, XX, y, YY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Delegate( nint
        this_
        ,   nint
        x
        ,   nint
        XX
        ,   nint
        y
        ,   nint
        YY );

        /// <summary>
        /// This is the counterpart of SetExternalObject: the stored external handle is written to
        /// out externalObject.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetExternalObject_Delegate(
        nint
        internalObject
        ,  out nint
        externalObject );

        /// <summary>
        /// Four point handles are ordered x, XX, y, YY, and the points are filled in place like in
        /// GetCorners.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate( nint
        this_
        ,   nint
        x
        ,   nint
        XX
        ,   nint
        y
        ,   nint
        YY );

        /// <summary>
        /// The result is a handle in out returnValue_, and fractionX and fractionY are plain
        /// floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Delegate( nint
        this_
        ,  out nint
        returnValue_
        ,   float
        fractionX
        ,   float
        fractionY );

        /// <summary>
        /// The same out-float getter pattern.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetScale_Float32_Const_Delegate( nint
        this_
        ,  out float
        returnValue_ );

        /// <summary>
        /// The same out-float getter pattern.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetSizeX_Float32_Const_Delegate( nint
        this_
        ,  out float
        returnValue_ );

        /// <summary>
        /// The same out-float getter pattern.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetSizeY_Float32_Const_Delegate( nint
        this_
        ,  out float
        returnValue_ );

        /// <summary>
        /// The enum result is written through out returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_GetType_Euresys_Open_eVision_EShapeType_Delegate( nint
        this_
        ,  out Euresys.Open_eVision_1_2.EShapeType
        returnValue_ );

        /// <summary>
        /// bDaughters and returnValue_ both marshal as 4-byte BOOLs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate( nint
        this_
        ,  out bool
        returnValue_
        ,   bool
        bDaughters );

        /// <summary>
        /// This is the HitTest overload without the daughters flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_HitTest_CapitalizedBoolean_Delegate( nint
        this_
        ,  out bool
        returnValue_ );

        /// <summary>
        /// A 32-bit float setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetAngle__Float32_Delegate( nint
        this_
        ,   float
        value );

        /// <summary>
        /// The two floats are positional; swapping centerX and centerY compiles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetCenterXY__Float32_Float32_Delegate( nint
        this_
        ,   float
        centerX
        ,   float
        centerY );

        /// <summary>
        /// The center point is passed as a handle, not as coordinates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate( nint
        this_
        ,   nint
        value );

        /// <summary>
        /// This has the same shape as the ERectangleGauge SetExternalObject delegate, so the same
        /// keep-the-callback-alive rule applies.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetExternalObject_Delegate(
        nint
        internalObject
        ,   nint
        externalObject
        ,   DestructionCallbackFunction
        callback
        ,   string
        currentModule );

        /// <summary>
        /// This has the same managed shape as SetFromTwoPoints, so only the bound native function
        /// tells them apart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( nint
        this_
        ,   nint
        origin
        ,   nint
        end );

        /// <summary>
        /// This has the same managed shape as SetFromThreeCorners, with three point handles in
        /// order origin, middle, end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( nint
        this_
        ,   nint
        origin
        ,   nint
        middle
        ,   nint
        end );

        /// <summary>
        /// This shares its three-handle shape with SetFromOriginMiddleEnd.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( nint
        this_
        ,   nint
        origin
        ,   nint
        middle
        ,   nint
        end );

        /// <summary>
        /// Two point handles are passed, in order origin then end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( nint
        this_
        ,   nint
        origin
        ,   nint
        end );

        /// <summary>
        /// The whole rectangle is passed as a single handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetRectangle__Euresys_Open_eVision_ERectangleConstRef_Delegate( nint
        this_
        ,   nint
        value );

        /// <summary>
        /// A 32-bit float setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetScale__Float32_Delegate( nint
        this_
        ,   float
        value );

        /// <summary>
        /// sizeX comes before sizeY, and both are 32-bit floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangleShape_SetSize__Float32_Float32_Delegate( nint
        this_
        ,   float
        sizeX
        ,   float
        sizeY );

        /// <summary>
        /// This is the default constructor; the new handle comes back through out this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_CTor_ERectangle__Delegate( out nint
        this_ );

        /// <summary>
        /// Two point handles are passed; the new object's handle comes back through out this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( out nint
        this_
        ,   nint
        origin
        ,   nint
        end );

        /// <summary>
        /// Three point handles are passed, in order origin, middle, end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( out nint
        this_
        ,   nint
        origin
        ,   nint
        middle
        ,   nint
        end );

        /// <summary>
        /// The center is passed as a point handle, and the sizes as floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate( out nint
        this_
        ,   nint
        center
        ,   float
        sizeX
        ,   float
        sizeY );

        /// <summary>
        /// This is the same as the previous constructor with an angle float appended.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate( out nint
        this_
        ,   nint
        center
        ,   float
        sizeX
        ,   float
        sizeY
        ,   float
        angle );

        /// <summary>
        /// This is the copy constructor from another rectangle handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERectangleConstRef_Delegate( out nint
        this_
        ,   nint
        other );

        /// <summary>
        /// It takes a single destination handle, other, with no recursion flag, unlike the
        /// ERectangleShape CopyTo.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_CopyTo_Euresys_Open_eVision_ERectanglePtr_Euresys_Open_eVision_ERectanglePtr_Const_Delegate( nint
        this_
        ,  out nint
        returnValue_
        ,   nint
        other );

        /// <summary>
        /// It receives the handle produced through out this_ by a CTor delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_DTor_Euresys_Open_eVision_ERectangle_Delegate( nint
        this_ );

        /// <summary>
        /// The second delegate here that returns AllClassesOrInterfaces directly instead of an
        /// nint.
        /// </summary>
        internal delegate
        AllClassesOrInterfaces
        Euresys_Open_eVision_ERectangle_GetConcreteTypeName_Delegate(
        nint
        internalObject );

        /// <summary>
        /// The same in-place corner pattern as the ERectangleShape GetCorners.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate( nint
        this_
        ,   nint
        xy
        ,   nint
        XXy
        ,   nint
        xYY
        ,   nint
        XXYY );

        /// <summary>
        /// The same in-place edge pattern, with line handles ordered x, XX, y, YY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Delegate( nint
        this_
        ,   nint
        x
        ,   nint
        XX
        ,   nint
        y
        ,   nint
        YY );

        /// <summary>
        /// The external handle is written to out externalObject.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_GetExternalObject_Delegate(
        nint
        internalObject
        ,  out nint
        externalObject );

        /// <summary>
        /// The same in-place mid-edge pattern, with four point handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate( nint
        this_
        ,   nint
        x
        ,   nint
        XX
        ,   nint
        y
        ,   nint
        YY );

        /// <summary>
        /// The result handle is written to out returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Delegate( nint
        this_
        ,  out nint
        returnValue_
        ,   float
        fractionX
        ,   float
        fractionY );

        /// <summary>
        /// The same out-float getter pattern.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_GetSizeX_Float32_Const_Delegate( nint
        this_
        ,  out float
        returnValue_ );

        /// <summary>
        /// The same out-float getter pattern.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_GetSizeY_Float32_Const_Delegate( nint
        this_
        ,  out float
        returnValue_ );

        /// <summary>
        /// This has the same shape as the other SetExternalObject delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_SetExternalObject_Delegate(
        nint
        internalObject
        ,   nint
        externalObject
        ,   DestructionCallbackFunction
        callback
        ,   string
        currentModule );

        /// <summary>
        /// Two point handles are passed, in order origin and end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( nint
        this_
        ,   nint
        origin
        ,   nint
        end );

        /// <summary>
        /// Three point handles are passed, in order origin, middle, end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( nint
        this_
        ,   nint
        origin
        ,   nint
        middle
        ,   nint
        end );

        /// <summary>
        /// This has the same three-handle shape as SetFromOriginMiddleEnd.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( nint
        this_
        ,   nint
        origin
        ,   nint
        middle
        ,   nint
        end );

        /// <summary>
        /// Two point handles are passed, in order origin and end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate( nint
        this_
        ,   nint
        origin
        ,   nint
        end );

        /// <summary>
        /// sizeX comes before sizeY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERectangle_SetSize__Float32_Float32_Delegate( nint
        this_
        ,   float
        sizeX
        ,   float
        sizeY );

        /// <summary>
        /// This is the default constructor; the handle comes back through out this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Delegate( out nint
        this_ );

        /// <summary>
        /// This is the copy constructor from another bounding-box handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Delegate( out nint
        this_
        ,   nint
        other );

        /// <summary>
        /// Five positional floats are passed, in order centerX, centerY, width, height, angle; a
        /// swap of width and height would compile unnoticed.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32_Delegate( out nint
        this_
        ,   float
        centerX
        ,   float
        centerY
        ,   float
        width
        ,   float
        height
        ,   float
        angle );

        /// <summary>
        /// It receives the handle produced by a CTor delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DTor_Euresys_Open_eVision_ERotatedBoundingBox_Delegate( nint
        this_ );

        /// <summary>
        /// This is the smallest DrawWithCurrentPen form, with only the drawing-context handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Delegate( nint
        this_
        ,   nint
        graphicContext );

        /// <summary>
        /// zoomX is the first of up to four optional-looking trailing floats, and each longer
        /// overload appends one more.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX );

        /// <summary>
        /// This adds zoomY after zoomX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY );

        /// <summary>
        /// This adds panX after the two zoom values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX );

        /// <summary>
        /// Boolean, rather than CapitalizedBoolean, in the name pairs with MarshalAs U1. true
        /// crosses as the single byte 1, not as the 4-byte value used for the other bools here, so
        /// the native parameter must be one byte wide.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX
        ,   float
        panY
        , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            bool
        drawDiagonals );

        /// <summary>
        /// This is the same as the previous overload without drawDiagonals: four floats in order
        /// zoomX, zoomY, panX, panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX
        ,   float
        panY );

        /// <summary>
        /// This is the uncolored Draw with only the drawing-context handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Delegate( nint
        this_
        ,   nint
        graphicContext );

        /// <summary>
        /// The color is passed by ref, as the address of the caller's ERGBColor.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color );

        /// <summary>
        /// The colored Draw with zoomX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   float
        zoomX );

        /// <summary>
        /// The colored Draw with both zoom values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   float
        zoomX
        ,   float
        zoomY );

        /// <summary>
        /// The colored Draw adding panX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX );

        /// <summary>
        /// drawDiagonals is again a one-byte U1 bool, placed after color and all four floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX
        ,   float
        panY
        , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            bool
        drawDiagonals );

        /// <summary>
        /// The colored Draw with all four floats and no diagonals flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,  ref Euresys.Open_eVision_1_2.ERGBColor
        color
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX
        ,   float
        panY );

        /// <summary>
        /// The uncolored Draw with zoomX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX );

        /// <summary>
        /// The uncolored Draw with both zoom values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY );

        /// <summary>
        /// The uncolored Draw adding panX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX );

        /// <summary>
        /// This uses one-byte marshaling for drawDiagonals, like the other Boolean-suffixed
        /// overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX
        ,   float
        panY
        , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            bool
        drawDiagonals );

        /// <summary>
        /// The uncolored Draw with zoom and pan floats only.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX
        ,   float
        panY );

        /// <summary>
        /// This has the same managed shape as the DrawingContext Draw overload; only the bound
        /// function decides how graphicContext is read.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate( nint
        this_
        ,   nint
        graphicContext );

        /// <summary>
        /// The draw-adapter Draw with zoomX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX );

        /// <summary>
        /// The draw-adapter Draw with both zoom values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY );

        /// <summary>
        /// The draw-adapter Draw adding panX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX );

        /// <summary>
        /// The draw-adapter form with drawDiagonals marshaled as a single byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX
        ,   float
        panY
        , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            bool
        drawDiagonals );

        /// <summary>
        /// The draw-adapter Draw with all four floats and no diagonals flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate( nint
        this_
        ,   nint
        graphicContext
        ,   float
        zoomX
        ,   float
        zoomY
        ,   float
        panX
        ,   float
        panY );

        /// <summary>
        /// The angle is written through out returnValue_, following the same out-float pattern as
        /// the other getters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const_Delegate( nint
        this_
        ,  out float
        returnValue_ );
    } // end of "ExternC"
} // end of "CsWrapper_1_2"
