/*
 * Declares delegate types that fix the call signatures for the hole-, feature- and object-drawing
 * routines of ECodedImage2. Each name encodes the routine and, after a double underscore, its
 * parameter list, so overloads that differ only in parameter types get distinct delegate names.
 * Every delegate takes this_ and a graphicContext handle first. These are followed by an optional
 * colour, feature, layer, object and hole arguments, then zero to four trailing zoom and pan
 * floats, and every delegate returns an nint. No state is held and no call order is imposed here;
 * the types only describe argument order and types for invoking the routines.
 */
using System;
using System.Runtime.CompilerServices;
using Euresys;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Colour is passed by reference, matching the ConstRef tag, so the caller must supply an
        /// assignable variable (a local, field or array element), not a property or literal. The
        /// object and hole indices follow, then a single zoomX. To draw hole 2 of object 5 at zoom
        /// 1.5, the arguments are (this_, graphicContext, ref color, 5, 2, 1.5f).
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, int objectIndex, int holeIndex, float zoomX);
        /// <summary>
        /// Adds zoomY after zoomX. In this ladder each extra Float32 in the name adds one trailing
        /// float to the signature, so counting Float32 tags gives the number of zoom and pan
        /// values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, int objectIndex, int holeIndex, float zoomX, float zoomY);
        /// <summary>
        /// Adds panX. The zoom pair always precedes the pan values, so with three floats the third
        /// one is panX, never panY, and a caller wanting only a pan offset must still pass both
        /// zoom values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Full colour form with both zoom and both pan values. For example, (this_, ctx, ref
        /// color, 5, 2, 2f, 2f, 10f, 20f) yields zoomX 2, zoomY 2, panX 10 and panY 20 for hole 2
        /// of object 5.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The three-index forms insert layerIndex ahead of objectIndex and holeIndex. All three
        /// are plain int, so swapping them at a call site still compiles but addresses a different
        /// layer, object or hole.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, int layerIndex, int objectIndex, int holeIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest DrawHole colour form, with ten arguments in total: this_, context, colour, three
        /// indices and four floats in the order zoomX, zoomY, panX, panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// These DrawingContext hole forms carry no colour parameter and go straight from
        /// graphicContext to the indices. The name tags each index UnsignedInteger32 while the
        /// parameter is a signed int. Both are 32 bits, so the bit pattern passes unchanged, and an
        /// unsigned 3000000000 reads here as -1294967296.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Same four trailing floats as the colour form, but without the colour, for nine arguments
        /// in total.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Layer-indexed hole form without colour, with the layer, object and hole indices in that
        /// order right after graphicContext.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest colourless DrawingContext hole form, with three indices and four floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// EDrawAdapterPtr forms take the same nint graphicContext as the DrawingContext forms.
        /// Only the delegate name records which kind of context the handle stands for, so the
        /// compiler cannot tell an adapter handle from a drawing-context handle and the caller must
        /// pass the matching one.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Adapter hole form with the full zoom and pan set; its layout matches the colourless
        /// DrawingContext form argument for argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Layer-indexed adapter hole form, identical in layout to the layer-indexed colourless
        /// DrawingContext form apart from the name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest adapter hole form: this_, handle, three indices and four floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Feature-drawing forms pass EDrawableFeature by value directly after graphicContext and
        /// before any index. No colour appears in the WithCurrentPen forms, and no hole index
        /// appears in any feature form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY);
        /// <summary>
        /// Three trailing floats here mean zoomX, zoomY and panX, in that order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Only four-float feature forms can carry drawDiagonals. This one precedes the plain
        /// four-float form because the declarations follow ordinal order of their names, where
        /// CapitalizedBoolean sorts ahead of Delegate. Under default interop marshaling a C# bool
        /// crosses as a 4-byte value, nonzero for true, unless the parameter is given another
        /// marshaling attribute.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        /// <summary>
        /// Four-float form without drawDiagonals, so a caller choosing this delegate passes no
        /// diagonal flag at all.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Layer-indexed feature form: the feature comes first, then layerIndex, then objectIndex.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Layer-indexed form with drawDiagonals, giving ten arguments: this_, context, feature,
        /// two indices, four floats and the flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        /// <summary>
        /// Same as the form with drawDiagonals minus the trailing bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawObjectFeature forms without colour have exactly the same argument layout as the
        /// WithCurrentPen feature forms, so the two families differ only in the routine their names
        /// record.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// drawDiagonals again sits only after all four zoom and pan floats, so it can't be passed
        /// with fewer of them through any delegate in this family.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Layer-indexed DrawObjectFeature form: feature, layerIndex, objectIndex, with no floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest colourless layer form of DrawObjectFeature, with ten arguments including the
        /// diagonal flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Colour is passed by reference as the third argument, ahead of the feature. Wherever a
        /// colour appears among these delegates, it is always the third argument, right after
        /// graphicContext, for both hole and feature drawing.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY);
        /// <summary>
        /// Colour form with three trailing floats: zoomX, zoomY and panX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Colour form with drawDiagonals, giving ten arguments: this_, context, colour, feature,
        /// objectIndex, four floats and the bool flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Layer-indexed colour form: colour, feature, layerIndex, objectIndex, with no floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Largest signature among these delegates, with eleven arguments: this_, context, colour
        /// by reference, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY and
        /// drawDiagonals.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        /// <summary>
        /// Same as the eleven-argument form without the trailing drawDiagonals flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter feature forms take no colour. Apart from the handle's meaning, they match the
        /// colourless DrawingContext feature forms argument for argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Adapter form with drawDiagonals. As elsewhere, it is declared ahead of the plain
        /// four-float form because of name ordering.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Layer-indexed adapter feature form: feature, layerIndex, objectIndex.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest adapter feature form, with ten arguments ending in drawDiagonals.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals);
        /// <summary>
        /// Adapter layer form with all four floats and no diagonal flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawObjectWithCurrentPen takes only objectIndex after the context, with no colour,
        /// feature, layer or hole argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Delegate(nint this_, nint graphicContext, int objectIndex);
        /// <summary>
        /// Adds zoomX as the single trailing float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, float zoomX);
        /// <summary>
        /// Adds zoomY after zoomX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, float zoomX, float zoomY);
        /// <summary>
        /// Three trailing floats: zoomX, zoomY and panX, in that order. Setting a horizontal pan
        /// still requires passing both zoom values before it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int objectIndex, float zoomX, float zoomY, float panX);
    }
}
