/*
 * Declares the delegate types through which the ECodedImage operations are called: drawing,
 * feature statistics, walking object, run and hole lists, reading settings, per-object feature
 * values, selection and removal. The object is passed as a nint named this_ in every delegate
 * except two, which take internalObject instead. Every delegate but GetConcreteTypeName returns a
 * nint, and any value the operation yields comes back through out parameters. An out named
 * returnValue_ sits right after the object, before the inputs, while named outputs such as
 * average, result, selected or run follow the inputs. The signatures let a nint list-item pointer
 * returned by one delegate be passed as the listItem, object_ or hole argument of another, so
 * lists can be walked or edited either by pointer or by Int32 number or position.
 */
namespace CsWrapper_1_2
{
    using System;
    using Euresys.Open_eVision_1_2;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Coloured drawing form: color is a ref parameter, so the argument must be an assignable
        /// ERGBColor variable, not a property value or a new expression. In this form and the three
        /// after it the trailing floats are positional: zoomX, then zoomY, then panX, then panY. To
        /// pass panX, a caller must also pass zoomY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ref ERGBColor color
            , ESelectionFlag selectionFlag
            , float zoomX
            );

        /// <summary>
        /// Same shape with zoomY appended after zoomX. Both are single-precision floats, so a
        /// factor such as 0.1 is carried as the nearest float and not exactly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ref ERGBColor color
            , ESelectionFlag selectionFlag
            , float zoomX
            , float zoomY
            );

        /// <summary>
        /// Adds panX after the two zooms. No form takes a pan with only one zoom, so a caller that
        /// sets panX must supply both zoom factors first.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ref ERGBColor color
            , ESelectionFlag selectionFlag
            , float zoomX
            , float zoomY
            , float panX
            );

        /// <summary>
        /// Widest coloured drawing form, with eight parameters ending in panX and panY. These are
        /// floats like the zooms, so fractional offsets such as 12.5 pass through without rounding
        /// to whole numbers.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ref ERGBColor color
            , ESelectionFlag selectionFlag
            , float zoomX
            , float zoomY
            , float panX
            , float panY
            );

        /// <summary>
        /// Drawing forms without a colour: graphicContext and selectionFlag stay and the ref
        /// ERGBColor is dropped, so no colour variable has to exist at the call site. The four that
        /// follow add zoomX, zoomY, panX and panY in the same fixed order as the coloured forms.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            , float zoomX
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            , float zoomX
            , float zoomY
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            , float zoomX
            , float zoomY
            , float panX
            );

        /// <summary>
        /// Widest uncoloured drawing-context form: the coloured widest form without color, seven
        /// parameters in all.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            , float zoomX
            , float zoomY
            , float panX
            , float panY
            );

        /// <summary>
        /// EDrawAdapterPtr family: the adapter also arrives as a nint named graphicContext. It is
        /// the only drawing delegate with no selectionFlag, so choosing a selection flag needs one
        /// of the longer forms that follow.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
              nint this_
            , nint graphicContext
            );

        /// <summary>
        /// Its parameter list matches the drawing-context form that takes only a selection flag. In
        /// C# two delegate types with identical signatures are still not assignment-compatible, so
        /// an instance of one cannot be stored in a variable of the other.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            , float zoomX
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            , float zoomX
            , float zoomY
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            , float zoomX
            , float zoomY
            , float panX
            );

        /// <summary>
        /// Widest adapter form: zoomX, zoomY, panX and panY in the same order as the
        /// drawing-context forms.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(
              nint this_
            , nint graphicContext
            , ESelectionFlag selectionFlag
            , float zoomX
            , float zoomY
            , float panX
            , float panY
            );

        /// <summary>
        /// feature selects the legacy measurement, and the callee writes the result into average as
        /// an out float. Like the four statistics delegates after it, it takes no object or list
        /// item.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_FeatureAverage__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , out float average
            );

        /// <summary>
        /// Two float outs in the order average, then deviation. Both are float, so swapping the
        /// variables at the call site compiles and silently swaps the values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_FeatureDeviation__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Float32Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , out float average
            , out float deviation
            );

        /// <summary>
        /// Maximum, and minimum in the next declaration, each give one float. Feeding them to the
        /// Int16 or Int32 selection overloads needs an explicit cast, which truncates toward zero,
        /// so 12.7 becomes 12 and -3.9 becomes -3.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_FeatureMaximum__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , out float maximum
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_FeatureMinimum__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , out float minimum
            );

        /// <summary>
        /// Same layout as the deviation form, with average first and variance second, so one call
        /// yields both numbers.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_FeatureVariance__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Float32Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , out float average
            , out float variance
            );

        /// <summary>
        /// The class value is an Int16, in the range -32768 to 32767. The neutral and white class
        /// getters use the same type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetBlackClass_SignedInteger16_Delegate(
              nint this_
            , out System.Int16 returnValue_
            );

        /// <summary>
        /// The only delegate whose return is not a nint: it returns AllClassesOrInterfaces
        /// directly, has no out parameter and takes its object as internalObject rather than this_.
        /// </summary>
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ECodedImage_GetConcreteTypeName_Delegate(nint internalObject);

        /// <summary>
        /// Gives the connexity setting as an EConnexity enum through out. The delegate places no
        /// limit on which enum values can be written.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetConnexity_Euresys_Open_eVision_EConnexity_Delegate(
              nint this_
            , out EConnexity returnValue_
            );

        /// <summary>
        /// Continuous setting as a bool out. ResetContinuousMode, further down, is the only
        /// delegate here whose name mentions this mode.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetContinuous_CapitalizedBoolean_Delegate(
              nint this_
            , out System.Boolean returnValue_
            );

        /// <summary>
        /// The object data arrives as an EObjectData struct written into the caller's variable. The
        /// Data/Ptr pairs here give either such a struct or a nint pointer that later delegates
        /// accept as a list item.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetCurrentObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate(
              nint this_
            , out EObjectData objectData
            );

        /// <summary>
        /// Pointer counterpart of the current-object data call: a nint instead of a struct.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetCurrentObjPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            );

        /// <summary>
        /// Run version of the current-item pair: an ERunData struct here and a nint pointer in the
        /// next declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetCurrentRunData__Euresys_Open_eVision_ERunDataPtr_Delegate(
              nint this_
            , out ERunData run
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetCurrentRunPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetDrawDiagonals_CapitalizedBoolean_Delegate(
              nint this_
            , out System.Boolean returnValue_
            );

        /// <summary>
        /// Maps internalObject to a nint written to externalObject. Like GetConcreteTypeName it
        /// takes no this_, but unlike that delegate it keeps the nint return.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetExternalObject_Delegate(
              nint internalObject
            , out nint externalObject
            );

        /// <summary>
        /// Looks up a feature's data size by list-item pointer. The next declaration does the same
        /// by Int32 position. nint and Int32 are distinct parameter types, so each form needs its
        /// own delegate type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatDataSize_Euresys_Open_eVision_EDataSize_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out EDataSize returnValue_
            , nint currentFeature
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatDataSize_Euresys_Open_eVision_EDataSize_SignedInteger32_Delegate(
              nint this_
            , out EDataSize returnValue_
            , System.Int32 position
            );

        /// <summary>
        /// Data type of a feature, by pointer here and by position in the next declaration. Its
        /// EDataType, together with the size from the pair above, describes a feature whose value
        /// the GetObjectFeature overloads further down read into float, double, Int16, Int32 or
        /// SByte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatDataType_Euresys_Open_eVision_EDataType_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out EDataType returnValue_
            , nint currentFeature
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatDataType_Euresys_Open_eVision_EDataType_SignedInteger32_Delegate(
              nint this_
            , out EDataType returnValue_
            , System.Int32 position
            );

        /// <summary>
        /// Two outputs around one input: the bool comes first, before currentFeature, and the
        /// EFeatureData struct comes last.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatData_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EFeatureDataPtr_Delegate(
              nint this_
            , out System.Boolean returnValue_
            , nint currentFeature
            , out EFeatureData featureData
            );

        /// <summary>
        /// Feature number from a pointer, and from an Int32 position in the next declaration.
        /// GetFeatPtrByNum goes the other way, from number to pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatNum_SignedInteger32_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out System.Int32 returnValue_
            , nint currentFeature
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatNum_SignedInteger32_SignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            , System.Int32 position
            );

        /// <summary>
        /// Turns an Int32 numFeat into a nint of the kind the pointer-taking feature delegates
        /// accept.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatPtrByNum_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate(
              nint this_
            , out nint returnValue_
            , System.Int32 numFeat
            );

        /// <summary>
        /// Feature size as an Int32, by pointer here and by position in the next declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatSize_SignedInteger32_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out System.Int32 returnValue_
            , nint currentFeature
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFeatSize_SignedInteger32_SignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            , System.Int32 position
            );

        /// <summary>
        /// Hole traversal starts from a parentObject pointer. GetNextHole takes a hole and gives
        /// the following one, GetHoleParentObject maps a hole back to a parent, and IsHole tests a
        /// list item.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFirstHole_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            , nint parentObject
            );

        /// <summary>
        /// First-object data as a struct. The Ptr form in the next declaration gives the same
        /// starting point as a nint for pointer-based walking.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFirstObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate(
              nint this_
            , out EObjectData object_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFirstObjPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            );

        /// <summary>
        /// First-run data and, in the next declaration, first-run pointer: the run list's
        /// counterparts of the first-object pair.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFirstRunData__Euresys_Open_eVision_ERunDataPtr_Delegate(
              nint this_
            , out ERunData run
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetFirstRunPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            );

        /// <summary>
        /// The colour threshold is an EC24 value, written into the caller's variable through out.
        /// The low colour threshold further down has the same shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetHighColorThreshold_Euresys_Open_eVision_EC24_Delegate(
              nint this_
            , out EC24 returnValue_
            );

        /// <summary>
        /// The image comes back as a nint, not as a managed image object. The low-image getter
        /// further down matches.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetHighImage_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
              nint this_
            , out nint returnValue_
            );

        /// <summary>
        /// The threshold arrives as a signed Int32 through out. The low, plain and true threshold
        /// getters use the same layout.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetHighThreshold_UnsignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        /// <summary>
        /// Takes a hole pointer and gives its parent as another nint. Its argument type matches
        /// what GetFirstHole and GetNextHole produce.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetHoleParentObject_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            , nint hole
            );

        /// <summary>
        /// Last-object data and, in the next declaration, last-object pointer: the end-of-list
        /// counterparts of the first-object pair.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetLastObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate(
              nint this_
            , out EObjectData object_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetLastObjPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            );

        /// <summary>
        /// Last-run data and pointer, mirroring the first-run pair at the other end of the run
        /// list.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetLastRunData__Euresys_Open_eVision_ERunDataPtr_Delegate(
              nint this_
            , out ERunData run
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetLastRunPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            );

        /// <summary>
        /// The limit angle is a float, so fractional values are kept.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetLimitAngle_Float32_Delegate(
              nint this_
            , out float returnValue_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetLowColorThreshold_Euresys_Open_eVision_EC24_Delegate(
              nint this_
            , out EC24 returnValue_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetLowImage_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
              nint this_
            , out nint returnValue_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetLowThreshold_UnsignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        /// <summary>
        /// Maximum object count as an Int32 through out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetMaxObjects_UnsignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNeutralClass_SignedInteger16_Delegate(
              nint this_
            , out System.Int16 returnValue_
            );

        /// <summary>
        /// Gives the hole after the one passed in. Starting from GetFirstHole's result and
        /// repeating this call steps through the holes of one parent.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNextHole_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            , nint hole
            );

        /// <summary>
        /// Next-object data takes no list item, so the caller does not choose the object it
        /// advances from. The Ptr form in the next declaration takes listItem explicitly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNextObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate(
              nint this_
            , out EObjectData object_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNextObjPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            , nint listItem
            );

        /// <summary>
        /// Run data has two next forms: this one takes no list item, and the following one takes
        /// listItem to step from a chosen run.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNextRunData__Euresys_Open_eVision_ERunDataPtr_Delegate(
              nint this_
            , out ERunData run
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNextRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out ERunData run
            , nint listItem
            );

        /// <summary>
        /// Pointer step over runs: listItem in, the following run's nint out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNextRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            , nint listItem
            );

        /// <summary>
        /// Count delegates such as this and the ones after it give an Int32 through returnValue_
        /// and take no index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNumFeatures_SignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNumHoleRuns_SignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        /// <summary>
        /// Hole count without an argument here, and for one object_ pointer in the next
        /// declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNumHoles_SignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNumHoles_SignedInteger32_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out System.Int32 returnValue_
            , nint object_
            );

        /// <summary>
        /// Runs of one object, addressed by pointer here and by Int32 objectNumber in the next
        /// declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNumObjectRuns_SignedInteger32_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out System.Int32 returnValue_
            , nint listItem
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNumObjectRuns_SignedInteger32_SignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            , System.Int32 objectNumber
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNumObjects_SignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNumRuns_SignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        /// <summary>
        /// Selected-object count, a separate call from the total object count two declarations
        /// earlier.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetNumSelectedObjects_SignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        /// <summary>
        /// Same layout as GetFeatData: bool out first, then the input pointer, then the EObjectData
        /// struct out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjDataPtr_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EObjectDataPtr_Delegate(
              nint this_
            , out System.Boolean returnValue_
            , nint currentFeature
            , out EObjectData objectData
            );

        /// <summary>
        /// First run of one object, by list-item pointer here and by Int32 objectNumber in the next
        /// declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjFirstRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            , nint listItem
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjFirstRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate(
              nint this_
            , out nint returnValue_
            , System.Int32 objectNumber
            );

        /// <summary>
        /// Last run of one object. This overload takes a nint parameter named objectNumber, which
        /// makes it the pointer form, distinct by type from the Int32 overload that follows.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjLastRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            , nint objectNumber
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjLastRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate(
              nint this_
            , out nint returnValue_
            , System.Int32 objectNumber
            );

        /// <summary>
        /// Finds an object pointer from Int32 x and y. GetRunPtrByCoordinates further down does the
        /// same for runs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjPtrByCoordinates_Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32_Delegate(
              nint this_
            , out nint returnValue_
            , System.Int32 x
            , System.Int32 y
            );

        /// <summary>
        /// The next three delegates share this exact parameter list, an Int32 in and a nint out,
        /// under separate types and parameter names: n32ObjNum, position and objectNumber.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjPtrByNum_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate(
              nint this_
            , out nint returnValue_
            , System.Int32 n32ObjNum
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjPtrByPos_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate(
              nint this_
            , out nint returnValue_
            , System.Int32 position
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate(
              nint this_
            , out nint returnValue_
            , System.Int32 objectNumber
            );

        /// <summary>
        /// Object data as a struct, by list-item pointer here and by Int32 objectNumber in the next
        /// declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectData__Euresys_Open_eVision_EObjectDataPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out EObjectData object_
            , nint listItem
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectData__Euresys_Open_eVision_EObjectDataPtr_SignedInteger32_Delegate(
              nint this_
            , out EObjectData object_
            , System.Int32 objectNumber
            );

        /// <summary>
        /// First of fifteen GetObjectFeature overloads in three families of five result types:
        /// float, double, Int16, Int32 and SByte. In this family the feature is an ELegacyFeature
        /// and the object is a list-item pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , nint object_
            , out float result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float64Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , nint object_
            , out double result
            );

        /// <summary>
        /// Int16 result, holding -32768 to 32767. The SByte form two declarations later holds only
        /// -128 to 127.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_SignedInteger16Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , nint object_
            , out System.Int16 result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_SignedInteger32Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , nint object_
            , out System.Int32 result
            );

        /// <summary>
        /// SByte result in this family, whose object pointer parameter is named objectNumber.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_SignedInteger8Ref_Delegate(
              nint this_
            , ELegacyFeature feature
            , nint objectNumber
            , out System.SByte result
            );

        /// <summary>
        /// Second family: the feature is a nint pointer and the object is an Int32 objectNumber,
        /// the reverse of the first family's addressing.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_Float32Ref_Delegate(
              nint this_
            , nint feature
            , System.Int32 objectNumber
            , out float result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_Float64Ref_Delegate(
              nint this_
            , nint feature
            , System.Int32 objectNumber
            , out double result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger16Ref_Delegate(
              nint this_
            , nint feature
            , System.Int32 objectNumber
            , out System.Int16 result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32Ref_Delegate(
              nint this_
            , nint feature
            , System.Int32 objectNumber
            , out System.Int32 result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger8Ref_Delegate(
              nint this_
            , nint feature
            , System.Int32 objectNumber
            , out System.SByte result
            );

        /// <summary>
        /// Third family: the feature and the object are both Int32, so swapping feature and
        /// objectNumber at the call site compiles without complaint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_Float32Ref_Delegate(
              nint this_
            , System.Int32 feature
            , System.Int32 objectNumber
            , out float result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_Float64Ref_Delegate(
              nint this_
            , System.Int32 feature
            , System.Int32 objectNumber
            , out double result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_SignedInteger16Ref_Delegate(
              nint this_
            , System.Int32 feature
            , System.Int32 objectNumber
            , out System.Int16 result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_SignedInteger32Ref_Delegate(
              nint this_
            , System.Int32 feature
            , System.Int32 objectNumber
            , out System.Int32 result
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_SignedInteger8Ref_Delegate(
              nint this_
            , System.Int32 feature
            , System.Int32 objectNumber
            , out System.SByte result
            );

        /// <summary>
        /// Previous-object data takes no list item. The Ptr form in the next declaration takes
        /// listItem and gives the preceding object's pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetPreviousObjData__Euresys_Open_eVision_EObjectDataPtr_Delegate(
              nint this_
            , out EObjectData object_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetPreviousObjPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            , nint listItem
            );

        /// <summary>
        /// Previous run, without a list item here and with listItem in the next declaration,
        /// mirroring the two next-run data forms.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetPreviousRunData__Euresys_Open_eVision_ERunDataPtr_Delegate(
              nint this_
            , out ERunData run
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetPreviousRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out ERunData run
            , nint listItem
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetPreviousRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out nint returnValue_
            , nint listItem
            );

        /// <summary>
        /// Run counterpart of GetObjDataPtr: bool out, input pointer, then ERunData out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetRunDataPtr_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_ERunDataPtr_Delegate(
              nint this_
            , out System.Boolean returnValue_
            , nint currentFeature
            , out ERunData runData
            );

        /// <summary>
        /// Run data by list-item pointer here and by Int32 position in the next declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out ERunData run
            , nint listItem
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetRunData__Euresys_Open_eVision_ERunDataPtr_SignedInteger32_Delegate(
              nint this_
            , out ERunData run
            , System.Int32 position
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetRunPtrByCoordinates_Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32_Delegate(
              nint this_
            , out nint returnValue_
            , System.Int32 x
            , System.Int32 y
            );

        /// <summary>
        /// Converts an Int32 position into a run pointer usable as listItem by the run delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32_Delegate(
              nint this_
            , out nint returnValue_
            , System.Int32 position
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetThreshold_UnsignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_GetTrueThreshold_UnsignedInteger32_Delegate(
              nint this_
            , out System.Int32 returnValue_
            );

        /// <summary>
        /// White class as an Int16, the same type as the black and neutral class getters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_GetWhiteClass_SignedInteger16_Delegate(
              nint this_
            , out System.Int16 returnValue_
            );

        /// <summary>
        /// Tests whether an object_ pointer is a hole, with the bool out placed before the input as
        /// with other returnValue_ delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_IsHole_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , out System.Boolean returnValue_
            , nint object_
            );

        /// <summary>
        /// Selection test: the bool out is named selected and comes after the input, unlike
        /// returnValue_ delegates, which put the out first. The next declaration takes an Int32
        /// objectNumber instead.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_IsObjectSelected__Euresys_Open_eVision_EListItemPtr_CapitalizedBooleanRef_Delegate(
              nint this_
            , nint listItem
            , out System.Boolean selected
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_IsObjectSelected__SignedInteger32_CapitalizedBooleanRef_Delegate(
              nint this_
            , System.Int32 objectNumber
            , out System.Boolean selected
            );

        /// <summary>
        /// Has no out parameter: both object_ and destinationVector are inputs, so the caller
        /// supplies the destination path vector as a nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_ObjectConvexHull__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EPathVectorPtr_Delegate(
              nint this_
            , nint object_
            , nint destinationVector
            );

        /// <summary>
        /// Clears features with only this_ as input. The two after it do the same for objects and
        /// runs, so none of the three returns a value through out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_RemoveAllFeats__Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_ECodedImage_RemoveAllObjects__Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_ECodedImage_RemoveAllRuns__Delegate(nint this_);

        /// <summary>
        /// Removes holes for all objects here, and for one object_ pointer in the next declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_RemoveHoles__Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_ECodedImage_RemoveHoles__Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , nint object_
            );

        /// <summary>
        /// Removes an object by pointer here and by Int32 objectNumber in the next declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_RemoveObject__Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , nint listItem
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_RemoveObject__SignedInteger32_Delegate(
              nint this_
            , System.Int32 objectNumber
            );

        /// <summary>
        /// Removes a run by pointer here and by Int32 position in the next declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_RemoveRun__Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , nint listItem
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_RemoveRun__SignedInteger32_Delegate(
              nint this_
            , System.Int32 position
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_ResetContinuousMode__Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_ECodedImage_SelectAllObjects__Delegate(nint this_);

        /// <summary>
        /// Selects holes with no argument here, and those of one parentObject in the next
        /// declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_SelectHoles__Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_ECodedImage_SelectHoles__Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , nint parentObject
            );

        /// <summary>
        /// Selects one object by pointer here and by Int32 objectNumber in the next declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_SelectObject__Euresys_Open_eVision_EListItemPtr_Delegate(
              nint this_
            , nint listItem
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_SelectObject__SignedInteger32_Delegate(
              nint this_
            , System.Int32 objectNumber
            );

        /// <summary>
        /// Range selection by feature: minimum and maximum are floats here. The next three
        /// overloads take double, Int16 and Int32 bounds, and each ends with an ESelectOption
        /// operation.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Float32_Float32_Euresys_Open_eVision_ESelectOption_Delegate(
              nint this_
            , ELegacyFeature feature
            , float minimum
            , float maximum
            , ESelectOption operation
            );

        internal delegate nint Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Float64_Float64_Euresys_Open_eVision_ESelectOption_Delegate(
              nint this_
            , ELegacyFeature feature
            , double minimum
            , double maximum
            , ESelectOption operation
            );

        /// <summary>
        /// Int16 bounds: values outside -32768 to 32767, such as 40000, do not convert implicitly
        /// from int, so they need an explicit cast, which truncates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger16_SignedInteger16_Euresys_Open_eVision_ESelectOption_Delegate(
              nint this_
            , ELegacyFeature feature
            , System.Int16 minimum
            , System.Int16 maximum
            , ESelectOption operation
            );

        /// <summary>
        /// Int32 bounds. An int call such as minimum 10 and maximum 50 matches this delegate's
        /// types without any cast.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectOption_Delegate(
              nint this_
            , ELegacyFeature feature
            , System.Int32 minimum
            , System.Int32 maximum
            , ESelectOption operation
            );
    }
}
