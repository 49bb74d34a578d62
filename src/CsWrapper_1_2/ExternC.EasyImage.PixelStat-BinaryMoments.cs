/*
 * Holds a process-wide table of delegate slots: one static auto-property per entry, all inside the
 * internal sealed partial class ExternC. Each property's type name is the property name plus the
 * suffix _Delegate, so the name alone ties a slot to its signature type. No slot has an
 * initializer, so each one starts as null. Something must assign a slot through its internal
 * setter before any caller reads and invokes it, or the call throws NullReferenceException.
 * Because the properties are static, one assignment is seen by every caller in the process, and a
 * later assignment replaces it for all of them.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The getter hands back whatever reference the last set stored. Reads and writes of a
        /// reference are atomic in .NET, so a reader sees either the old delegate or the new one,
        /// never a mix of the two.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref
        {
            // Callers should copy the returned delegate into a local, then null-check and invoke
            // that local. Reading the property twice lets a concurrent set or reset to null slip
            // in between the check and the call.
            get;
            // The setter is internal, so any code in the assembly can overwrite this slot.
            // Assigning null puts it back into the unassigned state, where invoking it throws
            // again.
            set;
        }
        /// <summary>
        /// Each property is a separate auto-property with its own hidden backing field. Assigning
        /// this slot leaves the one above untouched, and the reverse is also true, so each slot
        /// must be filled on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// The setter accepts only this exact delegate type, so the compiler rejects a delegate of
        /// another signature. That type check is the only guard, because the setter runs no
        /// validation of its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            // Using the null-conditional ?.Invoke on this value skips the call silently when the
            // slot is empty and yields the default result. That hides a slot that was never
            // assigned, where a direct call would throw.
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// If += is used on a slot instead of plain assignment, the stored delegate becomes
        /// multicast. It then calls every target in order, and the caller receives the return value
        /// of only the last one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// Storing a delegate here keeps its target object reachable from a static root. Neither
        /// that object nor the delegate can be collected until this slot is overwritten or set to
        /// null.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// Slots whose names share a leading part are still distinct properties, not overloads. The
        /// compiler cannot choose between them by argument types, so a caller must name the exact
        /// slot whose delegate type matches the arguments it passes.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref
        {
            // The getter has no caching or lookup cost beyond reading the static backing field, so
            // repeated reads in a loop return the same reference until a set intervenes.
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// This slot and the one two entries above differ only in part of their type names, yet
        /// each needs its own assignment. Filling one does not make the other callable.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref
        {
            get;
            set;
        }
        /// <summary>
        /// No lock or volatile marker guards these accessors. The order in which one thread's
        /// assignments become visible to others therefore rests on whatever synchronization the
        /// assigning code performs.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref
        {
            get;
            set;
        }
        /// <summary>
        /// Comparing this slot to another delegate with == uses delegate equality, which holds when
        /// both refer to the same method on the same target. Two wrappers of the same method and
        /// target therefore compare equal even if they are distinct objects.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// Because the class is sealed and every member shown is static, callers reach this slot as
        /// ExternC followed by the property name, without creating an instance.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// Each slot is read by name at every call site, so renaming a property breaks each of
        /// those sites at compile time. The pairing with its _Delegate type name also lapses unless
        /// both are renamed together.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// As elsewhere, nothing stops a caller from invoking while the slot is still null. The
        /// first use must come after the assignment has run, on the calling thread's view of
        /// memory.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// A slot that is assigned once and never reset behaves as a fixed entry point for the rest
        /// of the process. Reassigning it later redirects every subsequent call, including calls
        /// from threads already running.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// The delegate stored here is invoked with the arguments its type declares, and its result
        /// passes straight back to the caller. The property itself adds no conversion, checking or
        /// error handling around the call.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// Slots in this run have a segment before the parameter list that the earlier slots lack.
        /// Only the delegate type defines what an invocation returns, so callers must follow that
        /// type's signature rather than the property name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        /// <summary>
        /// Setting this slot to a delegate built for another slot is caught only if the two
        /// delegate types differ. The compiler does not treat two differently named delegate types
        /// as interchangeable, even when their signatures match.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        /// <summary>
        /// This slot's name uses a different pattern in its parameter segments than its neighbours
        /// do. It is still filled and read the same way, through the same static get and set.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }
        /// <summary>
        /// Like every other entry, this slot starts null. A failed or skipped assignment shows up
        /// only when a caller first invokes it, not when the class is loaded.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
        /// <summary>
        /// The last slot follows the same rules as the rest: one static backing field, internal get
        /// and set, null until assigned, and shared by every caller in the process.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
    };
};
