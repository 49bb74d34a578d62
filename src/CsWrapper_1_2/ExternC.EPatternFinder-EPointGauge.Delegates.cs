/*
 * Declares the Cdecl delegate types that give managed signatures to native functions for a pattern
 * finder, a peak vector and a point gauge, as one part of the partial ExternC class. Instance
 * delegates take the native object handle as this_, or as internalObject, followed by the inputs.
 * All delegates except the three GetConcreteTypeName ones return IntPtr, and any result value
 * comes back through an out parameter. Constructor delegates write a new handle into out this_,
 * and that handle is what the other delegates take as their first argument. Overloads that differ
 * only by trailing parameters are separate delegate types, so a caller must pick the one whose
 * parameter list matches the native function exactly, or the native side reads the wrong
 * arguments.
 */
#pragma warning disable 1591, 618

using global::System;
using global::System.Collections.Generic;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::CsWrapper_1_2.Internals;
using global::Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Copy-constructor signature. other is the handle of an existing finder, and the native side
    /// writes the handle of the new object into this_. Because this_ is an out parameter, whatever
    /// the caller's variable held before is not passed in and is overwritten.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Euresys_Open_eVision_EPatternFinderConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// Takes the finder handle and an image handle. No out parameter is declared, so the IntPtr
    /// return is the only value that comes back through this signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Delegate(
          
        IntPtr this_,
          
      IntPtr image          
      );
    /// <summary>
    /// Destructor signature. It takes nothing but this_, the handle that a CTor delegate wrote out.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DTor_Euresys_Open_eVision_EPatternFinder_Delegate(IntPtr this_);
    /// <summary>
    /// First of five DrawModelWithCurrentPen types. All share this_ and graphicContext and then add
    /// zoomX, zoomY, panX and panY one at a time. A caller that supplies two trailing floats must
    /// use the two-float type, because each native overload reads exactly its own argument count.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext          
      );
    /// <summary>
    /// zoomX is a Single, the 32-bit float named Float32 in the type name. A double at the call
    /// site needs an explicit cast before it can be passed.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX          
      );
    /// <summary>
    /// Adds zoomY after zoomX. The order is positional, so swapping the two arguments swaps the
    /// axes on the native side with no error raised.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX, 
      Single zoomY          
      );
    /// <summary>
    /// Three trailing floats: zoomX, zoomY, then panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX, 
      Single zoomY, 
      Single panX          
      );
    /// <summary>
    /// Widest variant of this family, with all four trailing floats in the order zoomX, zoomY,
    /// panX, panY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX, 
      Single zoomY, 
      Single panX, 
      Single panY          
      );
    /// <summary>
    /// Start of the DrawModel family for a DrawingContext handle. This first type takes only
    /// graphicContext after this_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext          
      );
    /// <summary>
    /// color is passed by ref, so the native function gets an address rather than the value itself.
    /// At the call site this needs a variable, field or array element, because a property or
    /// literal cannot be passed by ref.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color          
      );
    /// <summary>
    /// Same as the colored variant above, with one zoom factor after the color.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color, 
      Single zoomX          
      );
    /// <summary>
    /// Colored variant with zoomX and zoomY. color stays in second place ahead of every float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color, 
      Single zoomX, 
      Single zoomY          
      );
    /// <summary>
    /// Colored variant with zoomX, zoomY and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color, 
      Single zoomX, 
      Single zoomY, 
      Single panX          
      );
    /// <summary>
    /// Widest colored variant, ending in panY. The trailing floats keep the same order as in the
    /// uncolored family.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color, 
      Single zoomX, 
      Single zoomY, 
      Single panX, 
      Single panY          
      );
    /// <summary>
    /// Uncolored DrawModel variants resume here. Apart from the delegate name, they match the
    /// DrawModelWithCurrentPen types above parameter for parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX          
      );
    /// <summary>
    /// Two zoom factors and no color.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX, 
      Single zoomY          
      );
    /// <summary>
    /// zoomX, zoomY and panX, no color.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX, 
      Single zoomY, 
      Single panX          
      );
    /// <summary>
    /// All four trailing floats, no color.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX, 
      Single zoomY, 
      Single panX, 
      Single panY          
      );
    /// <summary>
    /// The same five-step pattern again, but here graphicContext is an EDrawAdapter pointer. At the
    /// managed level both kinds of context are just IntPtr, so the compiler cannot tell them apart;
    /// the caller must choose the delegate that matches what the handle really points to.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext          
      );
    /// <summary>
    /// Adapter variant with zoomX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX          
      );
    /// <summary>
    /// Adapter variant with zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX, 
      Single zoomY          
      );
    /// <summary>
    /// Adapter variant with zoomX, zoomY and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX, 
      Single zoomY, 
      Single panX          
      );
    /// <summary>
    /// Widest adapter variant, with all four trailing floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      Single zoomX, 
      Single zoomY, 
      Single panX, 
      Single panY          
      );
    /// <summary>
    /// Find takes an ROI handle in source. The found patterns come back in returnValue_ as an
    /// InternalStdVector that the native side fills, not as a managed list. The out parameter sits
    /// before source, so the caller passes the result variable second.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
          
        IntPtr this_,
          
      out InternalStdVector returnValue_,  
      IntPtr source          
      );
    /// <summary>
    /// The finder getters begin here and share one shape: the handle goes in and a single value
    /// comes out through returnValue_. This one reads the angle bias as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// SignedInteger32 maps directly to Int32, so no sign or width conversion is involved.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_SignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Angle tolerance read as a 32-bit float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Reads the angle as a Single. No setter with this name is declared for the finder.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetAngle_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// MarshalAs U1 reads a single byte as the bool. Without it, the default for a delegate bool is
    /// a 4-byte Win32 BOOL, so the two forms are not interchangeable. Throughout this file, every
    /// parameter typed Boolean in the delegate name carries U1, and every CapitalizedBoolean one
    /// does not.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetAutoTransitionThickness_Boolean_Const_Delegate(
          
        IntPtr this_,
          
      [param: MarshalAs(UnmanagedType.U1)] out Boolean returnValue_          
      );
    /// <summary>
    /// Returns an address through out IntPtr. The name says ConstPtr, while GetPivot further down
    /// says EPoint by value, yet both come back as IntPtr, so the managed side sees a handle either
    /// way.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetCachedPivot_Euresys_Open_eVision_EPointConstPtr_Const_Delegate(
          
        IntPtr this_,
          
      out IntPtr returnValue_          
      );
    /// <summary>
    /// Unlike the other finder delegates, this one returns its result directly as
    /// AllClassesOrInterfaces and takes internalObject rather than this_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EPatternFinder_GetConcreteTypeName_Delegate(IntPtr internalObject);
    /// <summary>
    /// Enum values cross the boundary as their underlying integer. EFindContrastMode must therefore
    /// keep the same numeric values as the native enumeration, or a read returns the wrong member.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const_Delegate(
          
        IntPtr this_,
          
      out EFindContrastMode returnValue_          
      );
    /// <summary>
    /// Counterpart of SetExternalObject further down. It writes into externalObject the pointer
    /// associated with internalObject.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    /// <summary>
    /// Find extension read as a signed 32-bit integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetFindExtension_SignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// The native value is unsigned, but it is read into Int32 with the bits kept. A native
    /// 4294967295 reads as -1, and anything above 2147483647 shows up as a negative number.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetForcedThreshold_UnsignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// This getter has no MarshalAs, so it uses the default 4-byte BOOL, where any nonzero value
    /// reads as true. Giving it U1 would read only the low byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetInterpolate_CapitalizedBoolean_Const_Delegate(
          
        IntPtr this_,
          
      out Boolean returnValue_          
      );
    /// <summary>
    /// Boolean with U1, like GetAutoTransitionThickness. No setter with this name is declared here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const_Delegate(
          
        IntPtr this_,
          
      [param: MarshalAs(UnmanagedType.U1)] out Boolean returnValue_          
      );
    /// <summary>
    /// Light balance read as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Local search mode returned as an enum, with the same numeric-value rule as GetContrastMode.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const_Delegate(
          
        IntPtr this_,
          
      out ELocalSearchMode returnValue_          
      );
    /// <summary>
    /// Unsigned count read into Int32, with the sign reinterpretation described at
    /// GetForcedThreshold.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_UnsignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Maximum instance count, unsigned native value carried in an Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetMaxInstances_UnsignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Minimum feature-point count, also unsigned in an Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_UnsignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Minimum score read as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Pattern type returned as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const_Delegate(
          
        IntPtr this_,
          
      out EPatternType returnValue_          
      );
    /// <summary>
    /// The pivot comes back as a handle through out IntPtr, not as coordinates. SetPivot further
    /// down takes the same kind of handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const_Delegate(
          
        IntPtr this_,
          
      out IntPtr returnValue_          
      );
    /// <summary>
    /// Reduction mode returned as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const_Delegate(
          
        IntPtr this_,
          
      out EReductionMode returnValue_          
      );
    /// <summary>
    /// Reduction strength read as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Scale bias read as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Scale search extent read as a signed 32-bit integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_SignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Scale tolerance read as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Reads the scale. Only a getter is declared for it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetScale_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Reads the score as a Single. Only a getter is declared.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetScore_Float32_Const_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Thin-structure mode returned as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const_Delegate(
          
        IntPtr this_,
          
      out EThinStructureMode returnValue_          
      );
    /// <summary>
    /// Transition thickness, an unsigned native value read into Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetTransitionThickness_UnsignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Shape type returned as an EShapeType enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetType_Euresys_Open_eVision_EShapeType_Delegate(
          
        IntPtr this_,
          
      out EShapeType returnValue_          
      );
    /// <summary>
    /// X search extent read as a signed 32-bit integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_SignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Y search extent, with the same shape as the X version.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_SignedInteger32_Const_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Learn with only a pattern ROI handle after this_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
          
        IntPtr this_,
          
      IntPtr pattern          
      );
    /// <summary>
    /// Adds a second ROI handle, dontCare, after the pattern. Because it has its own delegate type,
    /// the two Learn overloads cannot share one delegate instance.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
          
        IntPtr this_,
          
      IntPtr pattern, 
      IntPtr dontCare          
      );
    /// <summary>
    /// The setters begin here and mirror the getters: the same C# type goes in and nothing comes
    /// out. Among the finder getters, Angle, CachedPivot, LearningDone, Scale, Score and Type are
    /// the only ones with no setter counterpart in this file.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32_Delegate(
          
        IntPtr this_,
          
      Single value          
      );
    /// <summary>
    /// Signed angle search extent passed as Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__SignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// Angle tolerance passed as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32_Delegate(
          
        IntPtr this_,
          
      Single value          
      );
    /// <summary>
    /// Uses U1, matching GetAutoTransitionThickness, so the value travels as one byte in both
    /// directions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetAutoTransitionThickness__Boolean_Delegate(
          
        IntPtr this_,
          
      [param: MarshalAs(UnmanagedType.U1)] Boolean value          
      );
    /// <summary>
    /// Enum passed by its underlying integer value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode_Delegate(
          
        IntPtr this_,
          
      EFindContrastMode value          
      );
    /// <summary>
    /// Links an internal object to externalObject and registers a DestructionCallbackFunction. If
    /// the native side stores the callback, the managed delegate instance must stay reachable for
    /// as long as it may be called, because the garbage collector does not see references held in
    /// native memory. currentModule has no MarshalAs, so it uses the default string conversion for
    /// delegates.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetExternalObject_Delegate( IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, String currentModule);
    /// <summary>
    /// Find extension passed as a signed Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetFindExtension__SignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// The native parameter is unsigned, so passing -1 from C# arrives as 4294967295. Values that
    /// must stay within the unsigned range have to be nonnegative on the managed side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetForcedThreshold__UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// No MarshalAs, so the value travels as a 4-byte BOOL, the same form GetInterpolate reads.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetInterpolate__CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      Boolean value          
      );
    /// <summary>
    /// Light balance passed as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32_Delegate(
          
        IntPtr this_,
          
      Single value          
      );
    /// <summary>
    /// Local search mode passed as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode_Delegate(
          
        IntPtr this_,
          
      ELocalSearchMode value          
      );
    /// <summary>
    /// Unsigned maximum passed through Int32, with the same reinterpretation as SetForcedThreshold.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// Maximum instance count, unsigned on the native side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetMaxInstances__UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// Minimum feature-point count, unsigned on the native side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// Minimum score passed as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32_Delegate(
          
        IntPtr this_,
          
      Single value          
      );
    /// <summary>
    /// Pattern type passed as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType_Delegate(
          
        IntPtr this_,
          
      EPatternType value          
      );
    /// <summary>
    /// The pivot is passed as a handle to a point object in value, not as two coordinates. The
    /// caller needs the native handle of an existing point.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef_Delegate(
          
        IntPtr this_,
          
      IntPtr value          
      );
    /// <summary>
    /// Reduction mode passed as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode_Delegate(
          
        IntPtr this_,
          
      EReductionMode value          
      );
    /// <summary>
    /// Reduction strength passed as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32_Delegate(
          
        IntPtr this_,
          
      Single value          
      );
    /// <summary>
    /// Scale bias passed as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32_Delegate(
          
        IntPtr this_,
          
      Single value          
      );
    /// <summary>
    /// Scale search extent passed as a signed Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__SignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// Scale tolerance passed as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32_Delegate(
          
        IntPtr this_,
          
      Single value          
      );
    /// <summary>
    /// Thin-structure mode passed as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode_Delegate(
          
        IntPtr this_,
          
      EThinStructureMode value          
      );
    /// <summary>
    /// Unsigned transition thickness passed through Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetTransitionThickness__UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// X search extent passed as a signed Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__SignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// Y search extent, the last finder setter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__SignedInteger32_Delegate(
          
        IntPtr this_,
          
      Int32 value          
      );
    /// <summary>
    /// Start of the peak-vector signatures. element is passed by value, unlike the ref ERGBColor in
    /// the draw delegates, so the caller's EPeak needs no variable to bind to.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak_Delegate(
          
        IntPtr this_,
          
      EPeak element          
      );
    /// <summary>
    /// Parameterless constructor. The new handle is written to this_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Delegate(out IntPtr this_);
    /// <summary>
    /// Copy constructor that takes the handle of another vector in other.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// Constructor with maxNumberOfElements, unsigned on the native side but carried in an Int32. A
    /// negative argument would arrive as a value above 2147483647.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__UnsignedInteger32_Delegate(
        out IntPtr this_, 
      Int32 maxNumberOfElements          
      );
    /// <summary>
    /// Destructor that takes only the vector handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_DTor_Euresys_Open_eVision_EPeakVector_Delegate(IntPtr this_);
    /// <summary>
    /// Returns the concrete type directly as AllClassesOrInterfaces, like the finder version.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EPeakVector_GetConcreteTypeName_Delegate(IntPtr internalObject);
    /// <summary>
    /// Signed index, with the out element placed before index. The index-operator getter below
    /// takes the same Int32 but reads it as unsigned, so -1 means -1 here but 4294967295 there.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_SignedInteger32_Delegate(
          
        IntPtr this_,
          
      out EPeak returnValue_, 
      Int32 index          
      );
    /// <summary>
    /// Reads back the external object associated with a vector's internal object.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    /// <summary>
    /// Returns an untyped address through returnValue_. This signature does not say what layout
    /// lies at that address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const_Delegate(
          
        IntPtr this_,
          
      out IntPtr returnValue_          
      );
    /// <summary>
    /// Unsigned index carried in Int32, with the out value placed before the index, the same order
    /// as GetElement.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out EPeak returnValue_, 
      Int32 index          
      );
    /// <summary>
    /// Setters take index first and value second, the reverse of the getters, where the out value
    /// comes before the index.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EPeak_Delegate(
          
        IntPtr this_, 
      Int32 index, 
      EPeak value          
      );
    /// <summary>
    /// Same index-then-value order as the index-operator setter, but with a signed index.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_SetElement__SignedInteger32_Euresys_Open_eVision_EPeak_Delegate(
          
        IntPtr this_, 
      Int32 index, 
      EPeak value          
      );
    /// <summary>
    /// Same shape as the finder version: a callback plus a module string, with the same
    /// reachability rule for the callback delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPeakVector_SetExternalObject_Delegate( IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, String currentModule);
    /// <summary>
    /// Start of the point-gauge signatures. This is the parameterless constructor.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Delegate(out IntPtr this_);
    /// <summary>
    /// Copy constructor that takes another gauge handle in other.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// Constructor that also takes a centre as two Single coordinates.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Float32_Float32_Delegate(
        out IntPtr this_, 
      Single centerX, 
      Single centerY          
      );
    /// <summary>
    /// out returnValue_ comes before other, so the caller passes the result variable second.
    /// recursive has no MarshalAs and therefore travels as a 4-byte BOOL.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_CopyTo_Euresys_Open_eVision_EPointGaugePtr_Euresys_Open_eVision_EPointGaugePtr_CapitalizedBoolean_Const_Delegate(
          
        IntPtr this_,
          
      out IntPtr returnValue_,  
      IntPtr other, 
      Boolean recursive          
      );
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_DTor_Euresys_Open_eVision_EPointGauge_Delegate(IntPtr this_);
    /// <summary>
    /// Takes integer x and y, unlike the Single centre coordinates of the constructor. Fractional
    /// positions have to be rounded or truncated before the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Drag__SignedInteger32_SignedInteger32_Delegate(
          
        IntPtr this_, 
      Int32 x, 
      Int32 y          
      );
    /// <summary>
    /// The gauge's DrawWithCurrentPen family starts with a type that takes only the context.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext          
      );
    /// <summary>
    /// Adds a drawing mode and a daughters flag, the flag as a 4-byte BOOL. The shorter variant
    /// with only the mode follows as a separate type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EDrawingMode drawingMode, 
      Boolean daughters          
      );
    /// <summary>
    /// Drawing mode without the daughters flag.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EDrawingMode drawingMode          
      );
    /// <summary>
    /// Plain Draw with only a DrawingContext handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext          
      );
    /// <summary>
    /// Draw with a mode and the daughters flag.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EDrawingMode drawingMode, 
      Boolean daughters          
      );
    /// <summary>
    /// Draw with a mode only.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EDrawingMode drawingMode          
      );
    /// <summary>
    /// Color by ref, with the same variable requirement as the finder's colored DrawModel.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color          
      );
    /// <summary>
    /// Color, mode and daughters, in that fixed positional order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color, 
      EDrawingMode drawingMode, 
      Boolean daughters          
      );
    /// <summary>
    /// Color and mode without daughters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color, 
      EDrawingMode drawingMode          
      );
    /// <summary>
    /// Adapter-pointer form of Draw. The handle is indistinguishable from a DrawingContext at the
    /// managed level.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext          
      );
    /// <summary>
    /// Adapter with mode and daughters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EDrawingMode drawingMode, 
      Boolean daughters          
      );
    /// <summary>
    /// Adapter with mode only.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EDrawingMode drawingMode          
      );
    /// <summary>
    /// Returns the concrete type directly, like the other two GetConcreteTypeName types.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EPointGauge_GetConcreteTypeName_Delegate(IntPtr internalObject);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    /// <summary>
    /// Reads a 4-byte BOOL, where any nonzero value is true.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetHVConstraint_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      out Boolean returnValue_          
      );
    /// <summary>
    /// Reads a measured peak with no index.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate(
          
        IntPtr this_,
          
      out EPeak returnValue_          
      );
    /// <summary>
    /// Indexed form. The index is unsigned on the native side and placed after the out value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out EPeak returnValue_, 
      Int32 index          
      );
    /// <summary>
    /// The measured point comes back as a handle in out IntPtr, not as coordinates.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate(
          
        IntPtr this_,
          
      out IntPtr returnValue_          
      );
    /// <summary>
    /// Indexed measured point, with the same unsigned index handling as the indexed peak.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out IntPtr returnValue_, 
      Int32 index          
      );
    /// <summary>
    /// Minimum amplitude, an unsigned native value read into Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetMinAmplitude_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Minimum area, also unsigned and read into Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetMinArea_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Measured-point count read into Int32. A count above 2147483647 would show up as negative.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetNumMeasuredPoints_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Reads a 4-byte BOOL.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      out Boolean returnValue_          
      );
    /// <summary>
    /// Returns the shape as a handle in out IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetShape_Euresys_Open_eVision_EPoint_Delegate(
          
        IntPtr this_,
          
      out IntPtr returnValue_          
      );
    /// <summary>
    /// Smoothing, an unsigned native value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetSmoothing_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Thickness, an unsigned native value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetThickness_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Threshold, an unsigned native value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetThreshold_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Tolerance angle read as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetToleranceAngle_Float32_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Tolerance read as a Single.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetTolerance_Float32_Delegate(
          
        IntPtr this_,
          
      out Single returnValue_          
      );
    /// <summary>
    /// Transition choice returned as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate(
          
        IntPtr this_,
          
      out ETransitionChoice returnValue_          
      );
    /// <summary>
    /// Transition index, unsigned on the native side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetTransitionIndex_UnsignedInteger32_Delegate(
          
        IntPtr this_,
          
      out Int32 returnValue_          
      );
    /// <summary>
    /// Transition type returned as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate(
          
        IntPtr this_,
          
      out ETransitionType returnValue_          
      );
    /// <summary>
    /// Shape type returned as an enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate(
          
        IntPtr this_,
          
      out EShapeType returnValue_          
      );
    /// <summary>
    /// Reads a 4-byte BOOL.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_GetValid_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      out Boolean returnValue_          
      );
    /// <summary>
    /// The out result comes first and the daughters flag second. Both are CapitalizedBoolean and
    /// use the default BOOL marshaling.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      out Boolean returnValue_, 
      Boolean daughters          
      );
    /// <summary>
    /// HitTest without the daughters flag.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_HitTest_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      out Boolean returnValue_          
      );
    /// <summary>
    /// Takes a source ROI handle. No value comes back apart from the IntPtr return.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
          
        IntPtr this_,
          
      IntPtr sourceImage          
      );
    /// <summary>
    /// PlotWithCurrentPen takes drawItems, then width and height. The next two types add originX
    /// and originY one at a time.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EPlotItem drawItems, 
      Single width, 
      Single height          
      );
    /// <summary>
    /// Adds originX after height.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EPlotItem drawItems, 
      Single width, 
      Single height, 
      Single originX          
      );
    /// <summary>
    /// Adds originY after originX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EPlotItem drawItems, 
      Single width, 
      Single height, 
      Single originX, 
      Single originY          
      );
    /// <summary>
    /// Plot family for a DrawingContext, without a color.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EPlotItem drawItems, 
      Single width, 
      Single height          
      );
    /// <summary>
    /// Plot with originX added.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EPlotItem drawItems, 
      Single width, 
      Single height, 
      Single originX          
      );
    /// <summary>
    /// Plot with both origins.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EPlotItem drawItems, 
      Single width, 
      Single height, 
      Single originX, 
      Single originY          
      );
    /// <summary>
    /// The color goes by ref and sits before drawItems, so every later argument shifts one position
    /// compared with the uncolored Plot types.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color, 
      EPlotItem drawItems, 
      Single width, 
      Single height          
      );
    /// <summary>
    /// Colored Plot with originX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color, 
      EPlotItem drawItems, 
      Single width, 
      Single height, 
      Single originX          
      );
    /// <summary>
    /// Colored Plot with both origins.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      ref ERGBColor color, 
      EPlotItem drawItems, 
      Single width, 
      Single height, 
      Single originX, 
      Single originY          
      );
    /// <summary>
    /// Adapter-pointer Plot with width and height.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EPlotItem drawItems, 
      Single width, 
      Single height          
      );
    /// <summary>
    /// Adapter Plot with originX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EPlotItem drawItems, 
      Single width, 
      Single height, 
      Single originX          
      );
    /// <summary>
    /// Adapter Plot with both origins.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
          
        IntPtr this_,
          
      IntPtr graphicContext, 
      EPlotItem drawItems, 
      Single width, 
      Single height, 
      Single originX, 
      Single originY          
      );
    /// <summary>
    /// Process with a source ROI and a daughters flag passed as a 4-byte BOOL.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(
          
        IntPtr this_,
          
      IntPtr sourceImage, 
      Boolean daughters          
      );
    /// <summary>
    /// Process with only the source ROI handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
          
        IntPtr this_,
          
      IntPtr sourceImage          
      );
  }
}
#pragma warning restore 1591
