/*
 * Runs native box-kernel morphology (ErodeBox for EROIC24, OpenBox for EROIBW1, EROIBW8, EROIBW16
 * and EROIC24) through one wrapper pattern repeated per overload. Each method checks its wrapper
 * arguments, turns them into raw native handles and calls the matching ExternC entry point. A zero
 * pointer back means success. Any other pointer is a native exception, which is mapped to a
 * managed EException (reused from a GCHandle if one exists, otherwise newly bound) and thrown. The
 * methods keep no state of their own; all scoping is done by the RabiDeleter created at the start
 * of each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2{
public partial class EasyImage {
/// <summary>
/// Calls the native ErodeBox for EROIC24 with both handles and halfOfKernelWidth passed on
/// unchanged. It returns normally when the native call hands back IntPtr.Zero and throws the
/// translated EException otherwise. Both arguments are checked before the native call, so a deleted
/// wrapper is reported without any native work being done.
/// </summary>
public static void ErodeBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth){
// The RabiDeleter is created before any check and disposed when the block exits, whether by a
// normal return, by the ArgumentException below or by the thrown EException.
using(new RabiDeleter())
{
// object.Equals(x, null) is true only when x is null, so the test avoids any == operator the
// wrapper type may define. A null wrapper is let through; only a non-null wrapper whose
// internalObject_ is already IntPtr.Zero is rejected.
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
// A null wrapper becomes IntPtr.Zero here, so the native function receives a null handle and
// decides for itself how to treat it.
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
// The destination is checked after the source, so when both wrappers are deleted the message names
// sourceImage.
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// The return value is not an image: IntPtr.Zero signals success, and any other value points to a
// native exception object that the rest of the method turns into a managed throw.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(tmp0_, tmp1_, halfOfKernelWidth);
EException eResult;
if (result != System.IntPtr.Zero) {
// allocNew starts true, so every path that fails to recover an existing managed exception ends up
// building a new wrapper instead of losing the error.
System.IntPtr extObject;bool allocNew = true;
eResult = null;
// extObject receives the handle of a managed object previously attached to this native exception,
// or IntPtr.Zero when none is attached.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
// The pointer is rebuilt as a GCHandle. The as-cast yields null when the target is not an
// EException, and allocNew then stays true. Reuse happens only when the target really is an
// EException.
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
// Any failure while rebuilding the handle or reading its target is swallowed here, and the code
// falls back to a fresh wrapper.
allocNew = true;
}
}
if (allocNew) {
// The Dummy constructor argument selects an internal constructor. BindUnbind then associates the
// new wrapper with the native exception pointer in result.
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
// A zero result leaves eResult null, so nothing is thrown and the method returns normally.
eResult = null;
}
if (eResult != null)
{
// Both the reused and the new wrapper are marked as owning the native exception object just before
// the throw, so the object the caller catches owns it.
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// Same as the three-argument ErodeBox, but the native entry point takes no halfOfKernelWidth. The
/// kernel size therefore comes from the native function itself.
/// </summary>
public static void ErodeBox(EROIC24 sourceImage, EROIC24 destinationImage){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// Only the two handles are marshalled. The error pointer returned here goes through the same
// recovery-or-bind steps as in the other overloads.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmp0_, tmp1_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// The source-only overload passes no destination handle, so which image receives the result is
/// decided entirely on the native side.
/// </summary>
public static void ErodeBox(EROIC24 sourceImage){
using(new RabiDeleter())
{
// Only one wrapper to check. A null sourceImage still reaches native code as IntPtr.Zero.
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
// A one-argument native entry point. The failure pointer is handled the same way as in the
// two-handle overloads.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr.Invoke(tmp0_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
// The throw happens inside the using block, so the RabiDeleter is disposed while the exception
// propagates.
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// OpenBox for EROIBW1 with an explicit half width. The steps match ErodeBox; only the native entry
/// point and the ROI type differ. The C# compiler picks the overload from the static argument
/// types, so source and destination must both be EROIBW1 to reach this native function.
/// </summary>
public static void OpenBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
// Same null-to-IntPtr.Zero mapping as everywhere else.
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// The entry point name encodes the argument types: two EROIBW1 pointers and the kernel half width.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(tmp0_, tmp1_, halfOfKernelWidth);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
// If no managed EException can be recovered from the native side, a new one is created and bound
// to result before the throw.
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// OpenBox for EROIBW1 without a half width, so the native function's own kernel size applies.
/// </summary>
public static void OpenBox(EROIBW1 sourceImage, EROIBW1 destinationImage){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// Two handles, no kernel argument. The error handling that follows matches the three-argument
// form.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(tmp0_, tmp1_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// The single-argument EROIBW1 OpenBox passes only the source handle to native code.
/// </summary>
public static void OpenBox(EROIBW1 sourceImage){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
// A non-zero result here is a native exception pointer, translated exactly as in the other
// overloads.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr.Invoke(tmp0_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
// Ownership is set before the throw, so the caller's catch block receives a wrapper that owns the
// native exception.
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// OpenBox for EROIBW8 with halfOfKernelWidth. Source and destination must both be EROIBW8 for the
/// compiler to choose this overload.
/// </summary>
public static void OpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
// A deleted destination is rejected only after the source has passed its check.
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// Calls the EROIBW8 three-argument native entry point with the half width passed as is.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(tmp0_, tmp1_, halfOfKernelWidth);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
// The fallback wrapper is bound to the native pointer so it represents that specific native error.
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// OpenBox for EROIBW8 with the native default kernel size.
/// </summary>
public static void OpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// Two-handle EROIBW8 entry point. A zero return means the operation succeeded.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_, tmp1_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// The single-image EROIBW8 OpenBox passes no destination handle.
/// </summary>
public static void OpenBox(EROIBW8 sourceImage){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
// Only tmp0_ is passed. Any non-zero return goes through the same GCHandle recovery.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
// A null eResult means the native call succeeded and the method simply returns.
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// OpenBox for EROIBW16 with halfOfKernelWidth. It runs the same validate, call and translate
/// sequence as the other overloads.
/// </summary>
public static void OpenBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// The EROIBW16 three-argument native entry point receives both handles and the half width.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(tmp0_, tmp1_, halfOfKernelWidth);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
// When recovery from the GCHandle fails for any reason, the code reaches this branch and builds a
// new bound wrapper.
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// OpenBox for EROIBW16 without a half width, leaving the kernel size to the native function.
/// </summary>
public static void OpenBox(EROIBW16 sourceImage, EROIBW16 destinationImage){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// Two-handle EROIBW16 call. The non-zero result is handled the same way as in the other overloads.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmp0_, tmp1_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// The source-only EROIBW16 OpenBox passes only the source handle to native code.
/// </summary>
public static void OpenBox(EROIBW16 sourceImage){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
// One-argument EROIBW16 entry point. The error translation follows.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmp0_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
// The wrapper is marked owning before the throw, as in every overload in this class.
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// OpenBox for EROIC24 with halfOfKernelWidth, alongside the EROIC24 ErodeBox overloads at the top
/// of the class. Both images must be EROIC24.
/// </summary>
public static void OpenBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// Calls the EROIC24 three-argument OpenBox entry point, not the ErodeBox one, so the only
// difference from the first method is this function.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(tmp0_, tmp1_, halfOfKernelWidth);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
// A new wrapper is built only when no existing EException could be taken from the native
// exception's attached handle.
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// OpenBox for EROIC24 without a half width. The native function's own kernel size applies.
/// </summary>
public static void OpenBox(EROIC24 sourceImage, EROIC24 destinationImage){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp1_ = object.Equals(destinationImage,null) ? System.IntPtr.Zero : destinationImage.internalObject_;
// Two-handle EROIC24 OpenBox call. IntPtr.Zero is success; anything else is translated below.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmp0_, tmp1_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}
/// <summary>
/// The source-only EROIC24 OpenBox. Only the source handle reaches native code, and no destination
/// is supplied.
/// </summary>
public static void OpenBox(EROIC24 sourceImage){
using(new RabiDeleter())
{
if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero){
throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
}
System.IntPtr tmp0_ = object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
// One-argument EROIC24 entry point. A non-zero return becomes the thrown EException.
System.IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr.Invoke(tmp0_);
EException eResult;
if (result != System.IntPtr.Zero) {
System.IntPtr extObject;bool allocNew = true;
eResult = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out extObject);
if (extObject != System.IntPtr.Zero) {
try {
System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
object target = gch.Target;
eResult = target as EException;
if (eResult != null) {
allocNew = false;
}
}
catch (System.Exception)  {
allocNew = true;
}
}
if (allocNew) {
eResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
ObjectBinder.BindUnbind(eResult, result);
}
} else {
eResult = null;
}
// When eResult is null the using block ends normally and the RabiDeleter is disposed with no
// exception pending.
if (eResult != null)
{
eResult.IsOwningInternalObject = true;
throw eResult;
}
}
}

}
}
