/*
 * Static pass-through accessors that read and write tuning values on a native matrix-code reader,
 * and read results from a native matrix code, by calling one native entry point per method with
 * the object pointer they are given. Every method uses one pattern. It runs the call inside a
 * using scope of a RabiDeleter and treats a non-zero returned pointer as a native exception. It
 * turns that exception into a managed EException, reusing a wrapper already linked to the native
 * exception when one can be found, and throws it. Getters receive their value through an out
 * parameter and return it only when no exception is reported. The class keeps no state between
 * calls, so calls can come in any order as long as the pointer refers to a live native object of
 * the matching kind.
 */
namespace Euresys.Open_eVision_1_2.Internal { public partial class StringLegacyConvertion : global::System.IDisposable {

/// <summary>
/// Writes val to the reader behind ptr and returns normally only when the native call reports no
/// error. ptr is passed through as given, so nothing on the managed side checks it for zero before
/// it reaches native code.
/// </summary>
public static void MatrixCodeReader_Set_LocationLocalBinNoise_Internal(global::System.IntPtr ptr, int val) {
// The using scope disposes the RabiDeleter on every way out of the block, including when the
// EException built below is thrown from inside it.
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// The native entry point returns IntPtr.Zero on success and otherwise a pointer to a native
// exception object; a setter gets nothing else back.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_LocationLocalBinNoise_Internal__VoidPtr_Integer32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
// Only a non-zero error pointer enters the conversion path; zero sets eobj__ to null and the
// method ends without throwing.
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
// Starts true so that failure at any step of the lookup below ends in building a fresh wrapper
// rather than throwing nothing.
bool newException__ = true;
eobj__ = null;
// Asks native code for the managed object already attached to this exception; pobj__ is then
// treated as a GCHandle value, and zero means there is none.
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
// Recovering the handle or its Target can throw, for example InvalidOperationException from Target
// when the handle was freed; the catch turns any such failure into the fresh-wrapper path instead
// of letting it escape to the caller.
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
// The as cast yields null when the target is gone or is not an EException, which leaves
// newException__ true.
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
// Reached when pobj__ was zero, the handle lookup threw, or the target was not an EException.
if (newException__)
{
// The Dummy argument selects an internal constructor; the new wrapper gets its link to the native
// exception only from the BindUnbind call on the next line, so the two lines must stay together
// and in this order.
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
// eobj__ is non-null exactly when eptr__ was non-zero, whichever path produced the wrapper.
if (eobj__ != null) {
	// Set on both reused and freshly built wrappers before the throw, so every thrown exception is
	// marked as owning its internal object.
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Reads the reader's corner shift step width as an int. The native call writes the value into an
/// out parameter and returns the error pointer. The value is returned only after the error check
/// passes; on error the written value is dropped and the EException is thrown instead.
/// </summary>
public static int MatrixCodeReader_Get_CornerShiftStepWidth_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// Passing it as an out argument makes it definitely assigned after the call, so C# accepts
// returning it without an initial value.
int cmarshal_val_res__;
// Getters pass the out result first and ptr second, the reverse of the setters' (ptr, val) order.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_CornerShiftStepWidth_Internal_Integer32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
// A non-zero pointer here means the native side raised an exception, so the value written to
// cmarshal_val_res__ must not be used.
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
// Looks up an existing managed wrapper for the native exception so that object can be thrown again
// rather than a second wrapper for the same native exception.
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
// Exceptions from the handle lookup are swallowed here; they only steer the choice toward a new
// wrapper.
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
// Fresh-wrapper path, taken on the same three conditions as in the setter above.
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
// Throwing from inside the using block still disposes the RabiDeleter before the exception reaches
// the caller.
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Only reached when eptr__ was zero, so the value returned is the one the native call wrote.
return cmarshal_val_res__;
}
}

/// <summary>
/// Writes the corner shift step width; the int goes to native code unchanged, with no range check
/// on the managed side.
/// </summary>
public static void MatrixCodeReader_Set_CornerShiftStepWidth_Internal(global::System.IntPtr ptr, int val) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// A zero return means the value was accepted; anything else becomes the thrown EException below.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_CornerShiftStepWidth_Internal__VoidPtr_Integer32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
// A zero pobj__ skips the handle lookup entirely and goes straight to building a new wrapper.
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
// After this check the setter simply returns; there is no value to hand back.
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Height counterpart of the width getter. Reading both width and height takes two separate native
/// calls, each with its own error check, so one can succeed while the other throws.
/// </summary>
public static int MatrixCodeReader_Get_CornerShiftStepHeight_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
int cmarshal_val_res__;
// Same out-first argument order as the width getter; only the entry point differs.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_CornerShiftStepHeight_Internal_Integer32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
// Zero here means native code holds no managed object for this exception, so one is created below.
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Value as written by native code, returned only on the no-error path.
return cmarshal_val_res__;
}
}

/// <summary>
/// Writes the corner shift step height independently of the width; setting one does not touch the
/// other from this side.
/// </summary>
public static void MatrixCodeReader_Set_CornerShiftStepHeight_Internal(global::System.IntPtr ptr, int val) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// The error pointer is the only outcome checked; a successful write returns zero and nothing is
// read back to confirm it.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_CornerShiftStepHeight_Internal__VoidPtr_Integer32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
// New wrapper built when no existing EException could be recovered for eptr__.
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Same pattern with a float result. The out variable is a 32-bit float, matching the Float32
/// marker in the entry point name, so no conversion happens on the managed side.
/// </summary>
public static float MatrixCodeReader_Get_MaxHeightWidthRatio_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
float cmarshal_val_res__;
// The float is written before the error check; on failure it is ignored because the throw below
// comes first.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaxHeightWidthRatio_Internal_Float32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Returned unchanged; any NaN or infinity stored natively passes through as is.
return cmarshal_val_res__;
}
}

