/*
 * Declares the delegate types through which native Open eVision routines for ECircle,
 * ECodedElement and ECodedImage2 are called from the partial ExternC class. Each delegate fixes
 * one exact native signature. The native object pointer comes first (this_ or internalObject),
 * then any out slot that receives the result, then the inputs. All but one delegate return IntPtr,
 * and every value a getter produces arrives through its out parameter rather than as that return.
 * CTor delegates hand back a new object pointer through out this_, and the matching DTor delegate
 * takes such a pointer. Each GetExternalObject/SetExternalObject pair links a native object with a
 * managed-side pointer and a destruction callback.
 */
using CsWrapper_1_2.Internals;
using System;
using Euresys.Open_eVision_1_2;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The bool here has no MarshalAs attribute, so default delegate marshalling applies: a
        /// 4-byte Win32 BOOL where any nonzero value reads as true. Every CapitalizedBoolean
        /// delegate in this class relies on that default. The plain Boolean ones further down
        /// instead specify a single byte.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_GetDirect_CapitalizedBoolean_Const_Delegate(IntPtr this_, out bool returnValue_);
        /// <summary>
        /// This is the common scalar-getter shape: the object pointer, then an out float that
        /// receives the angle. The IntPtr the call returns is a separate value, not the angle
        /// itself.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_GetEndAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// An EPoint result comes back as a raw pointer in returnValue_, not as a marshalled
        /// struct. The point's coordinates are reached through that pointer, not copied into this
        /// signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// This delegate takes internalObject where the others take this_, and hands back the
        /// pointer stored alongside it in externalObject. Its counterpart is the SetExternalObject
        /// delegate, which takes the same internalObject plus the pointer to store.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_ECircle_GetFull_CapitalizedBoolean_Const_Delegate(IntPtr this_, out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECircle_GetOrgAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The out slot sits before the input, so fraction is the third argument. Every delegate
        /// here with both a result and inputs keeps this order: object pointer, out result, inputs.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float fraction);
        internal delegate IntPtr Euresys_Open_eVision_ECircle_GetRadius_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The name tags un32FileVersion as UnsignedInteger32, but the C# type is int. The 32 bits
        /// pass through unchanged, so any value from 2147483648 up appears negative on the managed
        /// side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32_Delegate(IntPtr this_, IntPtr serializer, int un32FileVersion);
        internal delegate IntPtr Euresys_Open_eVision_ECircle_SetAmplitude__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr Euresys_Open_eVision_ECircle_SetDiameter__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// The input bool is marshalled as a 4-byte BOOL, matching how GetDirect reads it back.
        /// True is sent as a nonzero value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_SetDirectInternal__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
        /// <summary>
        /// The callback is a managed delegate marshalled into a native function pointer. If the
        /// native side keeps that pointer, the delegate instance must stay reachable for as long as
        /// it may be invoked, or the garbage collector can reclaim it. currentModule is a String
        /// under default delegate marshalling, which sends it as an ANSI character string.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, String currentModule);
        /// <summary>
        /// Each overload gets its own delegate type because a delegate type fixes exactly one
        /// parameter list. The suffix spells that list out: EPointConstRef maps to IntPtr and
        /// CapitalizedBoolean maps to a 4-byte bool. This variant adds direct after the two points;
        /// the next delegate omits it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr center, IntPtr origin, bool direct);
        internal delegate IntPtr Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr center, IntPtr origin);
        /// <summary>
        /// The three points are passed as pointers to existing native points, in origin, middle,
        /// end order. Swapping two IntPtr arguments compiles fine but passes different points.
        /// fullCircle uses the 4-byte BOOL layout.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr origin, IntPtr middle, IntPtr end, bool fullCircle);
        internal delegate IntPtr Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr origin, IntPtr middle, IntPtr end);
        internal delegate IntPtr Euresys_Open_eVision_ECircle_SetRadius__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// An EHoleRef result is also just a pointer in the out slot. The reference form of the
        /// return makes no difference to how it is marshalled.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_AsHole_Euresys_Open_eVision_EHoleRef_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_AsObject_Euresys_Open_eVision_EObjectRef_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The default constructor writes the new native object's pointer into out this_ and takes
        /// no other input.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Delegate(out IntPtr this_);
        /// <summary>
        /// The copy constructor also writes a new pointer into out this_; other is the pointer of
        /// the object to copy from.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Euresys_Open_eVision_ECodedElementConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// The convex hull goes into result, an EPathVector passed by pointer as an ordinary input
        /// rather than through an out slot. A destination object therefore has to exist before the
        /// call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_ComputeConvexHull__Euresys_Open_eVision_EPathVectorRef_Delegate(IntPtr this_, IntPtr result);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_ComputeFeretBox_Euresys_Open_eVision_ERotatedBoundingBox_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float angle);
        /// <summary>
        /// Average and deviation come back as 4-byte floats, while the variance delegate below uses
        /// an 8-byte double. Each out type must keep the width the native side writes, or the slot
        /// is misread.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_ComputePixelGrayAverage_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out float returnValue_, IntPtr image);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_ComputePixelGrayDeviation_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out float returnValue_, IntPtr image);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_ComputePixelGrayVariance_Float64_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out double returnValue_, IntPtr image);
        /// <summary>
        /// The result is declared as EBW8 itself rather than IntPtr, so the value is marshalled
        /// directly into the out parameter. Its managed layout has to match what the native side
        /// writes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_ComputePixelMax_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, out EBW8 returnValue_, IntPtr image);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_ComputePixelMin_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, out EBW8 returnValue_, IntPtr image);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_ComputeWeightedGravityCenter_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr image);
        /// <summary>
        /// This is the counterpart of the two CTor delegates. It takes the this_ pointer either of
        /// them produced.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_DTor_Euresys_Open_eVision_ECodedElement_Delegate(IntPtr this_);
        /// <summary>
        /// The name says UnsignedInteger32 while the out type is int. The same bits arrive, so
        /// counts at or above 2147483648 would show as negative.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetArea_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetBottomLimit_Integer32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenter_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetBoundingBoxHeight_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetBoundingBoxWidth_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetBoundingBox_Euresys_Open_eVision_ERotatedBoundingBox_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// p and q select the moment order and travel as 32-bit ints after the out slot. This
        /// central moment is a float, whereas GetMoment returns a double.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, out float returnValue_, int p, int q);
        /// <summary>
        /// This is the only delegate here that does not return IntPtr and has no out slot. The
        /// AllClassesOrInterfaces value is the call's direct return, and it takes internalObject
        /// rather than this_.
        /// </summary>
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ECodedElement_GetConcreteTypeName_Delegate(IntPtr internalObject);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetContourX_Integer32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetContourY_Integer32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetContour_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetEccentricity_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetEllipseAngle_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetEllipseHeight_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetEllipseWidth_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
        /// <summary>
        /// The FeretBox22, FeretBox45 and FeretBox68 groups share one layout. The Box getter
        /// returns an ERotatedBoundingBox pointer, the Center getter an EPoint pointer, and
        /// CenterX, CenterY, Height and Width each return a float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox22Box_Euresys_Open_eVision_ERotatedBoundingBox_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterX_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterY_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox22Center_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox22Height_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox22Width_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox45Box_Euresys_Open_eVision_ERotatedBoundingBox_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterX_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterY_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox45Center_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox45Height_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox45Width_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox68Box_Euresys_Open_eVision_ERotatedBoundingBox_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterX_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterY_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox68Center_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox68Height_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetFeretBox68Width_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetGravityCenterX_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetGravityCenterY_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetGravityCenter_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetLeftLimit_Integer32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangle_Euresys_Open_eVision_ERotatedBoundingBox_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// GetMoment returns an 8-byte double, unlike the float central moments. p and q are 32-bit
        /// ints placed after the out slot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, out double returnValue_, int p, int q);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, out float returnValue_, int p, int q);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetRightLimit_Integer32_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetRunCount_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// The runs iterator is returned as a pointer to a const reference. The managed side gets
        /// an address, not a copy of the iterator.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetRunsIterator_Euresys_Open_eVision_EObjectRunsIteratorConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetSigmaXX_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetSigmaXY_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetSigmaX_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetSigmaYY_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetSigmaY_Float32_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_GetTopLimit_Integer32_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// Unlike the CapitalizedBoolean delegates, these Boolean results carry MarshalAs U1, so
        /// exactly one byte is read. The default 4-byte BOOL layout would also read three bytes the
        /// native side may not write.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_IsCodedElement_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_IsHole_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_IsObject_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// RenderMask draws into destination, an EROIBW8 passed by pointer. The next overload adds
        /// offsetX and offsetY as 32-bit ints after it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const_Delegate(IntPtr this_, IntPtr destination);
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate(IntPtr this_, IntPtr destination, int offsetX, int offsetY);
        /// <summary>
        /// This delegate has the same parameter layout as the ECircle version. The same
        /// reachability rule applies to the callback delegate for as long as native code may call
        /// it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedElement_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, String currentModule);
        /// <summary>
        /// ECodedImage2 construction follows the ECodedElement pattern: the default constructor
        /// returns the new pointer in out this_. The copy form below adds other, and the DTor
        /// delegate takes the pointer back.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// ClearFeatureCache takes only the object pointer and has no out slot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_ClearFeatureCache__Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DTor_Euresys_Open_eVision_ECodedImage2_Delegate(IntPtr this_);
        /// <summary>
        /// In the DrawFeatureWithCurrentPen family, graphicContext is a raw drawing-context pointer
        /// and feature is passed as an EDrawableFeature value. The overloads add, in order, an
        /// element or a selection (with an optional index), zoomX, zoomY, panX, panY and
        /// drawDiagonals, each length as its own delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX);
        /// <summary>
        /// drawDiagonals comes last and uses the 4-byte BOOL layout. The eight-argument variant
        /// without it is declared next.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This variant takes selection, an EObjectSelectionRef pointer, in the position where the
        /// element overloads take element.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// elementIndex is a 32-bit int placed after selection and before any zoom or pan values.
        /// An index at or above 2147483648 cannot be passed without appearing negative.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, int elementIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, int elementIndex, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, int elementIndex, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, int elementIndex, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, int elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, int elementIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// These overloads take neither element nor selection, so zoomX follows feature directly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// layerIndex is a 32-bit int right after feature, and zoom and pan values follow it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, int layerIndex);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Each DrawFeature delegate has the same parameter layout as the DrawFeatureWithCurrentPen
        /// delegate with the matching suffix; only the native entry name differs.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element, float zoomX, float zoomY);
        /// <summary>
        /// This is the element form with zoomX, zoomY and panX, mirroring the matching
        /// DrawFeatureWithCurrentPen delegate argument for argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX);
    }
}
