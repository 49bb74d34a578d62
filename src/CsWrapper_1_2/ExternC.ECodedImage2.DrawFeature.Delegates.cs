/*
 * Declares, inside the partial ExternC class, Cdecl delegate types for native DrawFeature entry
 * points. Each one takes a pointer passed as this_, an opaque graphic context pointer and an
 * EDrawableFeature value, and returns a pointer-sized IntPtr. There are three families: one with
 * just those leading arguments, one that inserts an ERGBColor passed by ref before the feature,
 * and one whose names mention EDrawAdapterPtr but whose parameters match the first family.
 * Variants then add a coded element pointer, a selection pointer with or without a 32-bit index,
 * or a layer index, followed by a leading run of zoomX, zoomY, panX, panY and drawDiagonals. Each
 * delegate's name spells out its parameter types in order, so a name selects exactly one
 * signature. The types hold no behaviour; they only fix how arguments cross into native code.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{	
	/// <summary>
	/// The class <c>ExternC</c> contains all the extern declarations 
	/// used to interop with the unmanaged DLL;
	/// </summary>
	sealed internal partial class ExternC
	{
		// For this type of features (Euresys.Open_eVision_1_2.EDrawableFeature)
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Same argument list as the preceding delegate but without drawDiagonals. The four floats
		/// follow the element pointer in the order zoomX, zoomY, panX, panY, and nothing at the
		/// boundary tells them apart by name, so swapping two here would feed each value into the
		/// other's slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// First selection variant. The selection arrives as a plain IntPtr, so the marshaler
		/// passes the address as is and does nothing to keep the object behind it alive during the
		/// call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection);
		/// <summary>
		/// Adds zoomX as a 4-byte float after the selection pointer. Under Cdecl the caller places
		/// the arguments and also removes them after the call, so this list must match what the
		/// native function reads or every later value shifts.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX);
		/// <summary>
		/// The zoom pair occupies the fifth and sixth slots: with zoomX 2 and zoomY 0.5, the native
		/// side receives 2.0f and then 0.5f right after the selection pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY);
		/// <summary>
		/// panX is the seventh argument here. For example, zoomX 1, zoomY 1 and panX 40 arrive as
		/// 1.0f, 1.0f, 40.0f in that order, and panY has no slot in this signature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY, float panX);
		/// <summary>
		/// drawDiagonals is a C# bool with no MarshalAs attribute, so default marshaling passes it
		/// as a four-byte value, 0 for false and 1 for true, after the four floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Differs from the previous type only by dropping the trailing bool.
		/// Marshal.GetDelegateForFunctionPointer must be given the type whose parameters match the
		/// native entry point exactly; the nine-parameter and eight-parameter forms are not
		/// interchangeable.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// elementIndex is passed by value as a 32-bit int right after the selection pointer. The
		/// UnsignedInteger32 segment in the name marks this slot, and every index variant keeps it
		/// ahead of the zoom and pan floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex);
		/// <summary>
		/// Argument order is this_, graphicContext, feature, selection, elementIndex, zoomX. For
		/// example, index 3 with zoom 2 puts 3 in the fifth slot and 2.0f in the sixth.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX);
		/// <summary>
		/// Two independent floats follow the index, so distinct values such as 2 and 0.5 can be
		/// sent. The one-float form above carries only zoomX.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY);
		/// <summary>
		/// Adds panX, giving eight parameters: the two leading pointers, the feature, the
		/// selection, the index and three floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Longest selection-with-index form, with ten parameters. drawDiagonals appears only once
		/// all four floats are present, so none of these signatures lets a caller supply it while
		/// leaving panY out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Nine-parameter form ending at panY. A native entry point without the trailing bool must
		/// be bound through this type, not through the ten-parameter one above it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Starts the variants with no element, selection or index. zoomX follows the feature
		/// directly, and the feature is passed as the EDrawableFeature enum's underlying integer
		/// value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX);
		/// <summary>
		/// zoomX and zoomY are the fourth and fifth arguments. For example, 1.5 and 1.5 arrive as
		/// two 1.5f values immediately after the feature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX, float zoomY);
		/// <summary>
		/// Three floats follow the feature. panX is the sixth argument here, the seventh in the
		/// selection form and the eighth in the selection-with-index form, which is why each shape
		/// needs its own delegate type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Eight parameters ending in drawDiagonals. Each preceding float is a 4-byte single, and
		/// the bool is marshaled by the default rule as a four-byte value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Same as the previous type without the bool. The IntPtr return is pointer-sized, 4 bytes
		/// in a 32-bit process and 8 in a 64-bit one, so the declaration needs no change between
		/// the two.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// layerIndex is a 32-bit int placed right after the feature. It takes the slot that zoomX
		/// has in the feature-only forms, so binding the wrong delegate would send the wrong kind
		/// of value into that position.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex);
		/// <summary>
		/// Layer index followed by zoomX. For example, layer 0 with zoom 4 passes 0 and then 4.0f
		/// as the fourth and fifth arguments.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX);
		/// <summary>
		/// Layer index followed by zoomX and zoomY, six parameters in all. The index stays ahead of
		/// the floats just as elementIndex does in the selection forms.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX, float zoomY);
		/// <summary>
		/// Adds panX after the layer index and zoom pair. Dropping or reordering any earlier
		/// parameter would move panX into another slot unnoticed.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Nine parameters: the two leading pointers, the feature, the layer index, four floats and
		/// the trailing bool, which marshals as a four-byte 0 or 1.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Eight-parameter layer form ending at panY. It is the bool-free counterpart of the
		/// previous type and must be used for entry points that take no drawDiagonals.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Begins the colour family. ERGBColor is taken by ref and sits between graphicContext and
		/// feature, so every later argument is one position further along than in the matching form
		/// without a colour.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature);
		/// <summary>
		/// Because of the ref, the native side receives a pointer to an ERGBColor, not its fields
		/// spread across argument slots. The element pointer follows as the fifth argument.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element);
		/// <summary>
		/// Colour plus element plus zoomX. For example, zoom 2 arrives as 2.0f in the sixth slot,
		/// after this_, graphicContext, the colour pointer, the feature and the element pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX);
		/// <summary>
		/// Adds zoomY as the seventh argument. Keeping the colour before the feature is what makes
		/// these positions differ from the uncoloured element forms.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY);
		/// <summary>
		/// Three floats after the element pointer, eight parameters in all. panY and drawDiagonals
		/// have no slot in this signature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Longest coloured element form, with ten parameters ending in drawDiagonals. The bool is
		/// marshaled by the default rule because no MarshalAs attribute is present.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Nine-parameter coloured element form ending at panY. It is distinguished from the
		/// previous type only by the missing bool.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Coloured selection with no floats. The selection pointer is the fifth argument and, like
		/// the element pointer, is passed as a raw address.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection);
		/// <summary>
		/// Coloured selection plus zoomX. For example, zoom 0.25 reaches native code as 0.25f in
		/// the sixth slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX);
		/// <summary>
		/// Adds zoomY. The native function reads exactly seven arguments here, and under Cdecl the
		/// caller removes them after the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY);
		/// <summary>
		/// Adds panX as the eighth argument. For example, zoom 1 by 1 with panX -12 sends 1.0f,
		/// 1.0f, -12.0f in that order.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Ten-parameter coloured selection form with drawDiagonals last, again present only after
		/// all four floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Coloured selection with all four floats and no bool, nine parameters in all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Coloured selection with elementIndex as a 32-bit int in the sixth slot. The index
		/// follows the selection pointer, as it does in the uncoloured forms.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex);
		/// <summary>
		/// Index then zoomX. For example, index 7 and zoom 3 arrive as 7 in the sixth slot and 3.0f
		/// in the seventh.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX);
		/// <summary>
		/// Index followed by zoomX and zoomY, eight parameters in all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY);
		/// <summary>
		/// Adds panX after the zoom pair, making nine parameters. Each float is a separate 4-byte
		/// single.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Longest signature in this set, at eleven parameters. The colour pointer, selection
		/// pointer, index, four floats and bool all follow the two leading pointers and the
		/// feature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Ten-parameter counterpart of the previous type without drawDiagonals. It must be used
		/// wherever the native entry point ends at panY.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Coloured form with no element, selection or index. zoomX follows the feature directly as
		/// the fifth argument.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX);
		/// <summary>
		/// Coloured zoomX and zoomY in slots five and six. For example, 2 and 2 arrive as two 2.0f
		/// values after the feature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX, float zoomY);
		/// <summary>
		/// Adds panX as the sixth float-bearing slot count, seven parameters in all, with the
		/// colour pointer still third.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Coloured feature-only form with four floats and drawDiagonals, nine parameters in all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Same as the previous type without the bool, eight parameters ending at panY.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Coloured layer form. layerIndex is a 32-bit int in the fifth slot, directly after the
		/// feature and before any floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex);
		/// <summary>
		/// Layer index then zoomX. For example, layer 2 with zoom 1.5 passes 2 and then 1.5f as the
		/// fifth and sixth arguments.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX);
		/// <summary>
		/// Layer index followed by zoomX and zoomY, seven parameters in all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX, float zoomY);
		/// <summary>
		/// Adds panX after the zoom pair, giving eight parameters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Ten-parameter coloured layer form. The four floats come before drawDiagonals, which
		/// marshals as a four-byte 0 or 1.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Coloured layer form ending at panY, nine parameters in all, for entry points that take
		/// no bool.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, ref ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Begins the EDrawAdapterPtr family, whose parameters match the uncoloured forms. If an
		/// instance of any of these types is converted to a function pointer for native code, the
		/// managed delegate must stay referenced while native code may call it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature);
		/// <summary>
		/// Adapter-named form with an element pointer as the fourth argument, the same positions as
		/// the uncoloured element forms.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element);
		/// <summary>
		/// Element pointer then zoomX. For example, zoom 2 arrives as 2.0f in the fifth slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX);
		/// <summary>
		/// Adds zoomY, six parameters in all. Only the name separates this type from an uncoloured
		/// element delegate with the same parameter list.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY);
		/// <summary>
		/// Element pointer followed by three floats, seven parameters in all, with panY absent.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Nine parameters ending in drawDiagonals. The bool is marshaled as four bytes by default
		/// and comes only after all four floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Element form with four floats and no bool, eight parameters in all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::ECodedElementRef* */  element, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Adapter-named selection form with no floats. The selection is passed as a raw address in
		/// the fourth slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection);
		/// <summary>
		/// Selection then zoomX. For example, zoom 0.5 reaches native code as 0.5f in the fifth
		/// slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX);
		/// <summary>
		/// Selection followed by zoomX and zoomY in slots five and six.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY);
		/// <summary>
		/// Adds panX after the zoom pair, seven parameters in all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Nine-parameter selection form with drawDiagonals last, following all four floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
		/// <summary>
		/// Selection form with four floats and no bool, eight parameters in all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Selection with elementIndex as a 32-bit int in the fifth slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex);
		/// <summary>
		/// Index then zoomX. For example, index 1 with zoom 3 passes 1 and then 3.0f as the fifth
		/// and sixth arguments.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX);
		/// <summary>
		/// Index followed by zoomX and zoomY, seven parameters in all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY);
		/// <summary>
		/// Index followed by zoomX, zoomY and panX, eight parameters. No panY or drawDiagonals slot
		/// exists in this signature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr /* Euresys::Open_eVision::IGraphicContext* */  this_, IntPtr /* void* */  graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, IntPtr /* Euresys::Open_eVision::EObjectSelectionRef* */  selection, int elementIndex, float zoomX, float zoomY, float panX);
	}
}