/// <summary>
/// Writes the height-to-width ratio limit as a float; values such as 0, negative numbers or NaN are
/// not filtered here, and only a native rejection shows up, as the thrown EException.
/// </summary>
public static void MatrixCodeReader_Set_MaxHeightWidthRatio_Internal(global::System.IntPtr ptr, float val) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// Setter order is (ptr, val), unlike the getters' out-first order.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaxHeightWidthRatio_Internal__VoidPtr_Float32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
// Fallback wrapper creation for the ratio setter's native exception.
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Reads the skew limit as a float through the same out-parameter path as the other float getters.
/// </summary>
public static float MatrixCodeReader_Get_MaxSkew_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
float cmarshal_val_res__;
// The error pointer and the value are produced by one native call, so a value and an error can
// never come from different calls.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaxSkew_Internal_Float32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Only reached without an exception pending.
return cmarshal_val_res__;
}
}

/// <summary>
/// Writes the skew limit; the float is forwarded without scaling or clamping.
/// </summary>
public static void MatrixCodeReader_Set_MaxSkew_Internal(global::System.IntPtr ptr, float val) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// Zero return means success; any other pointer is converted and thrown.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaxSkew_Internal__VoidPtr_Float32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Reads the candidate probability threshold. No clamping or validation happens here, so whatever
/// the native object stores is returned as is.
/// </summary>
public static float MatrixCodeReader_Get_MinCandidateProba_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
float cmarshal_val_res__;
// The out float is filled by native code before the error pointer is inspected.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MinCandidateProba_Internal_Float32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Returned only when eptr__ was zero.
return cmarshal_val_res__;
}
}

/// <summary>
/// Writes the candidate probability threshold. A value the native side refuses surfaces only as the
/// thrown EException; this method does no range check of its own.
/// </summary>
public static void MatrixCodeReader_Set_MinCandidateProba_Internal(global::System.IntPtr ptr, float val) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// Native call returns the error pointer; the result is otherwise void.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MinCandidateProba_Internal__VoidPtr_Float32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Reads the minimum print growth as a float.
/// </summary>
public static float MatrixCodeReader_Get_MinimumPrintGrowth_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
float cmarshal_val_res__;
// Same out-first pattern as the other float getters.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MinimumPrintGrowth_Internal_Float32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// The value the native call wrote, handed back unchanged.
return cmarshal_val_res__;
}
}

/// <summary>
/// Writes the minimum print growth. Minimum, maximum and nominal print growth are set by three
/// independent native calls, and this class enforces no order or relation among them, such as
/// minimum not exceeding maximum.
/// </summary>
public static void MatrixCodeReader_Set_MinimumPrintGrowth_Internal(global::System.IntPtr ptr, float val) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// Each of the three print growth setters checks only its own call's error pointer.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MinimumPrintGrowth_Internal__VoidPtr_Float32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Reads the maximum print growth as a float.
/// </summary>
public static float MatrixCodeReader_Get_MaximumPrintGrowth_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
float cmarshal_val_res__;
// The value lands in cmarshal_val_res__ before the error pointer is tested.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaximumPrintGrowth_Internal_Float32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Returned only on the no-error path.
return cmarshal_val_res__;
}
}

/// <summary>
/// Writes the maximum print growth; setting it before or after the minimum makes no difference on
/// the managed side.
/// </summary>
public static void MatrixCodeReader_Set_MaximumPrintGrowth_Internal(global::System.IntPtr ptr, float val) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// Any relation to the minimum or nominal value can only be checked natively, and a failure there
// arrives as a non-zero pointer.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaximumPrintGrowth_Internal__VoidPtr_Float32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Reads the nominal print growth, the third of the print growth values, through its own native
/// call.
/// </summary>
public static float MatrixCodeReader_Get_NominalPrintGrowth_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
float cmarshal_val_res__;
// Out-first argument order, as for the other getters.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_NominalPrintGrowth_Internal_Float32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Plain float result, returned unchanged after the error check.
return cmarshal_val_res__;
}
}

