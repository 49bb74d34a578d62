/*
 * Declares the delegate types that ExternC uses as signatures for native ECodedImage and
 * ECodedImage2 entry points, one delegate per native overload, with that overload's parameter
 * types spelled out in the delegate's name. Almost every delegate takes the native object handle
 * first as this_ and returns an nint. Getter results come back through an out returnValue_
 * parameter, while GetConcreteTypeName returns AllClassesOrInterfaces directly and the
 * constructors hand back the new handle through out this_. Images, draw adapters, list items,
 * elements and selections all travel as plain nint, so the compiler cannot tell one kind of handle
 * from another and only the delegate name says which is expected. The marshaller maps arguments by
 * position, so each parameter list must keep the native order exactly, and a managed callback
 * passed to SetExternalObject must stay reachable for as long as the native side may call it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2 {
    /// <summary>C interface prototypes (marshalling of internal objects)</summary>
    internal sealed partial class ExternC {
        // Delegate pour ECodedImage.Draw
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Same as the DrawingContext overload just above with panY appended. Each Draw group below
        /// grows the same way, adding zoomX, zoomY, panX and panY one at a time in that order. For
        /// example, the five-float form passes zoomX, zoomY, panX and panY as the last four
        /// arguments, so the order must not be swapped when binding or calling.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// From here the drawing target is an EDrawAdapterPtr handle instead of a DrawingContext,
        /// yet both arrive as the same nint graphicContext. Nothing at compile time stops a handle
        /// of the other kind from being passed, so the delegate name is the only guide.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);
        /// <summary>
        /// Adds a coded-element handle right after the adapter. In this group the element always
        /// precedes the zoom and pan floats, which follow in the same growing pattern as above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Delegate(nint this_, nint graphicContext, nint element);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Delegate(nint this_, nint graphicContext, nint element, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Delegate(nint this_, nint graphicContext, nint element, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, nint element, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest element overload: adapter, element, then zoomX, zoomY, panX and panY, which is
        /// seven arguments counting this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, nint element, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Same layout as the element group, but the third argument is a handle typed
        /// EObjectSelectionRef in the name. It is still an nint, so an element handle would compile
        /// here just as well.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Delegate(nint this_, nint graphicContext, nint selection);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Delegate(nint this_, nint graphicContext, nint selection, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Delegate(nint this_, nint graphicContext, nint selection, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, nint selection, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, nint selection, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adds elementIndex after the selection handle. The name tags it UnsignedInteger32 while
        /// the C# type is int: values from 0 to int.MaxValue carry identical bits either way, and a
        /// negative int carries the bit pattern of a value above int.MaxValue.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Delegate(nint this_, nint graphicContext, nint selection, int elementIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, nint selection, int elementIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, nint selection, int elementIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, nint selection, int elementIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Widest selection form: adapter, selection, elementIndex, then all four zoom and pan
        /// floats, in exactly that order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, nint selection, int elementIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter followed only by zoom and pan values, with no element, selection or layer. Its
        /// four variants grow from zoomX alone up to panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adds layerIndex directly after the adapter and before any float. As with elementIndex,
        /// the name marks it unsigned while the C# slot is a signed int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Delegate(nint this_, nint graphicContext, int layerIndex);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Widest layer form: adapter, layerIndex, zoomX, zoomY, panX, panY. Its argument order
        /// matches the DrawingContext layer overloads at the top, apart from the kind of handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, int layerIndex, float zoomX, float zoomY, float panX, float panY);

        // Delegate pour ECodedImage.FindObject
        internal delegate nint Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_EObjectPtr_Integer32_Integer32_Delegate(nint this_, out nint returnValue_, int x, int y);
        /// <summary>
        /// The located object's handle is written to returnValue_, and the nint return is separate
        /// from it. The layer form puts layerIndex before x and y. All three are ints, so moving
        /// the layer into a coordinate slot would compile without complaint and shift every
        /// argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_EObjectPtr_UnsignedInteger32_Integer32_Integer32_Delegate(nint this_, out nint returnValue_, int layerIndex, int x, int y);

        // Delegate pour ECodedImage.GetConcreteTypeName
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ECodedImage2_GetConcreteTypeName_Delegate(nint internalObject);

        // Delegate pour ECodedImage.GetHeight
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);

        // Delegate pour ECodedImage.GetLayerCount
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);

        // Delegate pour ECodedImage.GetObjCount
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// Per-layer form of GetObjCount. The count comes back through out returnValue_ and the
        /// layer goes in as the last argument, after the out parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_, int layerIndex);

        // Delegate pour ECodedImage.GetObj
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_EObjectRef_UnsignedInteger32_Delegate(nint this_, out nint returnValue_, int objectIndex);
        /// <summary>
        /// Takes layerIndex before objectIndex. Both are plain ints, so swapping them compiles
        /// silently; for example, asking for layer 0 object 5 as (5, 0) would request layer 5
        /// object 0 instead. The object handle is written to returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_EObjectRef_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, out nint returnValue_, int layerIndex, int objectIndex);

        // Delegate pour ECodedImage.GetParentObject
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_EObjectRef_Euresys_Open_eVision_EHoleRef_Delegate(nint this_, out nint returnValue_, nint hole);

        // Delegate pour ECodedImage.GetStartY
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetStartY_Integer32_Const_Delegate(nint this_, out int returnValue_);

        // Delegate pour ECodedImage.GetWidth
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);

        // Delegate pour ECodedImage.RenderMask
        internal delegate nint Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Delegate(nint this_, nint result);
        /// <summary>
        /// Adds signed offsetX and offsetY after the BW8 result handle. Being Integer32, the
        /// offsets may be negative, unlike the layer index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Delegate(nint this_, nint result, int offsetX, int offsetY);
        /// <summary>
        /// Layer-only form. The int after the result handle here is a layer index, while in the
        /// overload just above the ints that follow it are offsets, so a same-arity mix-up is easy
        /// to make.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Delegate(nint this_, nint result, int layerIndex);
        /// <summary>
        /// Layer and offsets together: result handle, layerIndex, offsetX, offsetY. The layer
        /// always comes before the two offsets.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Delegate(nint this_, nint result, int layerIndex, int offsetX, int offsetY);

        // Delegate pour ECodedImage.GetExternalObject
        internal delegate nint Euresys_Open_eVision_ECodedImage2_GetExternalObject_Delegate(nint internalObject, out nint externalObject);

        // Delegate pour ECodedImage.SetExternalObject
        internal delegate nint Euresys_Open_eVision_ECodedImage2_SetExternalObject_Delegate(nint internalObject, nint externalObject, global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);

        // Delegate pour ECodedImage.AddFeat
        internal delegate nint Euresys_Open_eVision_ECodedImage_AddFeat__Euresys_Open_eVision_EFeatureDataPtr_SignedInteger32_Delegate(nint this_, ref global::Euresys.Open_eVision_1_2.EFeatureData feature, int numberOfObjects);

        // Delegate pour ECodedImage.AddRunToObj
        internal delegate nint Euresys_Open_eVision_ECodedImage_AddRunToObj__Euresys_Open_eVision_EListItemPtr_Delegate(nint this_, nint pObjectToAddTo);

        // Delegate pour ECodedImage.AnalyseObjects
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Delegate(nint this_);
        /// <summary>
        /// Single-feature form of AnalyseObjects. Each feature is passed by value as
        /// ELegacyFeature, and the no-argument overload just above takes none at all.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1);
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2);
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3);
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3, Euresys.Open_eVision_1_2.ELegacyFeature feature4);
        /// <summary>
        /// Five features. The group runs without gaps from one to ten trailing ELegacyFeature
        /// arguments, so a call with n features must bind the overload whose name repeats the
        /// feature type n times.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3, Euresys.Open_eVision_1_2.ELegacyFeature feature4, Euresys.Open_eVision_1_2.ELegacyFeature feature5);
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3, Euresys.Open_eVision_1_2.ELegacyFeature feature4, Euresys.Open_eVision_1_2.ELegacyFeature feature5, Euresys.Open_eVision_1_2.ELegacyFeature feature6);
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3, Euresys.Open_eVision_1_2.ELegacyFeature feature4, Euresys.Open_eVision_1_2.ELegacyFeature feature5, Euresys.Open_eVision_1_2.ELegacyFeature feature6, Euresys.Open_eVision_1_2.ELegacyFeature feature7);
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3, Euresys.Open_eVision_1_2.ELegacyFeature feature4, Euresys.Open_eVision_1_2.ELegacyFeature feature5, Euresys.Open_eVision_1_2.ELegacyFeature feature6, Euresys.Open_eVision_1_2.ELegacyFeature feature7, Euresys.Open_eVision_1_2.ELegacyFeature feature8);
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3, Euresys.Open_eVision_1_2.ELegacyFeature feature4, Euresys.Open_eVision_1_2.ELegacyFeature feature5, Euresys.Open_eVision_1_2.ELegacyFeature feature6, Euresys.Open_eVision_1_2.ELegacyFeature feature7, Euresys.Open_eVision_1_2.ELegacyFeature feature8, Euresys.Open_eVision_1_2.ELegacyFeature feature9);
        /// <summary>
        /// Ten features, the largest count declared. Asking for more would need a further delegate,
        /// since there is no array or params form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Delegate(nint this_, Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3, Euresys.Open_eVision_1_2.ELegacyFeature feature4, Euresys.Open_eVision_1_2.ELegacyFeature feature5, Euresys.Open_eVision_1_2.ELegacyFeature feature6, Euresys.Open_eVision_1_2.ELegacyFeature feature7, Euresys.Open_eVision_1_2.ELegacyFeature feature8, Euresys.Open_eVision_1_2.ELegacyFeature feature9, Euresys.Open_eVision_1_2.ELegacyFeature feature10);

        // Delegate pour ECodedImage.BlankFeatures
        internal delegate nint Euresys_Open_eVision_ECodedImage_BlankFeatures__Delegate(nint this_);

        // Delegate pour ECodedImage.BuildHoles
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildHoles__Delegate(nint this_);
        /// <summary>
        /// Overload that takes a list-item handle. It is named object_ because object is a C#
        /// keyword, and the trailing underscore is the only way to use that name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildHoles__Euresys_Open_eVision_EListItemPtr_Delegate(nint this_, nint object_);

        // Delegate pour ECodedImage.BuildLabeledObjects
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildLabeledObjects__Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint this_, nint sourceImage);
        /// <summary>
        /// Same signature as the BW16 form above, so either delegate type can carry the other's
        /// function pointer and either image handle fits the nint. Only the name records which
        /// pixel type the native side expects.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildLabeledObjects__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);

        // Delegate pour ECodedImage.BuildLabeledRuns
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildLabeledRuns__Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint this_, nint sourceImage);
        /// <summary>
        /// BW8 counterpart of the BW16 BuildLabeledRuns. As in BuildLabeledObjects, the two are
        /// told apart only by name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildLabeledRuns__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);

        // Delegate pour ECodedImage.BuildObjects
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildObjects__Delegate(nint this_);
        /// <summary>
        /// Takes a BW1 source image. Together with the BW8 and C24 overloads that follow, all three
        /// share one signature, and the no-argument form above takes no source at all.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIBW1Ptr_Delegate(nint this_, nint sourceImage);
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        /// <summary>
        /// C24 source image, again an untyped nint handle indistinguishable by type from the BW1
        /// and BW8 forms.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIC24Ptr_Delegate(nint this_, nint sourceImage);

        // Delegate pour ECodedImage.BuildRuns
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIBW1Ptr_Delegate(nint this_, nint sourceImage);
        /// <summary>
        /// BW8 form of BuildRuns. It mirrors the BuildObjects source overloads, with BW1, BW8 and
        /// C24 sharing one nint signature.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        internal delegate nint Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIC24Ptr_Delegate(nint this_, nint sourceImage);

        // Delegate pour ECodedImage.CTor_ECodedImage
        internal delegate nint Euresys_Open_eVision_ECodedImage_CTor_ECodedImage__Delegate(out nint this_);
        /// <summary>
        /// Copy-constructor form. The new native handle is written to out this_ and other is the
        /// handle of the existing image being copied, so here this_ is produced by the call, not
        /// supplied to it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_CTor_ECodedImage__Euresys_Open_eVision_ECodedImageConstRef_Delegate(out nint this_, nint other);

        // Delegate pour ECodedImage.DTor
        internal delegate nint Euresys_Open_eVision_ECodedImage_DTor_Euresys_Open_eVision_ECodedImage_Delegate(nint this_);

        // Delegate pour ECodedImage.DetachRunsFromObj
        internal delegate nint Euresys_Open_eVision_ECodedImage_DetachRunsFromObj__Euresys_Open_eVision_EListItemPtr_Delegate(nint this_, nint pCurrentObject);

        // Delegate pour ECodedImage.DrawObjectFeatureWithCurrentPen
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint objectNumber);
        /// <summary>
        /// Here objectNumber is an nint list-item handle, as the EListItemPtr tag in the name
        /// shows, despite sharing its name with the int index used in the SignedInteger32 overloads
        /// further down.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint objectNumber, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint objectNumber, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint objectNumber, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint objectNumber, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Switches objectNumber to an int index. Because C# converts int to nint implicitly, an
        /// index passed to one of the EListItemPtr delegates above would compile without error and
        /// reach native code as a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Widest int-index form: drawing context, feature, objectNumber, then zoomX, zoomY, panX
        /// and panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX, float panY);

        // Delegate pour ECodedImage.DrawObjectFeature
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint object_);
        /// <summary>
        /// Same layout as DrawObjectFeatureWithCurrentPen, but the list-item handle is named
        /// object_. It grows by the same trailing zoom and pan floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint object_, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint object_, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint object_, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint object_, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Int-index overloads begin here, with objectNumber as a signed 32-bit value in place of
        /// the list-item handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Widest int-index DrawObjectFeature, with eight arguments in all counting this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Inserts an ERGBColor between the context and the feature, passed by ref even though the
        /// name marks it ConstRef. Callers must therefore supply an assignable variable rather than
        /// a temporary, and the color then precedes the feature and the object handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint object_);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint object_, float zoomX);
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint object_, float zoomX, float zoomY);
        /// <summary>
        /// Colored form with object handle, zoomX, zoomY and panX. Its argument order is context,
        /// color, feature, object, then the floats, so the color position must be kept when
        /// binding.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ELegacyFeature feature, nint object_, float zoomX, float zoomY, float panX);
    }
}
