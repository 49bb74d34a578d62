/*
 * Holds one static, settable delegate per operation on ECannyEdgeDetector, EChecker and
 * ECircleShape, so that code elsewhere in the assembly reads a property of ExternC and invokes the
 * delegate stored there. Each property's type is its own delegate type, named as the property plus
 * _Delegate. Each property's hidden static backing field starts as null and keeps the last value
 * assigned for the whole process, shared by every thread and instance. Nothing in this class
 * assigns or checks these properties, so each must be set before it is invoked; invoking one that
 * is still null throws NullReferenceException. The members run in three groups: ECannyEdgeDetector
 * first, then EChecker, then ECircleShape.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Text;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {

        /// <summary>
        /// The ECannyEdgeDetector group starts here. Like every member below, this is an
        /// auto-property, so its getter and setter are both internal. Any code in the assembly can
        /// therefore replace the delegate at any time, and later reads return the new one.
        /// Reference reads and writes are atomic, but there is no lock. A caller that reads while
        /// another thread assigns gets either the old delegate or the new one, never a torn value.
        /// </summary>
        internal static Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32
        { get; set; }

        /// <summary>
        /// The getter and setter of the same setting are separate slots. Assigning the Set delegate
        /// leaves the Get slot null, and the reverse is also true. A null slot is only discovered
        /// when it is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const
        { get; set; }

        internal static Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode
        { get; set; }

        /// <summary>
        /// LowThreshold and HighThreshold each have their own Get and Set slots. Nothing in this
        /// class relates the two values or enforces an order between them; any such rule lies with
        /// whatever the delegates call.
        /// </summary>
        internal static Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const
        { get; set; }

        internal static Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32
        { get; set; }

        internal static Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const
        { get; set; }

        internal static Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32
        { get; set; }

        /// <summary>
        /// The EChecker group starts here. GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName repeat, under the ECircleShape prefix, further down. The repeated
        /// members have distinct delegate types, so one delegate instance cannot be stored in both
        /// groups.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_GetExternalObject_Delegate Euresys_Open_eVision_EChecker_GetExternalObject
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_SetExternalObject_Delegate Euresys_Open_eVision_EChecker_SetExternalObject
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetConcreteTypeName_Delegate Euresys_Open_eVision_EChecker_GetConcreteTypeName
        { get; set; }

        /// <summary>
        /// There are two construction slots. This one has a ConstRef suffix and the next one has an
        /// empty suffix. Each needs its own assignment, and filling one says nothing about the
        /// other.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef_Delegate Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_CTor_EChecker__Delegate Euresys_Open_eVision_EChecker_CTor_EChecker_
        { get; set; }

        /// <summary>
        /// The DTor slot is independent of both CTor slots. Assigning the constructors does not
        /// assign it, and it stays null until set explicitly.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_DTor_Euresys_Open_eVision_EChecker_Delegate Euresys_Open_eVision_EChecker_DTor_Euresys_Open_eVision_EChecker
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// Tolerance is set through one slot that takes a pair of UnsignedInteger32 values. It is
        /// read back through two separate slots, GetToleranceX and GetToleranceY, further down. All
        /// three must be assigned for both directions to work.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_SetTolerance__UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_SetTolerance__UnsignedInteger32_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Register__Delegate Euresys_Open_eVision_EChecker_Register_
        { get; set; }

        /// <summary>
        /// Learn and BatchLearn are distinct slots with distinct delegate types, even though both
        /// suffixes end in ELearningMode. EmptyPathNames and AddPathName, next to them, are also
        /// separate slots; this class imposes no call order on any of them.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_Learn__Euresys_Open_eVision_ELearningMode_Delegate Euresys_Open_eVision_EChecker_Learn__Euresys_Open_eVision_ELearningMode
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_EmptyPathNames__Delegate Euresys_Open_eVision_EChecker_EmptyPathNames_
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_AddPathName__StringConstRef_Delegate Euresys_Open_eVision_EChecker_AddPathName__StringConstRef
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode_Delegate Euresys_Open_eVision_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode
        { get; set; }

        /// <summary>
        /// SetZoom has two overloads, with one or two Float32 tokens, and each has its own slot.
        /// The values are read back through GetZoomX and GetZoomY further down, which are separate
        /// slots again.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_SetZoom__Float32_Delegate Euresys_Open_eVision_EChecker_SetZoom__Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_SetZoom__Float32_Float32_Delegate Euresys_Open_eVision_EChecker_SetZoom__Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_SetPan__Float32_Float32_Delegate Euresys_Open_eVision_EChecker_SetPan__Float32_Float32
        { get; set; }

        /// <summary>
        /// The EChecker drawing overloads start here. Each suffix variant has its own delegate
        /// type. C# has no conversion between distinct delegate types, even when their signatures
        /// match, so storing one overload's delegate in another overload's slot fails to compile.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This is the ERGBColorConstRef drawing family. Like the plain DrawingContext family, it
        /// ends up with six slots in total, and the shorter forms appear further down.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This is the EDrawAdapterPtr drawing family. It follows the same six-variant pattern as
        /// the DrawingContext families and needs its own assignments.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This is the DrawWithCurrentPen family. Its suffix has no ERGBColorConstRef token, and it
        /// also has six variants spread through this group.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// HitTest and Drag both take a pair of SignedInteger32 values. HitTest's suffix also lists
        /// CapitalizedBoolean before that pair. The hit results are read through GetHitHandle and
        /// GetHitRoi further down.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_HitTest_CapitalizedBoolean_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EChecker_HitTest_CapitalizedBoolean_SignedInteger32_SignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EChecker_Drag__SignedInteger32_SignedInteger32
        { get; set; }

        /// <summary>
        /// Load and Save each take an ESerializerPtr and are separate slots. Assigning one does not
        /// make the other usable.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr
        { get; set; }

        /// <summary>
        /// The shorter forms of the four EChecker drawing families start here. Each family has six
        /// slots. After EDrawingMode, the suffixes end in CapitalizedBoolean plus four, three, two
        /// or one Float32 tokens, in CapitalizedBoolean alone, or in nothing. That makes
        /// twenty-four drawing slots in total, each of which must be assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// These are the shorter ERGBColorConstRef forms, with three, two or one Float32 token,
        /// with CapitalizedBoolean only, or ending at EDrawingMode.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// These are the shorter EDrawAdapterPtr forms, using the same count pattern as the two
        /// DrawingContext families above.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// These are the shorter DrawWithCurrentPen forms, which complete that family's six slots.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// GetLow, GetHigh and GetRegistered each have a suffix ending in EImageBW8Ptr and are
        /// independent slots. None of them has a matching Set slot in this group.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetToleranceX_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetToleranceX_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetToleranceY_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetToleranceY_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// These getters, down to GetDeviation, are read-only slots here. No Set slot with the same
        /// stem follows any of them in this group.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_GetNumAverageSamples_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetNumAverageSamples_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetNumDeviationSamples_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetNumDeviationSamples_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// Normalize has a Get and Set pair whose suffixes end in ENormalizationMode. As with every
        /// pair here, the two slots are assigned independently.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Delegate Euresys_Open_eVision_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode_Delegate Euresys_Open_eVision_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetAverage_Float32_Delegate Euresys_Open_eVision_EChecker_GetAverage_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetDeviation_Float32_Delegate Euresys_Open_eVision_EChecker_GetDeviation_Float32
        { get; set; }

        /// <summary>
        /// DegreesOfFreedom, RelativeTolerance, DarkGray and LightGray each come as a Get and Set
        /// pair. Nothing in this class relates DarkGray to LightGray or checks their order.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_GetDegreesOfFreedom_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetDegreesOfFreedom_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_SetDegreesOfFreedom__UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_SetDegreesOfFreedom__UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetRelativeTolerance_Float32_Delegate Euresys_Open_eVision_EChecker_GetRelativeTolerance_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_SetRelativeTolerance__Float32_Delegate Euresys_Open_eVision_EChecker_SetRelativeTolerance__Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetDarkGray_Float32_Delegate Euresys_Open_eVision_EChecker_GetDarkGray_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_SetDarkGray__Float32_Delegate Euresys_Open_eVision_EChecker_SetDarkGray__Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetLightGray_Float32_Delegate Euresys_Open_eVision_EChecker_GetLightGray_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_SetLightGray__Float32_Delegate Euresys_Open_eVision_EChecker_SetLightGray__Float32
        { get; set; }

        /// <summary>
        /// ZoomX, ZoomY, PanX and PanY are read through four separate getters. They are written
        /// through the two-argument SetZoom and SetPan slots above, so reading and writing rely on
        /// different assignments.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_GetZoomX_Float32_Delegate Euresys_Open_eVision_EChecker_GetZoomX_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetZoomY_Float32_Delegate Euresys_Open_eVision_EChecker_GetZoomY_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetPanX_Float32_Delegate Euresys_Open_eVision_EChecker_GetPanX_Float32
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetPanY_Float32_Delegate Euresys_Open_eVision_EChecker_GetPanY_Float32
        { get; set; }

        /// <summary>
        /// These two slots close the EChecker group.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Delegate Euresys_Open_eVision_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle
        { get; set; }

        internal static Euresys_Open_eVision_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Delegate Euresys_Open_eVision_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit
        { get; set; }

        /// <summary>
        /// The ECircleShape group starts here, with the same three-member pattern that opened the
        /// EChecker group.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleShape_GetExternalObject_Delegate Euresys_Open_eVision_ECircleShape_GetExternalObject
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_SetExternalObject_Delegate Euresys_Open_eVision_ECircleShape_SetExternalObject
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECircleShape_GetConcreteTypeName
        { get; set; }

        /// <summary>
        /// This is the only member in this class whose name starts with HandleConversion rather
        /// than the Euresys prefix. It is still an ordinary settable delegate slot, null until
        /// assigned.
        /// </summary>
        internal static HandleConversion_From_Euresys_Open_eVision_ECircleShape_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_ECircleShape_To_Euresys_Open_eVision_EShape
        { get; set; }

        /// <summary>
        /// As with EChecker, there are two CTor slots, one with a ConstRef suffix and one with an
        /// empty suffix, plus a separate DTor slot further down.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_ECircleShapeConstRef_Delegate Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_ECircleShapeConstRef
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Delegate Euresys_Open_eVision_ECircleShape_CTor_ECircleShape_
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_ECircleShape_SetCenterXY__Float32_Float32
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const
        { get; set; }

        /// <summary>
        /// CopyTo's suffix lists two ECircleShapePtr tokens and a CapitalizedBoolean and ends in
        /// Const. It has a single slot, with no shorter overload in this group.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleShape_CopyTo_Euresys_Open_eVision_ECircleShapePtr_Euresys_Open_eVision_ECircleShapePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ECircleShape_CopyTo_Euresys_Open_eVision_ECircleShapePtr_Euresys_Open_eVision_ECircleShapePtr_CapitalizedBoolean_Const
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_DTor_Euresys_Open_eVision_ECircleShape_Delegate Euresys_Open_eVision_ECircleShape_DTor_Euresys_Open_eVision_ECircleShape
        { get; set; }

        /// <summary>
        /// SetFromCenterAndOrigin and SetFromOriginMiddleEnd each appear twice. The forms here end
        /// in CapitalizedBoolean; the forms further down stop before it. Each form has its own
        /// delegate type and slot.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// The ECircleShape drawing slots start here. Each covers one suffix variant, and the
        /// variants ending in CapitalizedBoolean come first.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// Closest has an empty suffix. HitTest, below, is the only slot in this class whose suffix
        /// has two CapitalizedBoolean tokens and nothing else.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleShape_Closest__Delegate Euresys_Open_eVision_ECircleShape_Closest_
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ECircleShape_Drag__SignedInteger32_SignedInteger32
        { get; set; }

        /// <summary>
        /// These are the shorter forms of the two SetFrom slots above. Assigning the longer forms
        /// leaves these null.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// These are the shorter ECircleShape drawing forms, ending in EDrawingMode,
        /// ERGBColorConstRef, EDrawAdapterPtr or DrawingContext. Like the longer forms, each needs
        /// its own assignment.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        { get; set; }

        /// <summary>
        /// This is the last slot in the class. It is the shorter DrawWithCurrentPen form for
        /// ECircleShape, and it is independent of the longer form that ends in CapitalizedBoolean.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }
    }
}