/// <summary>
/// Writes the nominal print growth; the value is not compared here with the minimum or maximum.
/// </summary>
public static void MatrixCodeReader_Set_NominalPrintGrowth_Internal(global::System.IntPtr ptr, float val) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// Zero means success; other values are converted into an EException.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_NominalPrintGrowth_Internal__VoidPtr_Float32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Reads the timeout as an int, while the entry point name carries an UnsignedInteger32 marker. The
/// same 32 bits are read here as signed, so a native value above 2147483647 would come back
/// negative.
/// </summary>
public static int MatrixCodeReader_Get_TimeOut_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
int cmarshal_val_res__;
// Only the error pointer decides whether the value is returned.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_TimeOut_Internal_UnsignedInteger32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Returned as the signed int the out parameter holds.
return cmarshal_val_res__;
}
}

/// <summary>
/// Writes the timeout as an int to an entry point marked UnsignedInteger32. A negative val passes
/// the same 32 bits, for example -1 would arrive as 4294967295 if read as unsigned.
/// </summary>
public static void MatrixCodeReader_Set_TimeOut_Internal(global::System.IntPtr ptr, int val) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
// Setter argument order is (ptr, val), as in the other setters.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_TimeOut_Internal__VoidPtr_UnsignedInteger32.Invoke(ptr, val);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
// Fresh wrapper for the timeout setter's native exception.
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}

}
}

/// <summary>
/// Reads an error count as a signed int. ptr here is passed to a MatrixCode entry point rather than
/// a MatrixCodeReader one, so it must point to that kind of native object, which nothing on the
/// managed side checks.
/// </summary>
public static int MatrixCode_Get_NumErrors_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
int cmarshal_val_res__;
// The entry point name marks the result SignedInteger32, matching the int out variable.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_NumErrors_Internal_SignedInteger32_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// The count is returned exactly as written; a negative value is not filtered here.
return cmarshal_val_res__;
}
}

/// <summary>
/// Reads the logical size of a matrix code as an ELogicalSize value, copied out through the out
/// parameter rather than as a wrapped native object, so the result carries no owned native pointer.
/// </summary>
public static global::Euresys.Open_eVision_1_2.ELogicalSize MatrixCode_Get_LogicalSize_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
global::Euresys.Open_eVision_1_2.ELogicalSize cmarshal_val_res__;
// The whole ELogicalSize value is written by the native call before the error check.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_LogicalSize_Internal_Euresys_Open_eVision_ELogicalSize_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Returned by value only when the call reported no error.
return cmarshal_val_res__;
}
}

/// <summary>
/// Reads the contrast mode. The enum value is copied as written by native code, and a number
/// outside the declared members is still returned, since a C# enum variable can hold any value of
/// its underlying type.
/// </summary>
public static global::Euresys.Open_eVision_1_2.EMatrixCodeContrastMode MatrixCode_Get_ContrastType_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
global::Euresys.Open_eVision_1_2.EMatrixCodeContrastMode cmarshal_val_res__;
// Out-first call, as in every getter here.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_ContrastType_Internal_Euresys_Open_eVision_EMatrixCodeContrastMode_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Returned only after eptr__ was found to be zero.
return cmarshal_val_res__;
}
}

/// <summary>
/// Reads the flipping state as an EFlipping value. As with the contrast mode, any underlying value
/// the native side writes comes back unchanged, including ones that match no declared member.
/// </summary>
public static global::Euresys.Open_eVision_1_2.EFlipping MatrixCode_Get_Flipping_Internal(global::System.IntPtr ptr) {
using ( new global::CsWrapper_1_2.RabiDeleter() ) {
global::Euresys.Open_eVision_1_2.EFlipping cmarshal_val_res__;
// Native call fills the EFlipping out value and returns the error pointer.
global::System.IntPtr eptr__ = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Flipping_Internal_Euresys_Open_eVision_EFlipping_VoidPtr.Invoke(out cmarshal_val_res__, ptr);
global::Euresys.Open_eVision_1_2.EException eobj__;
if( eptr__ != global::System.IntPtr.Zero) {
global::System.IntPtr pobj__;
bool newException__ = true;
eobj__ = null;
global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eptr__, out pobj__);
if (pobj__ != global::System.IntPtr.Zero)
{
try
{
global::System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj__);
object target__ = handle__.Target;
eobj__ = target__ as global::Euresys.Open_eVision_1_2.EException;
if (eobj__ != null) newException__ = false;
}
catch (System.Exception){ newException__ = true; }
}
if (newException__)
{
eobj__ = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eobj__, eptr__);
}
} else {
eobj__ = null;
}
if (eobj__ != null) {
	eobj__.IsOwningInternalObject = true;
	throw eobj__;
}
// Returned only on the no-error path; on error the EException above is thrown instead.
return cmarshal_val_res__;
}
}

}
}
