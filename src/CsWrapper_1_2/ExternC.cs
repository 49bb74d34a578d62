/*
 * Holds the process-wide native-interop state for the wrapper. A static constructor runs
 * DynamicLoading.Initialize and then creates a ModuleKiller. A cached flag tracks whether the
 * native module is registered, and a long run of static delegate-typed properties stores entry
 * points that callers invoke. CurrentModule controls registration: on each read it asks
 * ModuleIsAlive, and if that reports false it registers the lifetime callback through IAmAlive
 * before returning the module name. ModuleIsAlive probes the process with GetModuleHandleA only
 * while the cached flag is true, so a cleared flag stays cleared until CurrentModule or the setter
 * raises it again.
 */
namespace CsWrapper_1_2
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Static field assigned once in the static constructor, after DynamicLoading.Initialize
        /// has returned. It is internal and not readonly, so other code in the assembly can replace
        /// the instance after that point.
        /// </summary>
        internal static ModuleKiller rabi_;

        /// <summary>
        /// Runs once, before the first use of any static member of ExternC. Static field
        /// initializers such as moduleLifeTimeDelegate_ run before this body, so that delegate
        /// already exists when DynamicLoading.Initialize is called. If Initialize or the
        /// ModuleKiller constructor throws, the type initializer fails and every later access to
        /// ExternC throws TypeInitializationException.
        /// </summary>
        static ExternC() {
            DynamicLoading.Initialize();
            // Placed after Initialize, so the ModuleKiller constructor runs only once Initialize
            // has completed without throwing.
            rabi_ = new ModuleKiller();
        }

        /// <summary>
        /// Cached registration flag, false by default. Unless the ModuleIsAlive setter raises it
        /// first, the first read of CurrentModule therefore goes through IAmAlive. The callback,
        /// the private constructor and the getter's failed probe are the paths in this class that
        /// lower it.
        /// </summary>
        private static bool moduleIsAlive_;

        /// <summary>
        /// The lifetime callback delegate is held here for the life of the process, so the thunk
        /// handed to the native side stays valid.
        /// </summary>
        private static readonly ModuleLifeTimeDelegate moduleLifeTimeDelegate_ = new ModuleLifeTimeDelegate(ModuleLifeTimeCallback);

        /// <summary>
        /// Binds to the ANSI GetModuleHandleA export of kernel32; CharSet.Ansi marshals the name as
        /// a narrow string to match that entry point. The Win32 function returns the handle of a
        /// module already loaded in the process, or null (IntPtr.Zero here) when no module by that
        /// name is loaded. It neither loads the module nor adds a reference to it, so calling it
        /// has no effect on the module's lifetime.
        /// </summary>
        [DllImport("kernel32", CallingConvention=System.Runtime.InteropServices.CallingConvention.Winapi, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="GetModuleHandleA")]
        internal extern static System.IntPtr GetModuleHandle(System.String moduleName);

        /// <summary>
        /// Target of moduleLifeTimeDelegate_, which CurrentModule passes to IAmAlive. Whatever
        /// invokes that delegate clears the flag, so the next CurrentModule read registers again.
        /// It goes through the property setter, which writes the field with no probe.
        /// </summary>
        internal static void ModuleLifeTimeCallback() {
            ModuleIsAlive = false;
        }

        /// <summary>
        /// Private, so no code outside this class can create an instance. Constructing one would
        /// still clear the shared flag, because the flag is static rather than per instance.
        /// </summary>
        private ExternC() {
            ModuleIsAlive = false;
        }

        /// <summary>
        /// Returns the cached flag, but a true flag is confirmed against the process before it is
        /// returned.
        /// </summary>
        internal static bool ModuleIsAlive {
            get {
                // A false flag is returned as-is with no system call. A module that becomes loaded
                // later is therefore picked up only when CurrentModule registers again, not by
                // this getter.
                if (!moduleIsAlive_)
                    return moduleIsAlive_;
                // Example: the flag is true but Open_eVision_1_2.dll is no longer loaded, so
                // GetModuleHandle returns IntPtr.Zero. The flag is cleared and false returned, and
                // the next CurrentModule read calls IAmAlive again. If the DLL is loaded, the true
                // flag stands. The probe names Open_eVision_1_2.dll, not the name CurrentModule
                // returns.
                if (GetModuleHandle("Open_eVision_1_2.dll") == System.IntPtr.Zero)
                {
                    moduleIsAlive_ = false;
                    return false;
                }

                return moduleIsAlive_;
            }
            // Writes the cache directly with no probe. A value of true set here is believed until
            // the next getter call checks the process.
            set {
                moduleIsAlive_ = value;
            }
        }

        /// <summary>
        /// Every read returns the same constant name, but first ensures registration: the IAmAlive
        /// call runs whenever ModuleIsAlive reports false, including after its probe has just
        /// cleared the flag.
        /// </summary>
        internal static System.String CurrentModule
        {
            get {
                if (!(ModuleIsAlive))
                {
                    // IAmAlive must already hold a delegate here. If the property is still null,
                    // this invocation throws NullReferenceException and the flag stays false. The
                    // name passed is the same string this property returns, and the delegate
                    // passed is the long-lived field, not a new one.
                    IAmAlive(moduleLifeTimeDelegate_, "Open_eVision_NetApi_1_2.dll");
                    // Set only after IAmAlive returns. An exception from that call leaves the flag
                    // false, so the next read retries the registration.
                    ModuleIsAlive = true;
                }
                return "Open_eVision_NetApi_1_2.dll";
            }
        }

        /// <summary>
        /// Entry points are kept as static auto-properties with internal setters. Each one is null
        /// until assigned, and invoking it before then throws NullReferenceException. One delegate
        /// per property is shared by every caller in the process.
        /// </summary>
        internal static InternalAlloc_Delegate InternalAlloc { get; set; }

        internal static InternalDelete_Delegate InternalDelete { get; set; }

        /// <summary>
        /// As with every property here, reassigning it replaces the delegate for all later callers
        /// at once.
        /// </summary>
        internal static Unload_Delegate Unload { get; set; }

        /// <summary>
        /// The only delegate in this class that ExternC itself invokes, from CurrentModule. It
        /// receives the lifetime delegate and the module name, so it must be assigned before the
        /// first CurrentModule read that finds the flag false.
        /// </summary>
        internal static IAmAlive_Delegate IAmAlive { get; set; }

        /// <summary>
        /// Stored alongside IAmAlive but not invoked anywhere in this class.
        /// </summary>
        internal static IAmDying_Delegate IAmDying { get; set; }

        /// <summary>
        /// The StringLegacyConvertion group starts here: GetExternalObject, SetExternalObject,
        /// GetConcreteTypeName and a CTor entry. Their argument lists come from the delegate types,
        /// so call sites must match those types exactly.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_GetExternalObject_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_SetExternalObject_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_GetConcreteTypeName_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_GetConcreteTypeName { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_CTor_StringLegacyConvertion__Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_CTor_StringLegacyConvertion_ { get; set; }

        /// <summary>
        /// From here the properties come in Get/Set pairs, one pair per field name. The getter and
        /// setter of a pair are separate delegates, so assigning one leaves the other unchanged,
        /// and each can be null independently.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_bIsotropicScaling_Internal_CapitalizedBoolean_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_bIsotropicScaling_Internal_CapitalizedBoolean_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_bIsotropicScaling_Internal__VoidPtr_CapitalizedBoolean_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_bIsotropicScaling_Internal__VoidPtr_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Selected pair, CapitalizedBoolean in name like the IsotropicScaling pair before it.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_bSelected_Internal_CapitalizedBoolean_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_bSelected_Internal_CapitalizedBoolean_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_bSelected_Internal__VoidPtr_CapitalizedBoolean_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_bSelected_Internal__VoidPtr_CapitalizedBoolean { get; set; }

        /// <summary>
        /// ContourPoints pair, the first whose names carry UnsignedInteger32. In each pair, the
        /// value type named in the getter matches the one named in the setter.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32NumContourPoints_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32NumContourPoints_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32NumContourPoints_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32NumContourPoints_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Three Float32-named pairs follow: TemplateLocationScore, SampleLocationScore and
        /// LocationScoreTolerance.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateLocationScore_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateLocationScore_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32TemplateLocationScore_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32TemplateLocationScore_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SampleLocationScore_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SampleLocationScore_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SampleLocationScore_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SampleLocationScore_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32LocationScoreTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32LocationScoreTolerance_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Bias and Tolerance pairs for ShiftX, ShiftY, ScaleX, ScaleY, Shear and Skew run from
        /// here in that order. Each bias pair comes directly before its tolerance pair, and all are
        /// Float32 in name.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXBias_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXBias_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXBias_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXBias_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXTolerance_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXTolerance_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYBias_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYBias_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYBias_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYBias_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYTolerance_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// ScaleX and ScaleY bias and tolerance pairs, in the same bias-then-tolerance order as the
        /// Shift pairs above.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXBias_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXBias_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXBias_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXBias_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXTolerance_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXTolerance_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYBias_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYBias_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYBias_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYBias_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYTolerance_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Shear bias and tolerance pairs, followed by the Skew ones, which close the bias and
        /// tolerance run.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearBias_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearBias_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearBias_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearBias_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearTolerance_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearTolerance_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewBias_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewBias_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewBias_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewBias_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewTolerance_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Stride and Count pairs, all UnsignedInteger32 in name: ShiftXStride and ShiftYStride,
        /// then ScaleXCount, ScaleYCount, ShearCount and SkewCount.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShiftXStride_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShiftXStride_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShiftXStride_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShiftXStride_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShiftYStride_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShiftYStride_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShiftYStride_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShiftYStride_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Count pairs for ScaleX, ScaleY, Shear and Skew, in the same order as their bias and
        /// tolerance pairs.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ScaleXCount_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ScaleXCount_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ScaleXCount_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ScaleXCount_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ScaleYCount_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ScaleYCount_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ScaleYCount_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ScaleYCount_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShearCount_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShearCount_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShearCount_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShearCount_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SkewCount_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SkewCount_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SkewCount_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SkewCount_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Pairs for the plain values ScaleX, ScaleY, Shear, Skew, ShiftX and ShiftY, without Bias
        /// or Tolerance. They are separate delegates from the bias and tolerance ones, so assigning
        /// one does not fill the other.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleX_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleX_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleX_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleX_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleY_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleY_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleY_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleY_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Shear_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Shear_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Shear_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Shear_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Skew_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Skew_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Skew_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Skew_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// ShiftX and ShiftY pairs close the plain-value run, after the Scale, Shear and Skew
        /// pairs.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftX_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftX_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftX_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftX_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftY_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftY_Internal_Float32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftY_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftY_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Diagnostics pair, UnsignedInteger32 in name.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32Diagnostics_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32Diagnostics_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32Diagnostics_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32Diagnostics_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// MarginWidth pair, UnsignedInteger32 in name.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32MarginWidth_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32MarginWidth_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32MarginWidth_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32MarginWidth_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Area pairs in template, sample, tolerance order, first for foreground and then for
        /// background, all UnsignedInteger32 in name.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32TemplateForegroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32TemplateForegroundArea_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32TemplateForegroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32TemplateForegroundArea_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SampleForegroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SampleForegroundArea_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SampleForegroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SampleForegroundArea_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ForegroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ForegroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ForegroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ForegroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Background area pairs, mirroring the foreground ones in the same template, sample,
        /// tolerance order.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32TemplateBackgroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32TemplateBackgroundArea_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32TemplateBackgroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32TemplateBackgroundArea_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SampleBackgroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SampleBackgroundArea_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SampleBackgroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SampleBackgroundArea_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32BackgroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32BackgroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32BackgroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32BackgroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// TemplateForegroundSum getter, named Float32 unlike the UnsignedInteger32 area pairs
        /// before it. Like every property here, it is null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateForegroundSum_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateForegroundSum_Internal_Float32_VoidPtr { get; set; }
    }
}
