/*
 * Declares the delegate types for the Draw, DrawWithCurrentPen, DrawObject and
 * DrawObjectWithCurrentPen calls on ECodedImage2. In each signature the target object travels as
 * the IntPtr this_ and the drawing target as the IntPtr graphicContext, and each call returns an
 * IntPtr. The rest of each name spells out the parameter list after a double underscore, so every
 * overload gets its own delegate type. Within a family, each step adds one trailing Single, in the
 * fixed order zoomX, zoomY, panX, panY. ERGBColor is the only structured type passed directly,
 * always by ref. Coded elements, object selections and contexts all travel as opaque IntPtr
 * handles.
 */
using System;
using System.Reflection.Emit;
using Euresys.Open_eVision_1_2;
using System.Security.Cryptography;

namespace CsWrapper_1_2 {
    internal sealed partial class ExternC {
        /// <summary>
        /// The name maps to the signature token by token. DrawingContext becomes the IntPtr
        /// graphicContext, UnsignedInteger32 becomes Int32 objectIndex, and each Float32 becomes
        /// one Single, giving zoomX, zoomY, panX and panY here. Both 32-bit types have the same
        /// width, so the index takes the same space in the argument list whether it is read as
        /// signed or unsigned. Only this four-float object-only shape exists for
        /// DrawObjectWithCurrentPen; the other variants of that method take a layer index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// layerIndex comes before objectIndex. Both are Int32, so swapping the two arguments still
        /// compiles, and the call then names a different object. Keep the positional order whenever
        /// a call site is edited.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex);
        /// <summary>
        /// Adds zoomX as a single trailing Single after the two indices. The delegate type fixes
        /// the argument count, so a caller that wants only a horizontal zoom must pick this type
        /// rather than a longer one.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY after zoomX. Both scales are positional Singles, so passing (1.5f, 2f) gives
        /// zoomX = 1.5 and zoomY = 2. Exchanging them still compiles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX as the fifth argument after this_, graphicContext and the two indices. A pan
        /// can only be given together with both zoom values, because the parameters are added
        /// strictly in order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// This is the longest DrawObjectWithCurrentPen variant with a layer: two indices followed
        /// by all four Singles. Its parameter list matches the object-only form at the top except
        /// for the extra leading layerIndex.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// The DrawObject family inserts ref ERGBColor right after graphicContext. Because the
        /// struct is passed by ref, any marshaling of this delegate passes the color by address,
        /// not by value. The caller must therefore hand over a variable, not a literal or a
        /// property result. ERGBColorConstRef in the name marks it as an input.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 objectIndex);
        /// <summary>
        /// Same as the color-plus-object form with zoomX appended. The color still comes before the
        /// index, so a call site reads (this, context, ref color, index, zoomX).
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 objectIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY. When moving between these overloads, only the tail of the name and the count
        /// of trailing Singles change. The leading handles, color and index stay where they are.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 objectIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX as the third float. The name gains one more Float32 token, which is how the
        /// overloads differ from one another.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 objectIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Color, object index and all four view values. This form matches the
        /// DrawObjectWithCurrentPen object-only delegate with the ref ERGBColor inserted before the
        /// index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Color followed by layerIndex and then objectIndex. The two UnsignedInteger32 tokens in
        /// the name appear in that same left-to-right order in the parameter list.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex, Int32 objectIndex);
        /// <summary>
        /// Color, layer and object indices, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex, Int32 objectIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY, following the same extension pattern as the color-plus-object sequence.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX. Seven of the eight arguments are now set; only panY is absent.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Full form: this_, graphicContext, ref color, layerIndex, objectIndex, zoomX, zoomY,
        /// panX, panY, nine arguments in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// DrawObject without a color argument. Apart from the method token in the name, its
        /// signature is the same as a DrawObjectWithCurrentPen shape that takes an object index.
        /// The two delegate types are still distinct, so one cannot be assigned to the other.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex);
        /// <summary>
        /// Object index plus zoomX, with no color.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Object index with all four view values. This is the same parameter list as the first
        /// DrawObjectWithCurrentPen delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Layer and object indices, with no color and no view values. Its signature is identical
        /// to the matching DrawObjectWithCurrentPen delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex);
        /// <summary>
        /// Layer, object and zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX);
        /// <summary>
        /// Layer, object, zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Layer, object and all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// The EDrawAdapterPtr family has the same managed signatures as the DrawingContext
        /// DrawObject delegates, one for one, and keeps the parameter name graphicContext. Only the
        /// delegate type name tells the two apart. Picking the wrong family still compiles and
        /// passes the handle through the same IntPtr slot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex);
        /// <summary>
        /// Adapter handle, object index and zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Adapter handle, object index and all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Adapter handle with layerIndex and then objectIndex, in that order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex);
        /// <summary>
        /// Adds zoomX after the two indices.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// The longest adapter variant: two indices followed by all four Singles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// This is the smallest signature here: only the object handle and the context. Every other
        /// DrawWithCurrentPen delegate extends it with an element, a selection, a layer index or
        /// view values placed after graphicContext.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// ECodedElementRef travels as a plain IntPtr named element. The delegate cannot check what
        /// that handle points to, so a selection handle passed in its place would also compile.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element);
        /// <summary>
        /// Element handle plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Element handle with all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// EObjectSelectionRef also becomes an IntPtr, here named selection. Its managed signature
        /// is the same as the element form, so only the delegate type name separates the two.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection);
        /// <summary>
        /// Selection handle plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Selection handle with all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Adds Int32 elementIndex right after the selection handle. This pairs a selection with
        /// one position inside it, and it comes before any view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex);
        /// <summary>
        /// Selection, elementIndex and zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Selection, elementIndex and all four view values, seven arguments in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// A view-only form with no element, selection or index. The first Single after the context
        /// is zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);
        /// <summary>
        /// zoomX and zoomY only.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Context with all four view values and nothing else.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// A layer index with no object index. Here the single Int32 is layerIndex, whereas in the
        /// DrawObject families a lone Int32 is objectIndex.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex);
        /// <summary>
        /// Layer index plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Layer index with all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// The Draw family repeats the DrawWithCurrentPen shapes and adds color variants. Without a
        /// color, each Draw delegate has the same parameter list as its DrawWithCurrentPen
        /// counterpart.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Draw with an element handle as an IntPtr. Its signature is identical to the
        /// DrawWithCurrentPen element form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element);
        /// <summary>
        /// Element plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Element with all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Draw with a selection handle. Its managed signature is the same as the element form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection);
        /// <summary>
        /// Selection plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Selection with all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Selection plus elementIndex, which comes before any Single.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex);
        /// <summary>
        /// Adds zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Selection, elementIndex and all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// The ref ERGBColor comes directly after graphicContext and ahead of any element,
        /// selection, index or view value. That position is the same in every color variant of Draw
        /// and DrawObject.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);
        /// <summary>
        /// Color followed by the element handle. Example: (this, ctx, ref c, element).
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr element);
        /// <summary>
        /// Adds zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr element, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr element, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr element, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Color, element and all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr element, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Color followed by the selection handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection);
        /// <summary>
        /// Adds zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Color, selection and all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Color, selection and then elementIndex. The ref argument stays ahead of both the handle
        /// and the index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection, Int32 elementIndex);
        /// <summary>
        /// Adds zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection, Int32 elementIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection, Int32 elementIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// This is the widest signature here, with nine arguments: this_, graphicContext, ref
        /// color, selection, elementIndex, zoomX, zoomY, panX and panY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Color with view values only. The first Single after the color is zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Single zoomX);
        /// <summary>
        /// Color, zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Color with all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Color followed by layerIndex. Here the Int32 is a layer, not an object as in
        /// DrawObject's color-plus-index form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex);
        /// <summary>
        /// Adds zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Color, layer index and all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, Int32 layerIndex, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Draw without a color and with only zoomX after the context. This matches the
        /// DrawWithCurrentPen view-only shape.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);
        /// <summary>
        /// zoomX and zoomY only.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Context with all four view values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Layer index only, with no color.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex);
        /// <summary>
        /// Layer index plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Single zoomX);
        /// <summary>
        /// Layer index with zoomX and zoomY. Like every delegate here, it takes this_ and
        /// graphicContext first and returns an IntPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Int32 layerIndex, Single zoomX, Single zoomY);
    }
}
