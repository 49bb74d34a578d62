/*
 * Declares delegate types whose signatures describe native drawing calls on an ECodedImage2 that
 * render a feature or a hole. Each delegate name spells the member, then its parameter kinds in
 * order after the leading instance pointer, then _Delegate, and each signature follows that order
 * with C# types: IntPtr for the context, selection and instance pointers, Int32 for
 * UnsignedInteger32, Single for Float32, and a one-byte bool for CapitalizedBoolean. Overloads of
 * one member differ only by trailing parameters appended in a fixed sequence: zoomX, zoomY, panX,
 * panY, then drawDiagonals. The file holds no state and makes no calls; it only adds nested types
 * to the partial ExternC class, and each of them returns IntPtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2 {
    internal sealed partial class ExternC {

        /// <summary>
        /// Longest DrawFeature form: after graphicContext and feature it takes a selection as a raw
        /// IntPtr and an Int32 elementIndex, then the four Single values and the flag. As an
        /// IntPtr, selection is passed as a bare address, and the marshaller does nothing to keep
        /// its target alive or valid, so the caller must do that until the call returns. MarshalAs
        /// U1 sends drawDiagonals as a single byte, 1 for true and 0 for false. Without the
        /// attribute, bool would be marshalled as a four-byte value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, Int32 
            elementIndex, Single zoomX, Single zoomY, Single panX, Single panY, [MarshalAs(UnmanagedType.U1)]
            bool drawDiagonals);

        /// <summary>
        /// Matches the selection form above except for the trailing flag. Binding a function
        /// pointer to the wrong one of the two still compiles, because the signature is checked
        /// only against the delegate type chosen, never against the native side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, IntPtr selection, Int32 
            elementIndex, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Shortest DrawFeature form. The number of Float32 segments in the name tells how many of
        /// zoomX, zoomY, panX and panY are present, always counted from the front of that list.
        /// Here a single Float32 means zoomX alone.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Single zoomX);

        /// <summary>
        /// Two Float32 segments map to zoomX and zoomY. Both are Single and adjacent, so a call
        /// that swaps them compiles and passes the values in the swapped slots.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Single zoomX, Single 
            zoomY);

        /// <summary>
        /// Three Float32 segments map to zoomX, zoomY and panX. panY is added only in the
        /// four-Single forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Single zoomX, Single 
            zoomY, Single panX);

        /// <summary>
        /// In every family in this file, drawDiagonals appears only after all four Single values. A
        /// caller who wants to set the flag must therefore also supply zoomX, zoomY, panX and panY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Single zoomX, Single 
            zoomY, Single panX, Single panY, [MarshalAs(UnmanagedType.U1)]bool drawDiagonals);

        /// <summary>
        /// Four Single values with no flag. This differs from the form above only by dropping the
        /// trailing byte.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Single zoomX, Single 
            zoomY, Single panX, Single panY);

        /// <summary>
        /// Layer forms put an Int32 layerIndex directly after feature, where the non-layer forms
        /// put zoomX. This form and the zoomX-only form both take four parameters, so only the
        /// UnsignedInteger32 versus Float32 segment in the name tells them apart. The name says
        /// UnsignedInteger32 but the C# type is Int32, and the 32 bits go across unchanged: -1 is
        /// sent as the pattern 0xFFFFFFFF.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex);

        /// <summary>
        /// layerIndex followed by zoomX. The remaining floats are appended in the same fixed order
        /// as in the non-layer forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, Single 
            zoomX);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, Single 
            zoomX, Single zoomY);

        /// <summary>
        /// layerIndex, then zoomX, zoomY and panX. This mirrors the three-Single non-layer form,
        /// shifted by one slot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, Single 
            zoomX, Single zoomY, Single panX);

        /// <summary>
        /// Layer form with all four Single values and the one-byte flag, nine parameters in total.
        /// The MarshalAs U1 on drawDiagonals serves the same purpose as in the selection form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Single zoomX, Single zoomY, Single panX, Single panY, [MarshalAs(UnmanagedType.U1)]
            bool drawDiagonals);

        /// <summary>
        /// Layer form with all four Single values and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Hole forms take objectIndex and then holeIndex, both Int32. To address hole 2 of object
        /// 5, pass (5, 2); passing (2, 5) also compiles and simply addresses other indices.
        /// graphicContext is named DrawingContext here but is still an IntPtr, as in the
        /// EDrawAdapterPtr forms, so the type system does not separate the two kinds of context.
        /// Picking the delegate by its name is the only guard.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex);

        /// <summary>
        /// objectIndex and holeIndex, then zoomX. The index pair always comes before any Single
        /// value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX);

        /// <summary>
        /// Adds zoomY after zoomX. The float order is the same as in every DrawFeature form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY);

        /// <summary>
        /// Adds panX. panY and the flag follow only in the longer forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// Ten parameters: instance, context, feature, the two indices, four Single values and the
        /// flag, which is marshalled as one byte.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY, [MarshalAs(
            UnmanagedType.U1)]bool drawDiagonals);

        /// <summary>
        /// Same as the flag form above minus drawDiagonals.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Layer hole form with the order layerIndex, objectIndex, holeIndex, all Int32. For hole 2
        /// of object 5 in layer 0, pass (0, 5, 2). Passing (5, 2, 0) compiles just as well, so
        /// nothing but this order protects the meaning.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex);

        /// <summary>
        /// The three Int32 indices, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX);

        /// <summary>
        /// The three indices, then zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY);

        /// <summary>
        /// The three indices, then zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// Eleven parameters, ending with the one-byte drawDiagonals. The three Int32 indices sit
        /// between feature and the Single values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single 
            panY, [MarshalAs(UnmanagedType.U1)]bool drawDiagonals);

        /// <summary>
        /// Same as the flag form above minus the flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single 
            panY);

        /// <summary>
        /// These parameter lists match the WithCurrentPen forms one for one, and only the member
        /// part of the name differs. C# still treats the two sets as distinct delegate types, so an
        /// instance of one cannot be assigned to a variable of the other without wrapping it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex);

        /// <summary>
        /// objectIndex and holeIndex, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY);

        /// <summary>
        /// The two indices, then zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// The two indices, four Single values and the one-byte flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY, [MarshalAs(
            UnmanagedType.U1)]bool drawDiagonals);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Layer variant of DrawHoleFeature with a DrawingContext. The Int32 indices run
        /// layerIndex, objectIndex, holeIndex, as in the WithCurrentPen layer forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX);

        /// <summary>
        /// The three indices, then zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// Layer form with all four Single values and the one-byte flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single 
            panY, [MarshalAs(UnmanagedType.U1)]bool drawDiagonals);

        /// <summary>
        /// Layer form with all four Single values and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single 
            panY);

        /// <summary>
        /// Colour forms insert ref ERGBColor between graphicContext and feature, and the rest of
        /// the list matches the uncoloured DrawingContext forms. Because the parameter is ref,
        /// callers must pass an assignable variable rather than a property result or a literal, and
        /// marshalling runs in both directions. The ConstRef in the name is not enforced by the C#
        /// side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 objectIndex, Int32 holeIndex);

        /// <summary>
        /// Colour, feature and the two indices, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX);

        /// <summary>
        /// Colour form adding zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY);

        /// <summary>
        /// Colour form adding panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// Colour form with all four Single values and the one-byte drawDiagonals.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single 
            panY, [MarshalAs(UnmanagedType.U1)]bool drawDiagonals);

        /// <summary>
        /// Colour form with four Single values and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single 
            panY);

        /// <summary>
        /// Colour plus layer: the order is color, feature, layerIndex, objectIndex, holeIndex. For
        /// layer 1, object 3, hole 0, the three Int32 arguments are (1, 3, 0).
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 layerIndex, Int32 objectIndex, Int32 holeIndex);

        /// <summary>
        /// Colour plus layer, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, Single zoomX);

        /// <summary>
        /// Colour plus layer, then zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY);

        /// <summary>
        /// Colour plus layer, then zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, 
            Single panX);

        /// <summary>
        /// At twelve parameters, this is the longest signature here: instance, context, colour,
        /// feature, three Int32 indices, four Single values and the one-byte flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, 
            Single panX, Single panY, [MarshalAs(UnmanagedType.U1)]bool drawDiagonals);

        /// <summary>
        /// Same as the twelve-parameter form above minus the flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, EDrawableFeature feature, 
            Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, 
            Single panX, Single panY);

        /// <summary>
        /// The same DrawHoleFeature member with an EDrawAdapterPtr context instead of a
        /// DrawingContext. The C# signature is identical to the DrawingContext form with the same
        /// trailing parameters, so only the name segment records which context the pointer must
        /// refer to.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex);

        /// <summary>
        /// Adapter context, the two indices, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY);

        /// <summary>
        /// Adapter context, the two indices, then zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// Adapter context with four Single values and the one-byte flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY, [MarshalAs(
            UnmanagedType.U1)]bool drawDiagonals);

        /// <summary>
        /// Adapter context with four Single values and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 objectIndex, 
            Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Adapter context plus layer. The three Int32 indices follow feature in the order
        /// layerIndex, objectIndex, holeIndex.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX);

        /// <summary>
        /// Adapter plus layer, then zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// Adapter plus layer with four Single values and the one-byte flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single 
            panY, [MarshalAs(UnmanagedType.U1)]bool drawDiagonals);

        /// <summary>
        /// Adapter plus layer with four Single values and no flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, EDrawableFeature feature, Int32 layerIndex, 
            Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single 
            panY);

        /// <summary>
        /// DrawHoleWithCurrentPen forms take no feature, so objectIndex and holeIndex follow
        /// graphicContext directly. For hole 0 of object 4, the call passes (context, 4, 0). Every
        /// form in this family ends in an Int32 or a Single; none takes the one-byte flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 objectIndex, Int32 holeIndex);

        /// <summary>
        /// The two indices, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 objectIndex, Int32 holeIndex, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 objectIndex, Int32 holeIndex, Single zoomX, 
            Single zoomY);

        /// <summary>
        /// The two indices, then zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 objectIndex, Int32 holeIndex, Single zoomX, 
            Single zoomY, Single panX);

        /// <summary>
        /// The two indices and all four Single values, which is the longest shape in this family.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 objectIndex, Int32 holeIndex, Single zoomX, 
            Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Layer form without a feature: layerIndex, objectIndex, holeIndex follow the context
        /// directly. All three are Int32, so their order is the only thing that keeps them apart.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Int32 holeIndex);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, 
            Single zoomX);

        /// <summary>
        /// Layer form, then zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, 
            Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, 
            Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// Layer form with all four Single values, nine parameters in total.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr 
            this_, IntPtr graphicContext, Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, 
            Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// The only DrawHole delegate here takes the colour by ref right after the context, then
        /// objectIndex and holeIndex, with no feature, floats or flag. The colour argument must be
        /// an assignable variable, because ref does not accept a value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr 
            this_, IntPtr graphicContext, ref ERGBColor color, Int32 objectIndex, Int32 
            holeIndex);

    }

} // namespace CsWrapper_1_2
