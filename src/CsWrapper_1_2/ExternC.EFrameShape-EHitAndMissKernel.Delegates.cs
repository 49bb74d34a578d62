/*
 * Declares the managed signatures that native Open eVision functions are bound to, with one
 * delegate type per native entry point, for frame shapes, frames, a GDI draw adapter, the Harris
 * corner detector, its interest points and hit-and-miss kernels. Native objects travel as IntPtr
 * handles, named @this or internalObject. Constructors hand a new handle back through an out
 * @this. Every delegate except the GetConcreteTypeName ones returns an IntPtr from the native
 * call, and getters deliver their value through an out returnValue_ parameter.
 * Set/GetExternalObject pairs link a native object with a managed-side pointer.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2.Internals;

namespace CsWrapper_1_2
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// None of these delegates carries an UnmanagedFunctionPointer attribute, so each uses the
    /// platform's default calling convention and default marshaling, and any native function bound
    /// to one must match that. This overload takes only the x interval count. The next one also
    /// takes a y count, so the caller picks the overload by choosing the delegate type.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(IntPtr @this, IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, Int32 un32NumXIntervals);
    /// <summary>
    /// The interval counts are declared Int32 while their names mark them as unsigned 32-bit. The
    /// 32 bits pass through unchanged, so a count from 0 to Int32.MaxValue reaches the native side
    /// as the same number.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr @this, IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, Int32 un32NumXIntervals, Int32 un32NumYIntervals);
    /// <summary>
    /// graphicContext is an opaque IntPtr. The marshaler does not check it, so the caller must
    /// supply a handle of the kind the native function expects.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr @this, IntPtr graphicContext);
    /// <summary>
    /// daughters is a plain Boolean with no MarshalAs attribute, so it crosses as the default
    /// 4-byte Boolean. The Harris detector delegates further down mark their Booleans U1 and send
    /// one byte instead. Each delegate's form has to match what its native function reads.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr @this, IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, Boolean daughters);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr @this, IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    /// <summary>
    /// This signature is identical to the EDrawAdapterPtr Draw delegate a few lines down. C#
    /// delegate types are nominal, though, so an instance of one cannot be assigned to the other.
    /// The two exist as separate types so that each can name its own native entry point.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Delegate(IntPtr @this, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr @this, IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, Boolean daughters);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr @this, IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    /// <summary>
    /// color is passed by ref, so the native function receives the address of the caller's
    /// ERGBColor rather than a copy of its fields. The caller must pass an assignable variable, and
    /// the struct's layout has to match the colour layout the native side reads.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
    /// <summary>
    /// This overload combines the colour, the drawing mode and the daughters flag. The three draw
    /// families here (DrawingContext, colour, draw adapter) each come in plain, mode and
    /// mode-plus-daughters forms.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, Boolean daughters);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    /// <summary>
    /// The EDrawAdapterPtr overloads take the adapter as an IntPtr named graphicContext, exactly
    /// like the DrawingContext ones. Only the bound entry point tells the two kinds of handle
    /// apart.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr @this, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr @this, IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, Boolean daughters);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr @this, IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    /// <summary>
    /// Getters receive their value through out returnValue_ rather than through the delegate's
    /// return. The IntPtr the delegate returns is a separate output of the native call and must be
    /// handled apart from the value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_GetAngle_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_GetCenterX_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_GetCenterY_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    /// <summary>
    /// returnValue_ here is a handle to a native EPoint, not the point's coordinates. GetCenterX
    /// and GetCenterY just above return the two floats directly, without a second native object.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr @this, out IntPtr returnValue_);
    /// <summary>
    /// GetConcreteTypeName is the one shape that returns an AllClassesOrInterfaces value directly
    /// instead of an IntPtr plus an out parameter. It takes the object as internalObject, and the
    /// same shape repeats for each class in the file.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EFrameShape_GetConcreteTypeName_Delegate(IntPtr internalObject);
    /// <summary>
    /// Reads back through externalObject the pointer that SetExternalObject attached to this native
    /// object. Before any attachment, its value depends only on the native side.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_GetScale_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_GetSizeX_Float32_Delegate(IntPtr @this, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_GetSizeY_Float32_Delegate(IntPtr @this, out float returnValue_);
    /// <summary>
    /// The enum comes back through the out parameter as its underlying integer, so the native value
    /// must be one the managed EShapeType can represent for comparisons to mean anything.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_GetType_Euresys_Open_eVision_EShapeType_Delegate(IntPtr @this, out Euresys.Open_eVision_1_2.EShapeType returnValue_);
    /// <summary>
    /// Both returnValue_ and daughter use default 4-byte Boolean marshaling. The single-argument
    /// HitTest overload below omits daughter and leaves that choice to the native side.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr @this, out Boolean returnValue_, Boolean daughter);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_HitTest_CapitalizedBoolean_Delegate(IntPtr @this, out Boolean returnValue_);
    /// <summary>
    /// Setters pass the new value directly and return only the IntPtr of the native call. Nothing
    /// confirms the stored value, so a caller who needs it reads it back through the matching
    /// getter.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_SetAngle__Float32_Delegate(IntPtr @this, float value);
    /// <summary>
    /// Sets the centre from two floats, whereas SetCenter below takes the centre as a handle to a
    /// native EPoint that must already exist when the call is made.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_SetCenterXY__Float32_Float32_Delegate(IntPtr @this, float centerX, float centerY);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr @this, IntPtr value);
    /// <summary>
    /// callback is marshaled as a function pointer. The managed delegate behind it must stay
    /// referenced for as long as the native side may call it, because the garbage collector does
    /// not track the native copy. currentModule is marshaled with default string rules into a
    /// temporary native string that lasts only for the call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, System.String currentModule);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_SetScale__Float32_Delegate(IntPtr @this, float value);
    /// <summary>
    /// The one-float SetSize overload passes only sizeX. The two-float overload below passes sizeX
    /// and sizeY separately, so each axis can be set on its own value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_SetSize__Float32_Delegate(IntPtr @this, float sizeX);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_SetSize__Float32_Float32_Delegate(IntPtr @this, float sizeX, float sizeY);
    /// <summary>
    /// The three Set overloads add parameters in a fixed order: centre handle, then angle, then
    /// scale. Each stops earlier in that list and leaves the later values to the native overload.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr @this, IntPtr center);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(IntPtr @this, IntPtr center, float angle);
    internal delegate IntPtr Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate(IntPtr @this, IntPtr center, float angle, float scale);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Delegate(out IntPtr @this);
    /// <summary>
    /// Copy constructor: frame is the handle of an existing native EFrame whose values seed the new
    /// one. The source handle is only read, as the ConstRef in the name indicates.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Delegate(out IntPtr @this, IntPtr frame);
    /// <summary>
    /// Takes the centre as an EPoint handle plus angle and scale. The float overloads below build
    /// the same frame from centerX and centerY and add angle, then scale, one at a time.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate(out IntPtr @this, IntPtr center, float angle, float scale);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Delegate(out IntPtr @this, float centerX, float centerY);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Delegate(out IntPtr @this, float centerX, float centerY, float angle);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Delegate(out IntPtr @this, float centerX, float centerY, float angle, float scale);
    /// <summary>
    /// CopyTo sends this frame's values into the frame whose handle is other, and returns a handle
    /// through returnValue_. The target must already exist, since only its IntPtr is passed in.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrame_CopyTo_Euresys_Open_eVision_EFramePtr_Euresys_Open_eVision_EFramePtr_Const_Delegate(IntPtr @this, out IntPtr returnValue_, IntPtr other);
    /// <summary>
    /// The destructor takes a handle produced by one of the constructors above. The handle should
    /// not be used with any other delegate after this call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrame_DTor_Euresys_Open_eVision_EFrame_Delegate(IntPtr @this);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_GetAngle_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    /// <summary>
    /// EFrame repeats the GetConcreteTypeName and external-object trio that EFrameShape has. Each
    /// class gets its own copies because each delegate type names one native entry point.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EFrame_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_GetScale_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_GlobalToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr @this, out IntPtr returnValue_, IntPtr @global);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_GlobalToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr @this, out IntPtr returnValue_, IntPtr @global);
    /// <summary>
    /// LocalToGlobal has four overloads: circle, frame, line and point. The delegates differ only
    /// by name, since every object, input or result, is an IntPtr, so binding the wrong one would
    /// still compile.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const_Delegate(IntPtr @this, out IntPtr returnValue_, IntPtr local);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr @this, out IntPtr returnValue_, IntPtr local);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const_Delegate(IntPtr @this, out IntPtr returnValue_, IntPtr local);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr @this, out IntPtr returnValue_, IntPtr local);
    /// <summary>
    /// EFrame exposes setters for angle and scale but none for the centre among these delegates, so
    /// the centre is fixed through a constructor.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EFrame_SetAngle__Float32_Delegate(IntPtr @this, float value);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, System.String currentModule);
    internal delegate IntPtr Euresys_Open_eVision_EFrame_SetScale__Float32_Delegate(IntPtr @this, float value);
    /// <summary>
    /// The three EGDIDrawAdapter constructors take nothing, a DrawingContext handle named hDC, or
    /// another adapter to copy from.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter__Delegate(out IntPtr @this);
    internal delegate IntPtr Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter__DrawingContext_Delegate(out IntPtr @this, IntPtr hDC);
    internal delegate IntPtr Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter__Euresys_Open_eVision_EGDIDrawAdapterConstRef_Delegate(out IntPtr @this, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EGDIDrawAdapter_DTor_Euresys_Open_eVision_EGDIDrawAdapter_Delegate(IntPtr @this);
    /// <summary>
    /// The rectangle is given by an integer origin plus width and height, not by two corners. Both
    /// colours go by ref, so each must be an assignable ERGBColor variable.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EGDIDrawAdapter_FilledRectangle__Integer32Const_Integer32Const_Integer32Const_Integer32Const_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr @this, Int32 orgX, Int32 orgY, Int32 width, Int32 height, ref Euresys.Open_eVision_1_2.ERGBColor traceColor, ref Euresys.Open_eVision_1_2.ERGBColor fillColor);
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EGDIDrawAdapter_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EGDIDrawAdapter_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    internal delegate IntPtr Euresys_Open_eVision_EGDIDrawAdapter_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, System.String currentModule);
    /// <summary>
    /// source is read-only (ConstRef) while interestPoints is a plain Ref that receives the
    /// detected corners. The interest-points object must therefore be created first, through the
    /// EHarrisInterestPoints constructor below, and its handle passed in.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef_Delegate(IntPtr @this, IntPtr source, IntPtr interestPoints);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Delegate(out IntPtr @this);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Euresys_Open_eVision_EHarrisCornerDetectorConstRef_Delegate(out IntPtr @this, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector_Delegate(IntPtr @this);
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    /// <summary>
    /// The out Boolean is marshaled as one byte (U1), unlike the 4-byte default used by the
    /// EFrameShape Booleans. The native function must write a single byte here.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const_Delegate(IntPtr @this, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const_Delegate(IntPtr @this, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const_Delegate(IntPtr @this, out float returnValue_);
    /// <summary>
    /// The thresholding mode comes back as the enum's underlying integer through the out parameter.
    /// A value outside the managed EHarrisThresholdingMode members is not rejected by the
    /// marshaler.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const_Delegate(IntPtr @this, out Euresys.Open_eVision_1_2.EHarrisThresholdingMode returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32_Delegate(IntPtr @this, float value);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, System.String currentModule);
    /// <summary>
    /// Like its getter, this setter sends the Boolean as a single byte. Dropping the U1 attribute
    /// would send 4 bytes to a native parameter that expects one.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean_Delegate(IntPtr @this, [MarshalAs(UnmanagedType.U1)] Boolean value);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32_Delegate(IntPtr @this, float value);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean_Delegate(IntPtr @this, [MarshalAs(UnmanagedType.U1)] Boolean value);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32_Delegate(IntPtr @this, float value);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode_Delegate(IntPtr @this, Euresys.Open_eVision_1_2.EHarrisThresholdingMode value);
    /// <summary>
    /// Creates an empty interest-points container whose handle is passed to Apply above. The copy
    /// constructor below duplicates an existing container from its handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints__Delegate(out IntPtr @this);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints__Euresys_Open_eVision_EHarrisInterestPointsConstRef_Delegate(out IntPtr @this, IntPtr other);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DTor_Euresys_Open_eVision_EHarrisInterestPoints_Delegate(IntPtr @this);
    /// <summary>
    /// The DrawCornerWithCurrentPen overloads append zoomX, zoomY, originX and originY in that
    /// order. To supply only zoomY, a caller must still pick the overload that also takes zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// The DrawCorner colour overloads put color before index. Passing arguments positionally from
    /// the uncoloured overloads would misplace them.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Int32 index, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Int32 index, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Int32 index, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Int32 index, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// Draws the corner chosen by index. The index is Int32 here, while the getters below mark
    /// theirs as unsigned 32-bit, and the same 32 bits pass either way.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// These five draw-adapter overloads mirror the DrawingContext ones above parameter for
    /// parameter, differing only in which native entry point they bind and what the handle must
    /// refer to.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// The whole-set drawing overloads drop index and otherwise follow the same zoomX, zoomY,
    /// originX, originY progression as the single-corner ones.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const_Delegate(IntPtr @this, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// Draw comes in three families: DrawingContext, DrawingContext with colour, and draw adapter.
    /// Each has five zoom and origin lengths, so choosing the arguments means choosing the matching
    /// delegate.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const_Delegate(IntPtr @this, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float originX, float originY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr @this, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr @this, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EHarrisInterestPoints_GetConcreteTypeName_Delegate(IntPtr internalObject);
    /// <summary>
    /// The per-point getters take index and return one float each. They pair with GetPointCount
    /// below, which gives the count a caller iterates to when reading every point.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const_Delegate(IntPtr @this, out float returnValue_, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const_Delegate(IntPtr @this, out float returnValue_, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const_Delegate(IntPtr @this, out float returnValue_, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const_Delegate(IntPtr @this, out float returnValue_, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const_Delegate(IntPtr @this, out float returnValue_, Int32 index);
    /// <summary>
    /// The count comes back as Int32 although the name marks it unsigned. Any count up to
    /// Int32.MaxValue arrives unchanged.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const_Delegate(IntPtr @this, out Int32 returnValue_);
    /// <summary>
    /// GetPoint returns a handle to a native EPoint. GetX and GetY below return the same point's
    /// coordinates as plain floats without creating an object.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const_Delegate(IntPtr @this, out IntPtr returnValue_, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const_Delegate(IntPtr @this, out float returnValue_, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const_Delegate(IntPtr @this, out float returnValue_, Int32 index);
    internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, System.String currentModule);
    /// <summary>
    /// The EHitAndMissKernel constructors take nothing, an existing kernel to copy, explicit start
    /// and end coordinates, or two half sizes.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Delegate(out IntPtr @this);
    internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate(out IntPtr @this, IntPtr other);
    /// <summary>
    /// This overload fixes the kernel by start and end coordinates, which are signed, so positions
    /// below zero can be expressed.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32_Delegate(out IntPtr @this, Int32 startX, Int32 startY, Int32 endX, Int32 endY);
    /// <summary>
    /// This overload takes halfSizeX and halfSizeY, declared Int32 though marked unsigned in the
    /// name. The kernel's extent comes from these rather than from explicit start and end values.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32_Delegate(out IntPtr @this, Int32 halfSizeX, Int32 halfSizeY);
    /// <summary>
    /// Destructor for a handle made by one of the four constructors above.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_DTor_Euresys_Open_eVision_EHitAndMissKernel_Delegate(IntPtr @this);
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EHitAndMissKernel_GetConcreteTypeName_Delegate(IntPtr internalObject);
    /// <summary>
    /// GetEndX and GetEndY return signed Int32 values through the out parameter, consistent with
    /// the signed start and end constructor.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetEndX_Integer32_Const_Delegate(IntPtr @this, out Int32 returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetEndY_Integer32_Const_Delegate(IntPtr @this, out Int32 returnValue_);
    /// <summary>
    /// Completes the external-object pair for the kernel. The matching setter, like every
    /// SetExternalObject above, takes a callback that must stay referenced while native code can
    /// reach it.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
  }
}
