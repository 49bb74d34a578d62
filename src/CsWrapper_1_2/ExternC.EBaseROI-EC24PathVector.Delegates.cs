/*
 * Declares the delegate signatures the wrapper uses to call native entry points for ROI images,
 * three packed color pixel types and a vector of C24 paths. Each delegate name spells out class,
 * method, return type and parameter types, and its C# parameter list follows the native argument
 * order. Class instances travel as raw IntPtr handles passed as this_, while the small pixel
 * structs are passed by ref or filled through out. Results come back through out parameters named
 * returnValue_, and every delegate except GetConcreteTypeName also returns an IntPtr of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
    #pragma warning disable 1591
    internal sealed partial class ExternC
    {
        #region Euresys.Open_eVision_1_2.EBaseROI

        /// <summary>
        /// First of the DrawFrame family over a DrawingContext. Each following overload appends one
        /// more float, first zoomX, then zoomY, x and y, so the delegate chosen must match exactly
        /// how many trailing arguments the caller supplies. The color goes by ref to match a const
        /// reference on the native side, so the ERGBColor struct layout has to stay in step with
        /// the native one. bHandles has no MarshalAs attribute, so it crosses with the default bool
        /// marshaling rather than the one-byte U1 form used by several getters further down.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bHandles, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bHandles, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bHandles, float zoomX, float zoomY, float x);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bHandles, float zoomX, float zoomY, float x, float y);
        /// <summary>
        /// DrawFrame over an EDrawAdapter pointer takes no color argument, only the handles flag,
        /// and again grows by one float per overload up to zoomX, zoomY, x and y.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool handles);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool handles, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool handles, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool handles, float zoomX, float zoomY, float x);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool handles, float zoomX, float zoomY, float x, float y);
        /// <summary>
        /// These variants insert an EFramePosition before the handles flag; it is passed by value
        /// as the enum's underlying integer, so that size has to match what the native signature
        /// expects.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool handles);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool handles, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool handles, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool handles, float zoomX, float zoomY, float x);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool handles, float zoomX, float zoomY, float x, float y);
        /// <summary>
        /// Draw over a DrawingContext with no extra arguments. The overloads that follow split into
        /// three groups: one takes a BW8 vector pointer, one a C24 vector pointer and one neither,
        /// and each group is extended one float at a time through zoomX, zoomY, panX and panY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// The BW8 vector crosses only as a raw IntPtr, so the caller must pass the native handle
        /// of that vector, not a managed object.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Same shape as the BW8 group but with a C24 vector handle in the third slot. Because both
        /// are plain IntPtr, the compiler cannot tell them apart, so a call with the wrong vector
        /// kind still builds.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Draw variants with zoom and pan values but no vector argument.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The EDrawAdapter family repeats the DrawingContext Draw overloads one for one. Since
        /// graphicContext is an IntPtr in both families, only the delegate chosen decides which
        /// native entry point receives it.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Getters share one shape: the this_ handle first, then the result in returnValue_. Getter
        /// names put the return type, here String, after the method name, while setter names such
        /// as SetAuthor__ show a double underscore where that type would be and have no out
        /// parameter.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetAuthor_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// GetBaseTopParent, GetParent and the sibling and sub-ROI getters all return another
        /// EBaseROI only as an IntPtr handle in returnValue_, so turning it into a managed object
        /// is left to the caller.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        /// <summary>
        /// The name says UnsignedInteger32 but the C# side is Int32, so a native value above
        /// int.MaxValue reads as negative: 0xFFFFFFFF arrives as -1 and 0x80000000 as -2147483648.
        /// The same mapping applies to GetPlanesPerPixel, the pixel-struct UINT32 accessors and the
        /// EC24PathVector capacity constructor.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetBitsPerPixel_UnsignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetColPitch_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// Enum results such as EColorSystem, EImageType and EDragHandle are written straight into
        /// out parameters of the enum type, so the enum's C# underlying size has to equal what the
        /// native side writes.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetColorSystem_Euresys_Open_eVision_EColorSystem_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.EColorSystem returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetComment_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// The only delegate here whose return value is the result itself. It takes the internal
        /// object handle and returns an AllClassesOrInterfaces value directly, with no IntPtr
        /// return and no out parameter.
        /// </summary>
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EBaseROI_GetConcreteTypeName_Delegate(IntPtr internalObject);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetDate_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// GetExternalObject and SetExternalObject take internalObject in place of this_. The
        /// getter writes the stored external pointer into externalObject.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetExternalObject_Delegate(System.IntPtr internalObject, out System.IntPtr externalObject);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetFirstSubROI_Euresys_Open_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetHeight_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        /// <summary>
        /// Unlike most getters, the inputs x and y come after the out parameter, so parameter order
        /// follows the native signature rather than putting outputs last. The same holds for
        /// GetNextROI, GetNextSiblingSubROI and HasSubROI.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_SignedInteger32_SignedInteger32_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, Int32 x, Int32 y);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetNextROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr startROI);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetNextSiblingROI_Euresys_Open_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetNextSiblingSubROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr subROI);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetOrgX_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetOrgY_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetPlanesPerPixel_UnsignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetRowPitch_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// The sub-ROI pointers come back as an InternalStdVector. recursive is marshaled as one
        /// unsigned byte (U1), so true and false cross as 1 and 0. The overload just below omits
        /// the flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Boolean_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool recursive);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetTitle_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// The Total getters have their own entry points beside GetWidth, GetHeight, GetOrgX and
        /// GetOrgY, and both sets report a SignedInteger32 through an Int32 out parameter.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetTotalHeight_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetTotalOrgX_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetTotalOrgY_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetTotalWidth_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetType_Euresys_Open_eVision_EImageType_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.EImageType returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_GetWidth_SignedInteger32_Const_Delegate(System.IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// subROI is a const pointer natively but still a plain IntPtr here. The U1 attribute on
        /// the out bool makes the result read back as a single byte.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_HasSubROI_Boolean_Euresys_Open_eVision_EBaseROIConstPtr_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_, System.IntPtr subROI);
        /// <summary>
        /// HitTest takes integer x and y plus up to four float zoom and pan values, one more per
        /// overload, and reports an EDragHandle through returnValue_.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.EDragHandle returnValue_, Int32 x, Int32 y);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.EDragHandle returnValue_, Int32 x, Int32 y, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.EDragHandle returnValue_, Int32 x, Int32 y, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.EDragHandle returnValue_, Int32 x, Int32 y, float zoomX, float zoomY, float panX);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.EDragHandle returnValue_, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// IsAnROI and IsVoid return their bool through a U1-marshaled out parameter, so a single
        /// byte is read and any nonzero value counts as true.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_IsAnROI_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_IsVoid_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_);
        /// <summary>
        /// Load has two entry points, one through an ESerializer handle and one through a file path
        /// passed by ref as an InternalString. Neither carries the Const suffix that the path-based
        /// Save variants have.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        /// <summary>
        /// The JPEG 2000 and JPEG savers each come in a form with only the path and a form that
        /// adds an Int32 quality after the path.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const_Delegate(System.IntPtr this_, ref InternalString path);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate(System.IntPtr this_, ref InternalString path, Int32 quality);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Const_Delegate(System.IntPtr this_, ref InternalString path);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const_Delegate(System.IntPtr this_, ref InternalString path, Int32 quality);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const_Delegate(System.IntPtr this_, ref InternalString path);
        /// <summary>
        /// This Save overload names the output format explicitly with an EImageFileType value after
        /// the path.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(System.IntPtr this_, ref InternalString path, Euresys.Open_eVision_1_2.EImageFileType type);
        /// <summary>
        /// Setters take strings by ref, matching a const reference natively, and take integers and
        /// enums by value. None of them has an out parameter, so the IntPtr return is the only
        /// value that comes back.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetAuthor__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetColorSystem__Euresys_Open_eVision_EColorSystem_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.EColorSystem value);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetComment__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetDate__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
        /// <summary>
        /// The callback is a managed delegate handed to native code as a function pointer. The
        /// garbage collector does not track that pointer, so the delegate instance must stay
        /// referenced from managed code for as long as native code may invoke it. currentModule
        /// crosses with the default string marshaling for delegate parameters.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetHeight__SignedInteger32_Delegate(System.IntPtr this_, Int32 value);
        /// <summary>
        /// SetImagePtr takes width, height and a raw buffer pointer. The next overload adds
        /// bitsPerRow, counted in bits by its name, so a 640-pixel row of one-byte pixels with no
        /// padding gives 640 × 8 = 5120.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetImagePtr__SignedInteger32_SignedInteger32_VoidPtr_Delegate(System.IntPtr this_, Int32 width, Int32 height, System.IntPtr imagePointer);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetImagePtr__SignedInteger32_SignedInteger32_VoidPtr_SignedInteger32_Delegate(System.IntPtr this_, Int32 width, Int32 height, System.IntPtr imagePointer, Int32 bitsPerRow);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetOrgX__SignedInteger32_Delegate(System.IntPtr this_, Int32 value);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetOrgY__SignedInteger32_Delegate(System.IntPtr this_, Int32 value);
        /// <summary>
        /// SetPlacement passes origin and size in one call as x, y, w, h, while SetOrgX, SetOrgY,
        /// SetWidth and SetHeight each set a single value.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetPlacement__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(System.IntPtr this_, Int32 x, Int32 y, Int32 w, Int32 h);
        /// <summary>
        /// This SetSize overload takes its size source as another ROI handle; the next one takes
        /// width and height as two Int32 values.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr_Delegate(System.IntPtr this_, System.IntPtr other);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetSize__SignedInteger32_SignedInteger32_Delegate(System.IntPtr this_, Int32 width, Int32 height);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetTitle__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
        internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_SetWidth__SignedInteger32_Delegate(System.IntPtr this_, Int32 value);

        #endregion

        #region Euresys.Open_eVision_1_2.EC15

        /// <summary>
        /// The pixel types are value types. The constructor delegate fills a C# EC15 through out
        /// from three bytes c0, c1 and c2, so the managed struct layout must match the native one
        /// byte for byte.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC15_CTor_EC15__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate(out Euresys.Open_eVision_1_2.EC15 this_, Byte c0, Byte c1, Byte c2);
        /// <summary>
        /// GetSize takes no this_, so it is called without an instance and reports a per-type
        /// Int32.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC15_GetSize_SignedInteger32_Delegate(out Int32 returnValue_);
        /// <summary>
        /// The UINT32 accessors pass the struct by ref. For the setter this means the native call
        /// writes into the caller's own variable in place, which is why it needs a variable and not
        /// a temporary.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC15_GetUINT32Value_UnsignedInteger32_Const_Delegate(ref Euresys.Open_eVision_1_2.EC15 this_, out Int32 returnValue_);
        /// <summary>
        /// An unsigned value above int.MaxValue must be cast unchecked to Int32 before it can be
        /// passed: unchecked((int)0xFF000000) becomes -16777216.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC15_SetUINT32Value__UnsignedInteger32_Delegate(ref Euresys.Open_eVision_1_2.EC15 this_, Int32 value);

        #endregion

        #region Euresys.Open_eVision_1_2.EC16

        /// <summary>
        /// EC16 repeats the EC15 shape exactly: a three-byte constructor, GetSize without an
        /// instance, and a UINT32 getter and setter on a ref struct.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC16_CTor_EC16__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate(out Euresys.Open_eVision_1_2.EC16 this_, Byte c0, Byte c1, Byte c2);
        internal delegate System.IntPtr Euresys_Open_eVision_EC16_GetSize_SignedInteger32_Delegate(out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EC16_GetUINT32Value_UnsignedInteger32_Const_Delegate(ref Euresys.Open_eVision_1_2.EC16 this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EC16_SetUINT32Value__UnsignedInteger32_Delegate(ref Euresys.Open_eVision_1_2.EC16 this_, Int32 value);

        #endregion

        #region Euresys.Open_eVision_1_2.EC24A

        /// <summary>
        /// EC24A follows the same four-call pattern as EC15 and EC16 and is also built from three
        /// bytes c0, c1 and c2.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24A_CTor_EC24A__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate(out Euresys.Open_eVision_1_2.EC24A this_, Byte c0, Byte c1, Byte c2);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24A_GetSize_SignedInteger32_Delegate(out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24A_GetUINT32Value_UnsignedInteger32_Const_Delegate(ref Euresys.Open_eVision_1_2.EC24A this_, out Int32 returnValue_);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24A_SetUINT32Value__UnsignedInteger32_Delegate(ref Euresys.Open_eVision_1_2.EC24A this_, Int32 value);

        #endregion

        #region Euresys.Open_eVision_1_2.EC24PathVector

        /// <summary>
        /// AddElement passes the EC24Path by value, so the native side gets a copy of the struct as
        /// it was at call time.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.EC24Path element);
        /// <summary>
        /// Three constructors write the new native vector handle through out this_: an empty one, a
        /// copy from another vector handle, and one that takes maxNumberOfElements as an Int32
        /// standing for an unsigned 32-bit count. The handle they produce is what DTor takes, and
        /// once DTor has run it must not be passed to any other call here.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Delegate(out System.IntPtr this_);
        /// <summary>
        /// The copy constructor takes its source vector as a plain handle, and the new vector's
        /// handle comes back separately in this_.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__UnsignedInteger32_Delegate(out System.IntPtr this_, Int32 maxNumberOfElements);
        /// <summary>
        /// DTor takes the handle by value and has no out parameter, so the caller's IntPtr still
        /// holds the old value afterwards; the caller has to clear or drop it.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector_Delegate(System.IntPtr this_);
        /// <summary>
        /// DrawWithCurrentPen has no color argument and grows through zoomX, zoomY, originX and
        /// originY. The path-vector draws name their offsets originX and originY where the ROI
        /// draws use panX and panY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float originX);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Color goes by ref as a const reference, and the overloads add zoomX, zoomY, originX and
        /// originY one at a time.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float originX);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// Draw with neither a color nor the current-pen selection, taking only zoom and origin
        /// values.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float originX);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// The EDrawAdapter overloads of EC24PathVector Draw run from no floats up through zoomX,
        /// zoomY and originX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);
        /// <summary>
        /// Like every EC24PathVector entry point here, it has no Const suffix and no out result, so
        /// the IntPtr return is the only value that comes back.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float originX);

        #endregion
    }
    #pragma warning restore 1591
}
