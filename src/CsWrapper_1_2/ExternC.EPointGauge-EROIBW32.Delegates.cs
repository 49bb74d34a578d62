/*
 * Declares delegate types that give the managed side the exact call signature of each unmanaged
 * entry point for point gauges, point shapes, points, pseudo-color lookups, quadrangles, RGB
 * colors and three black-and-white ROI pixel types. Native objects travel as IntPtr handles: most
 * constructors write a new handle into `out this_`, instance calls take that handle as their first
 * argument, and destructors receive it back. Every delegate except the GetConcreteTypeName ones
 * returns an IntPtr, while computed values come back through `out returnValue_` (or `out
 * externalObject`) parameters. Each parameter combination of an overloaded native function gets
 * its own delegate, so every signature here must match its export argument for argument.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;
using System.Drawing;
namespace CsWrapper_1_2 {
  internal sealed partial class ExternC {
    /// <summary>
    /// By default the marshaller sends a C# bool as a 4-byte Win32 BOOL, so the native parameter is
    /// expected to be that width. A 1-byte native bool would need an explicit MarshalAs on this
    /// parameter and on every other bool in the file.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetActive__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    /// <summary>
    /// The center arrives here as two separate floats. The SetCenter delegate that follows takes it
    /// as a handle to a native point object instead.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetCenterXY__Float32_Float32_Delegate(IntPtr this_, float centerX, float centerY);
    /// <summary>
    /// value is a handle, not a struct, so the point must already exist as a native object, for
    /// example one made through the EPoint constructor delegates further down.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr value);
    /// <summary>
    /// Links a native object handle to an external handle and hands over a
    /// DestructionCallbackFunction together with the calling module's name, which LPStr marshals as
    /// a null-terminated ANSI string. Native code holding the callback's function pointer does not
    /// keep the managed delegate alive, so the caller must keep that delegate referenced for as
    /// long as native code may invoke it.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetHVConstraint__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    /// <summary>
    /// The native parameter is unsigned 32-bit but is carried in a C# int with the same bit
    /// pattern. Values 0 through 2147483647 pass unchanged, and unsigned values from 2147483648
    /// upward appear as negative ints; for example, 4294967295 travels as -1.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetMinAmplitude__UnsignedInteger32_Delegate(IntPtr this_, int value);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetMinArea__UnsignedInteger32_Delegate(IntPtr this_, int value);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    /// <summary>
    /// Smoothing, thickness and threshold use the same signed carrier for an unsigned native value,
    /// so a negative int passed here reaches native code as a large unsigned number.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetSmoothing__UnsignedInteger32_Delegate(IntPtr this_, int value);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetThickness__UnsignedInteger32_Delegate(IntPtr this_, int value);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetThreshold__UnsignedInteger32_Delegate(IntPtr this_, int value);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetToleranceAngle__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetTolerance__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// There are two SetTolerances signatures because each native overload is a separately named
    /// export. This one sends only tolerance, and the next adds angle. Invoking a function pointer
    /// through a delegate whose parameter list does not match that export corrupts the call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetTolerances__Float32_Delegate(IntPtr this_, float tolerance);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetTolerances__Float32_Float32_Delegate(IntPtr this_, float tolerance, float angle);
    /// <summary>
    /// Enum parameters are marshalled as their underlying integer value, so the numbering of the
    /// ETransitionChoice members must agree with the native enumeration.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, ETransitionChoice value);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetTransitionIndex__UnsignedInteger32_Delegate(IntPtr this_, int value);
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, ETransitionType value);
    /// <summary>
    /// The native side creates the object and writes its handle into this_. Every other EPointShape
    /// delegate expects that handle as its first argument, and the DTor delegate takes it back.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_CTor_EPointShape__Delegate(out IntPtr this_);
    /// <summary>
    /// other is the handle of an existing EPointShape to copy from. The handle of the new object
    /// comes back through this_, exactly as with the default constructor.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_CTor_EPointShape__Euresys_Open_eVision_EPointShapeConstRef_Delegate(out IntPtr this_, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Closest__Delegate(IntPtr this_);
    /// <summary>
    /// The argument order is this_, then the out result, then the inputs. Every out-returning
    /// delegate here uses this layout, placing the result slot directly after the instance or
    /// left-operand handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_CopyTo_Euresys_Open_eVision_EPointShapePtr_Euresys_Open_eVision_EPointShapePtr_CapitalizedBoolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr dest, bool bRecursive);
    /// <summary>
    /// This takes a handle produced by one of the CTor delegates above. After this call the handle
    /// is not meant to be passed to any other delegate.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_DTor_Euresys_Open_eVision_EPointShape_Delegate(IntPtr this_);

    /// <summary>
    /// The cursor position arrives as signed 32-bit integers, so callers pass whole pixel positions
    /// rather than the float coordinates that the center setters take.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Drag__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int n32CursorX, int n32CursorY);
    /// <summary>
    /// The delegate name refers to a DrawingContext, but the parameter crosses as IntPtr. The
    /// caller therefore supplies a native context handle, not a managed object.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
    /// <summary>
    /// DrawWithCurrentPen has three forms: context only, context plus mode, and context plus mode
    /// plus daughters. A trailing option is chosen by picking the longer delegate, not through
    /// default arguments.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);
    /// <summary>
    /// The color goes by reference, which matches the const reference on the native side. The
    /// marshaller passes a pointer to the ERGBColor rather than pushing its fields by value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode, bool daughters);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode);
    /// <summary>
    /// This is the same drawing call, but the context is a pointer to a draw adapter. Both kinds of
    /// context cross as IntPtr, so nothing in the types stops a DrawingContext handle from being
    /// passed here; the delegate chosen must match the kind of handle held.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// Getters deliver their value only through the out float. The IntPtr that the delegate returns
    /// is separate from that value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_GetAngle_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_GetCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_GetCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
    /// <summary>
    /// This returns an AllClassesOrInterfaces value directly and has no out parameter, which sets
    /// this group of delegates apart from all the others in the file.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EPointShape_GetConcreteTypeName_Delegate(IntPtr internalObject);
    /// <summary>
    /// This is the counterpart of SetExternalObject. It takes the same internalObject handle and
    /// reports the stored external handle through the out parameter.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_GetScale_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The shape type comes back as an EShapeType enum through out, so its numbering must agree
    /// with the native enumeration, as for the transition enums above.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_GetType_Euresys_Open_eVision_EShapeType_Delegate(IntPtr this_, out EShapeType returnValue_);
    /// <summary>
    /// HitTest has two forms: one passes bDaughters explicitly, and the shorter delegate on the
    /// next line omits it. The bool result is read back from a 4-byte BOOL, so any nonzero native
    /// value arrives as true.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_, bool bDaughters);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);

    /// <summary>
    /// The setters for angle, center and scale mirror the getters above, sending plain floats or a
    /// point handle by value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_SetAngle__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_SetCenterXY__Float32_Float32_Delegate(IntPtr this_, float centerX, float centerY);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr value);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);
    internal delegate IntPtr Euresys_Open_eVision_EPointShape_SetScale__Float32_Delegate(IntPtr this_, float value);

    /// <summary>
    /// Arithmetic operators take the left operand as the handle a and return the result as a point
    /// handle in returnValue_. Here the right operand is another point handle; multiplication and
    /// division take a float scalar instead.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_AdditionOperator_Delegate(IntPtr a, out IntPtr returnValue_, IntPtr point);
    /// <summary>
    /// Point is a handle to a second point, and the float result comes back through the out slot
    /// after this_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr Point);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Argument_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_CTor_EPoint__Delegate(out IntPtr this_);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_CTor_EPoint__Euresys_Open_eVision_EPointConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// This constructor variant builds a point straight from two float coordinates, so no
    /// intermediate native object is needed.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_CTor_EPoint__Float32_Float32_Delegate(out IntPtr this_, float centerX, float centerY);
    /// <summary>
    /// Unlike EPointShape's CopyTo, this signature has no recursion flag; other is the destination
    /// handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_CopyTo_Euresys_Open_eVision_EPointPtr_Euresys_Open_eVision_EPointPtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_DTor_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_);

    /// <summary>
    /// Five Distance delegates cover circle, line and point targets. The circle and line targets
    /// each come with and without a trailing bool (arcOnly, segmentOnly), so restricting the
    /// measurement is done by choosing the delegate.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_CapitalizedBoolean_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr circle, bool arcOnly);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr circle);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_CapitalizedBoolean_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr line, bool segmentOnly);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr line);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr point);
    /// <summary>
    /// Scalar operators pass a plain float by value, while addition and subtraction pass point
    /// handles.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_DivisionOperator_Delegate(IntPtr a, out IntPtr returnValue_, float scalar);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr Point);

    /// <summary>
    /// This returns the center as a new point handle through out, unlike GetX and GetY, which
    /// return floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EPoint_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_GetX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_GetY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    /// <summary>
    /// Point is the other endpoint's handle, and the result comes back as a point handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr Point);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Modulus_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_MultiplicationOperator_Delegate(IntPtr a, out IntPtr returnValue_, float scalar);
    /// <summary>
    /// The two Project delegates share the parameter name shape, but it must be a circle handle
    /// here and a line handle in the next one. Both are bare IntPtr, so pairing the wrong delegate
    /// with a handle compiles without complaint.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr shape);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr shape);
    /// <summary>
    /// angle is a float passed by value, and the rotated result comes back as a point handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float angle);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32_Delegate(IntPtr this_, float centerX, float centerY);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr value);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_Square_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr Point);
    /// <summary>
    /// As with addition, both operands are point handles, and the difference returns through the
    /// out handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPoint_SubtractionOperator_Delegate(IntPtr a, out IntPtr returnValue_, IntPtr point);

    internal delegate IntPtr Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__Delegate(out IntPtr this_);
    /// <summary>
    /// This copy constructor follows the same pattern as the point constructors: the source is a
    /// handle, and the new handle is written to this_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__Euresys_Open_eVision_EPseudoColorLookupConstRef_Delegate(out IntPtr this_, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EPseudoColorLookup_DTor_Euresys_Open_eVision_EPseudoColorLookup_Delegate(IntPtr this_);

    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EPseudoColorLookup_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EPseudoColorLookup_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);

    internal delegate IntPtr Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);
    /// <summary>
    /// black and white are EC24 values passed by value, and this variant adds a trailing wrap flag.
    /// The shorter delegate on the next line leaves wrap out entirely rather than sending a default
    /// value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_CapitalizedBoolean_Delegate(IntPtr this_, EC24 black, EC24 white, EColorSystem colorSystem, bool wrap);
    internal delegate IntPtr Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Delegate(IntPtr this_, EC24 black, EC24 white, EColorSystem colorSystem);

    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__Delegate(out IntPtr this_);
    /// <summary>
    /// other is the source quadrangle's handle, and the new handle arrives in this_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__Euresys_Open_eVision_EQuadrangleConstRef_Delegate(out IntPtr this_, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_DTor_Euresys_Open_eVision_EQuadrangle_Delegate(IntPtr this_);

    /// <summary>
    /// The quadrangle drawing delegates grow one trailing parameter at a time: zoomX, zoomY, panX,
    /// panY, then drawDiagonals. So zoomY cannot be supplied without zoomX, and drawDiagonals
    /// cannot be supplied without all four transform values.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
    /// <summary>
    /// These follow the same ladder of optional zoom and pan arguments, with an explicit color sent
    /// by reference after the context.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float panX);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float panX, float panY);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// The same ladder repeats with a draw-adapter pointer in place of the drawing context, and
    /// both still cross as IntPtr.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EQuadrangle_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    /// <summary>
    /// index is unsigned on the native side but carried as an int. A negative value reaches native
    /// code as a large unsigned index; for example, -1 arrives as 4294967295.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int index);
    internal delegate IntPtr Euresys_Open_eVision_EQuadrangle_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);
    /// <summary>
    /// Unlike the other constructors, this one fills an ERGBColor value in place through out
    /// instead of returning a handle, so the caller holds the color by value. red, green and blue
    /// are plain ints.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32_Delegate(out ERGBColor this_, int red, int green, int blue);
    /// <summary>
    /// The EROIBW16 delegates follow the same constructor, copy-constructor and destructor layout
    /// as the shape and point types above.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Delegate(out IntPtr this_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef_Delegate(out IntPtr this_, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16_Delegate(IntPtr this_);
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EROIBW16_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    /// <summary>
    /// The navigation delegates each return another ROI handle through returnValue_. GetNextROI
    /// also takes startROI, typed as a base ROI handle, while its result is typed as a BW16 ROI.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    /// <summary>
    /// GetPixel and GetUncheckedPixel take signed x and y and return an EBW16 struct through out.
    /// Their signatures are identical, so one function pointer could be swapped for the other
    /// without any marshalling difference.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EBW16 returnValue_, int x, int y);
    /// <summary>
    /// This returns an image handle rather than an ROI handle, so it must not be fed to the ROI
    /// navigation delegates.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EBW16 returnValue_, int x, int y);
    /// <summary>
    /// The serializer is passed as an opaque handle, and no value comes back beyond the IntPtr
    /// return.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);
    /// <summary>
    /// value sits directly after this_, the same slot the getter uses for its out result, followed
    /// by x and y.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EBW16 value, int x, int y);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EBW16 value, int x, int y);
    /// <summary>
    /// The EROIBW1 delegates repeat the BW16 layout, adding GetBitIndex.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Delegate(out IntPtr this_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef_Delegate(out IntPtr this_, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1_Delegate(IntPtr this_);
    /// <summary>
    /// GetBitIndex comes in three forms: no coordinates, x only, and x with y. Its result is a
    /// UInt64, so unlike the 32-bit unsigned values carried in int elsewhere, it keeps an unsigned
    /// managed type and its full range.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const_Delegate(IntPtr this_, out UInt64 returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const_Delegate(IntPtr this_, out UInt64 returnValue_, int x);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out UInt64 returnValue_, int x, int y);
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EROIBW1_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    /// <summary>
    /// The navigation pattern matches BW16: the first sub-ROI, the next ROI from a base-typed
    /// startROI, the next sibling and the parent each arrive as handles through out.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    /// <summary>
    /// The pixel travels as an EBW1 struct by out, with the same signed x and y coordinates as the
    /// other ROI types.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EBW1 returnValue_, int x, int y);
    /// <summary>
    /// As for BW16, the top parent is an image handle, here of the 1-bit image type.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const_Delegate(IntPtr this_, out EBW1 returnValue_, int x, int y);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);
    /// <summary>
    /// The setters take the EBW1 struct by value, ahead of the coordinates.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EBW1 value, int x, int y);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, EBW1 value, int x, int y);
    /// <summary>
    /// EROIBW32 follows the same constructor, copy-constructor and destructor pattern as the other
    /// ROI types.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Delegate(out IntPtr this_);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef_Delegate(out IntPtr this_, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32_Delegate(IntPtr this_);
    /// <summary>
    /// Like the other type-name delegates, this returns AllClassesOrInterfaces directly from the
    /// internalObject handle.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EROIBW32_GetConcreteTypeName_Delegate(IntPtr internalObject);
  }
}
