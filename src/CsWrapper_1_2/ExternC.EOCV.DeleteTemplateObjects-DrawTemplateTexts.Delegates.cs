/*
 * Declares the managed call signatures for one group of native operations on an EOCV instance:
 * deleting template objects or texts, and drawing template chars, objects, texts and
 * texts-with-chars. Every delegate here takes the instance handle as an IntPtr first and returns
 * an IntPtr that nothing in this part interprets. Each drawing family is split by target kind
 * (DrawingContext or EDrawAdapterPtr), by whether a colour is passed, and by how many of the
 * trailing selection, zoom and origin arguments are supplied. The partial class holds no fields or
 * state in this part; it only adds nested delegate types, so any binding of a native pointer to
 * them happens elsewhere.
 */
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Shortest form of the delete call: only the instance handle is passed, so any choice of
        /// which objects to remove is left to the callee. Its signature is identical to the texts
        /// variant below, so picking the wrong delegate type still compiles and binds; only the
        /// type name keeps the two apart.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Delegate(System.IntPtr this_);
        /// <summary>
        /// Adds the selection flag as a by-value enum, which is marshalled as its underlying
        /// integer type, so the managed enum and the native enum must share that width and those
        /// values.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag);
        /// <summary>
        /// Same shape as the objects delete with no flag: IntPtr in, IntPtr out. A maintainer
        /// swapping one for the other gets no compiler error, since delegate types with equal
        /// parameter lists differ only by name.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Delegate(System.IntPtr this_);
        /// <summary>
        /// Texts counterpart of the flagged objects delete; the flag is named for texts but uses
        /// the same ESelectionFlag enum, so the type system does not stop an objects-intended value
        /// from being passed here.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// First of the current-pen chars ladder: no colour argument, so drawing uses whatever pen
        /// the target already holds. The target is passed as a raw IntPtr, so the caller must
        /// supply a handle still alive for the duration of the call.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Adds the chars selection flag after the target; every later overload in this ladder
        /// keeps the same leading order of handle, target, flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Adds zoomX as System.Single, a 32-bit float; a native side expecting a double would read
        /// the wrong bytes, so the width must stay Single on both sides.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Adds zoomY after zoomX. The ladder only ever appends, so a caller wanting a vertical
        /// zoom must also pass the horizontal one, for example zoomX 1 and zoomY 2 for a
        /// vertical-only stretch.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Adds originX. No overload here takes an origin without both zoom values, so to shift by
        /// originX 10 with no scaling a caller passes zoomX 1 and zoomY 1 along with it.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full form of the current-pen chars call: target, flag, both zooms and both origins, all
        /// floats, in that fixed order; reordering any two Single parameters would still compile
        /// and silently swap axes.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Colour-less, flag-less chars draw onto a DrawingContext target. Its parameter list
        /// matches the EDrawAdapterPtr variant further down, so the two are interchangeable to the
        /// compiler and distinct only by the name chosen at binding time.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Takes the colour by ref, so the callee receives the address of the caller's ERGBColor
        /// rather than a copy on the stack; the caller must pass an assignable variable, not a
        /// literal or property value.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
        /// <summary>
        /// Colour first, then the chars selection flag. The colour stays ahead of the flag in every
        /// coloured overload, which is what separates this family from the flag-only family
        /// starting with the flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Coloured chars draw with a horizontal zoom appended; like the other ladders, the float
        /// arguments follow the colour and flag and never precede them.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY to the coloured chars call, keeping the same x-then-y order as the
        /// current-pen ladder, so both families can share the same argument-building order.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX; as elsewhere, reaching the origin arguments requires both zoom values
        /// to be supplied first.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full coloured chars signature with eight parameters: handle, target, colour by ref,
        /// flag, zoomX, zoomY, originX, originY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Chars draw with a selection flag but no colour. Unlike the current-pen family of the
        /// same shape, the distinction here is only the delegate name, since the parameter lists
        /// match.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Appends zoomX to the flag-only chars draw; its parameter list equals the current-pen
        /// chars delegate with zoomX, so the binding name alone decides which native entry is
        /// reached.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY; two Single values side by side, where swapping arguments at the call site
        /// compiles silently and flips the axes.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX after the two zoom values, keeping the shared trailing order of zoomX,
        /// zoomY, originX, originY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full flag-only chars signature; identical in parameter list to the full current-pen
        /// chars delegate above.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Start of the chars ladder that targets an EDrawAdapterPtr. At the managed level the
        /// target is still a bare IntPtr, so handing it a DrawingContext handle, or the reverse, is
        /// not caught by the compiler.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Adds the chars flag to the adapter-target draw; the ladder mirrors the flag-only
        /// DrawingContext chars ladder one for one, with no coloured adapter overloads declared in
        /// this part.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Appends zoomX for the adapter target, as a 32-bit float like every zoom here.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY; the x-before-y order matches the DrawingContext overloads so shared
        /// calling code can stay the same.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX, again reachable only after both zoom values.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full adapter-target chars signature: handle, target, flag and the four floats.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Objects current-pen ladder begins here, with the same shape as the chars one but taking
        /// an objects selection flag in its longer forms.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Adds the objects selection flag; it is the same ESelectionFlag type as the chars and
        /// texts flags, so the parameter name is the only hint which set it selects.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag);
        /// <summary>
        /// Appends zoomX to the current-pen objects draw.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY after zoomX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX; a caller wanting only an offset must still send both zoom values.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full current-pen objects signature with both zoom and both origin values.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Colour-less, flag-less objects draw onto a DrawingContext; matches the shortest
        /// adapter-target objects delegate in parameter list.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Passes the objects colour by ref, so the callee reads it through the caller's variable
        /// for the duration of the call.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
        /// <summary>
        /// Colour then objects flag, the same leading order as the coloured chars overloads.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag);
        /// <summary>
        /// Appends zoomX to the coloured objects draw.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX after both zooms.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full coloured objects signature, eight parameters, with the colour by ref in third
        /// place.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Objects draw with flag and no colour; shares its parameter list with the current-pen
        /// objects delegate that takes a flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag);
        /// <summary>
        /// Appends zoomX to the flag-only objects draw.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full flag-only objects signature.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Adapter-target objects ladder starts here; as with chars, no coloured adapter overloads
        /// are declared in this part.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Adds the objects flag for the adapter target.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag);
        /// <summary>
        /// Appends zoomX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full adapter-target objects signature.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Texts-with-chars current-pen ladder: its longer forms carry two selection flags instead
        /// of one.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Passes only the texts flag; the chars flag is left to the callee in this form.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Texts flag first, chars flag second. Both are ESelectionFlag, so passing them in the
        /// wrong order compiles and silently applies each selection to the other set.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Appends zoomX after both flags; the zoom ladder here begins only once both flags are
        /// given, so no overload combines a single flag with a zoom.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full current-pen texts-with-chars signature: handle, target, two flags and four floats.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Colour-less, flag-less texts-with-chars draw onto a DrawingContext; same parameter list
        /// as the shortest current-pen and adapter variants.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Colour by ref with no flags; the callee reads the caller's ERGBColor through its
        /// address.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
        /// <summary>
        /// Colour then texts flag only.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Colour, texts flag, chars flag, in that order; as with the current-pen form, the two
        /// flags share a type and can be swapped without a compiler error.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Appends zoomX after both flags.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full coloured texts-with-chars signature, nine parameters, the longest in this part.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Texts flag only, no colour; its parameter list equals the current-pen delegate with the
        /// texts flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Texts flag then chars flag, no colour.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Appends zoomX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full flag-only texts-with-chars signature.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Adapter-target texts-with-chars ladder; mirrors the flag-only DrawingContext ladder,
        /// with the target still a bare IntPtr.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Texts flag only for the adapter target.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Texts flag then chars flag for the adapter target; keep this order in step with the
        /// DrawingContext overloads.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Appends zoomX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full adapter-target texts-with-chars signature.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Texts-only current-pen ladder, one texts flag and no chars flag, unlike the
        /// texts-with-chars family above.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Adds the texts flag.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Appends zoomX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, System.Single zoomX);
        /// <summary>
        /// Appends zoomY.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, System.Single zoomX, System.Single zoomY);
        /// <summary>
        /// Appends originX.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX);
        /// <summary>
        /// Full current-pen texts signature.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY);
        /// <summary>
        /// Colour-less, flag-less texts draw onto a DrawingContext; its parameter list is the same
        /// as the other shortest draw delegates, so only the name ties it to texts.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
        /// <summary>
        /// Coloured texts draw, colour passed by ref; this is the last texts overload declared in
        /// this part, so longer coloured texts forms are not available from this declaration set.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
    }
}
