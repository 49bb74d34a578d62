/*
 * Exposes settings and results of a native EOCV object as .NET properties, each accessor
 * forwarding to one ExternC function with the object's internalObject_ handle. Every accessor runs
 * the same sequence: reject a zero handle, make the native call, turn a nonzero returned exception
 * handle into an EException and throw it, and otherwise return the out value or simply finish. The
 * only state shared between accessors is internalObject_, which this part of the partial class
 * reads but never assigns. SampleContrast, ContrastAverage, ContrastDeviation, TemplateContrast
 * and NumTexts have getters only, so assigning to them does not compile.
 */
using System;
using CsWrapper_1_2;
using System.Runtime.InteropServices;
using System.Security;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2 {
public partial class EOCV: IDisposable {
/// <summary>
/// Float read from and written to the native object; the getter receives it through an out Single,
/// the setter passes the caller's value by value.
/// </summary>
public float  SampleBackground  {
get{
// The using block disposes the RabiDeleter on every exit from the accessor, whether it returns
// normally or throws one of the exceptions below.
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
// A zero handle means the native side no longer holds this object; checking here stops a zero
// pointer from reaching ExternC, and the caller gets AccessViolationException instead of a native
// call.
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Filled by the native call; it is only read when the returned exception handle is zero, because
// every other path throws before the return.
Single __return_value;
// The native function signals failure through its return value rather than by throwing:
// IntPtr.Zero means success, anything else is the handle of a native exception object.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetSampleBackground_Float32(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
// Starts true so that every path failing to recover an existing managed EException falls through
// to building a new wrapper below.
bool __customException = true;
__exception = null;
// Asks the native exception for a pointer to a managed object attached to it; zero means nothing
// is attached, and the GCHandle lookup is skipped.
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
// The attached pointer is treated as a GCHandle; if it does not hold a live handle, FromIntPtr or
// Target can throw, and the catch below absorbs that.
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
// The as cast yields null when the handle's target is some other type, which leaves
// __customException true and forces a fresh wrapper.
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
// Any failure while recovering the managed object ends here, so the caller still receives an
// EException rather than an unrelated interop exception.
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
// Success path: no native exception was returned, so nothing is thrown and the out value is used.
__exception = null;
}
if(__exception != null) {
// Set on both the recovered and the newly built exception before it is thrown, so the managed
// exception is marked as owning its native object in either case.
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Reached only when the native call returned IntPtr.Zero; for example, if the native side holds
// 12.5, the out parameter carries 12.5 and it is returned as is.
return __return_value;
}
} //SampleBackground_get
// The wrapper performs no range check on value; any float, including negative numbers or NaN, is
// forwarded, so any rejection comes from the native side as an EException thrown below.
set{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// There is no out parameter here; only the returned exception handle is inspected, with the same
// zero-means-success rule as the getter.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_SetSampleBackground__Float32(this.internalObject_, value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
// Same fallback rule as in the getter: true until a managed EException is actually recovered from
// the native exception.
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
// A recovered object of any type other than EException is ignored, and a new wrapper is built
// instead.
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
// The new wrapper is bound to the native handle before it is thrown, so the caller's exception
// reflects the failure reported by this setter call.
__exception = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
// The ownership flag is set just before the throw, so the caller receives an exception already
// marked as owning its native object.
__exception.IsOwningInternalObject = true;
throw __exception;
}
}
} //SampleBackground_set
}
/// <summary>
/// Float property with the same get and set pattern as SampleBackground, bound to the Sample
/// Foreground native functions.
/// </summary>
public float  SampleForeground  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
// Same zero-handle guard; reading a property of an object whose native side is gone throws here
// without any native call.
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
Single __return_value;
// The out value and the returned exception handle come from one call, so a failed read never
// returns a stale value; it throws instead.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetSampleForeground_Float32(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
// Looks up the managed exception attached to the native one; zero skips straight to the
// fresh-wrapper branch.
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
// Taken when nothing was attached, when the attached target was not an EException, or when the
// GCHandle lookup threw.
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned only on success, unchanged from what the native call wrote.
return __return_value;
}
} //SampleForeground_get
// Forwards value unchanged; setting SampleForeground does not read or alter SampleBackground in
// this wrapper.
set{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Only the returned handle is checked; a nonzero handle leads to a thrown EException after the
// translation below.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_SetSampleForeground__Float32(this.internalObject_, value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Binds the new EException to the native handle, as in every other accessor.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
// The setter returns nothing on success; it completes silently when no exception handle came back.
throw __exception;
}
}
} //SampleForeground_set
}
/// <summary>
/// Read-only float: it has a getter and no setter, so its value can only come from the native
/// object.
/// </summary>
public float  SampleContrast  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
// The getter still needs a live native handle; a zero handle throws AccessViolationException.
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
Single __return_value;
// Reads the current sample contrast from the native object into the out parameter.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetSampleContrast_Float32(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
// Recovers the managed exception attached to the native one when its GCHandle target really is an
// EException.
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Fallback wrapper bound to the native exception handle when no EException could be recovered.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned value is exactly what the native call wrote; nothing is converted or clamped on the
// managed side.
return __return_value;
}
} //SampleContrast_get
}
/// <summary>
/// Read-only float backed by the ContrastAverage native getter.
/// </summary>
public float  ContrastAverage  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
Single __return_value;
// One native call per read; nothing is cached, so two reads can differ if the native state changes
// between them.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetContrastAverage_Float32(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
// Non-EException targets are ignored here and replaced by a new wrapper below.
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// The handle passed here is the one the native call returned, not the object's internalObject_.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Reached only when the native getter reported no exception.
return __return_value;
}
} //ContrastAverage_get
}
/// <summary>
/// Read-only float backed by the ContrastDeviation native getter, with the same call and error
/// pattern.
/// </summary>
public float  ContrastDeviation  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
Single __return_value;
// The out value is only meaningful when the returned handle is zero.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
// Recovery succeeds only when the attached target is an EException instance.
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Any failure of recovery ends with this freshly bound wrapper.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned without conversion from the native Single.
return __return_value;
}
} //ContrastDeviation_get
}
/// <summary>
/// Read-write float; unlike SampleContrast and the two derived contrast properties, it also has a
/// setter.
/// </summary>
public float  ContrastTolerance  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
Single __return_value;
// Reads the tolerance currently held by the native object.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Fresh wrapper bound to the failing call's exception handle.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned only on success.
return __return_value;
}
} //ContrastTolerance_get
// Any float is forwarded; for example, assigning -1.0f reaches the native setter unchanged, and
// only a native exception can reject it.
set{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// The new tolerance is passed by value, and success is signalled by a zero return handle.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32(this.internalObject_, value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Same fallback binding as in the getter, using this call's exception handle.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
// The exception propagates to the caller; the native value may or may not have changed, and this
// wrapper does not restore it.
throw __exception;
}
}
} //ContrastTolerance_set
}
/// <summary>
/// Read-only float backed by the TemplateContrast native getter.
/// </summary>
public float  TemplateContrast  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
Single __return_value;
// Single native call; its returned handle decides between returning and throwing.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// New EException bound to the native exception handle when no managed one was recovered.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned only when no native exception was reported.
return __return_value;
}
} //TemplateContrast_get
}
/// <summary>
/// Enum property; the getter and setter both use ELocationMode directly in the ExternC signatures,
/// so no integer conversion happens here.
/// </summary>
public ELocationMode  LocationMode  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
ELocationMode __return_value;
// The native getter writes an ELocationMode into the out parameter; an underlying value with no
// named member would still be returned as is, since C# enums accept any value of their underlying
// type.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Binds the fallback wrapper to the native exception handle.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned only on success, exactly as the native call wrote it.
return __return_value;
}
} //LocationMode_get
// No Enum.IsDefined check is made, so a cast value such as (ELocationMode)99 is forwarded and can
// only be rejected by the native side.
set{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Passes the enum value straight to the native setter.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode(this.internalObject_, value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
// A rejected mode surfaces here as the translated EException.
throw __exception;
}
}
} //LocationMode_set
}
/// <summary>
/// Boolean property read and written through the ReduceLocationScore native functions, following
/// the same error pattern.
/// </summary>
public bool  ReduceLocationScore  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
bool __return_value;
// The native getter writes a bool directly into the out parameter.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetReduceLocationScore_CapitalizedBoolean(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// New wrapper bound to the native exception handle when no EException was recovered.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned only when the native call reported no exception.
return __return_value;
}
} //ReduceLocationScore_get
// Forwards true or false unchanged; no other property is touched by this setter.
set{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Success is signalled by a zero return handle.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_SetReduceLocationScore__CapitalizedBoolean(this.internalObject_, value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
// Setter failures are thrown, never swallowed.
throw __exception;
}
}
} //ReduceLocationScore_set
}
/// <summary>
/// Boolean property backed by the NormalizeLocationScore native getter and setter.
/// </summary>
public bool  NormalizeLocationScore  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
bool __return_value;
// Reads the flag into the out parameter; the value is discarded if an exception handle is
// returned.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_CapitalizedBoolean(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Fallback binding to the native exception handle.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned only on success.
return __return_value;
}
} //NormalizeLocationScore_get
// Writing this flag is independent of ReduceLocationScore in this wrapper; each property calls its
// own native setter.
set{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// The value is passed by value, and the returned handle is checked as in every setter.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__CapitalizedBoolean(this.internalObject_, value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
// The caller sees the translated native failure here.
throw __exception;
}
}
} //NormalizeLocationScore_set
}
/// <summary>
/// Boolean property backed by the AccurateTextsLocationScores native getter and setter.
/// </summary>
public bool  AccurateTextsLocationScores  {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
bool __return_value;
// Reads the current flag from the native object.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_CapitalizedBoolean(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Fresh EException bound to the returned exception handle.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned only when no native exception was reported.
return __return_value;
}
} //AccurateTextsLocationScores_get
// Forwards the flag unchanged to the native setter.
set{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// A nonzero return handle means the native side refused or failed the update.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__CapitalizedBoolean(this.internalObject_, value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
// The translated exception is thrown from inside the using block, so the RabiDeleter is still
// disposed as the exception leaves.
throw __exception;
}
}
} //AccurateTextsLocationScores_set
}
/// <summary>
/// Read-only Int32 property; it has no setter, so this wrapper cannot change the value directly.
/// </summary>
public Int32 NumTexts {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
Int32 __return_value;
// The native getter writes the count into an Int32 out parameter, and the wrapper returns it
// without conversion.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetNumTexts_UnsignedInteger32(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Fallback wrapper bound to the native exception handle.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned only on success; for example, if the native side reports 3, the property returns 3.
return __return_value;
}
} //NumTexts_get
}
/// <summary>
/// Read-write Int32 property backed by the UsedQualityIndicators native getter and setter.
/// </summary>
public Int32 UsedQualityIndicators {
get{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
Int32 __return_value;
// Reads the current Int32 value from the native object.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_UnsignedInteger32(this.internalObject_, out __return_value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// New EException bound to the native exception handle when no managed exception was recovered.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
throw __exception;
}
// Returned only when the native getter reported no exception.
return __return_value;
}
} //UsedQualityIndicators_get
// Any Int32, including negative values, is forwarded unchanged; the wrapper does not check which
// values are valid.
set{
using( RabiDeleter relatedObjectDeleter = new RabiDeleter() ) {
if(this.internalObject_ == IntPtr.Zero) {
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Passes value by value, and success is signalled by a zero return handle.
IntPtr __exceptionHandle = ExternC.Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__UnsignedInteger32(this.internalObject_, value);
EException __exception = null;
if(__exceptionHandle != IntPtr.Zero) {
IntPtr __exceptionData;
bool __customException = true;
__exception = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionHandle, out __exceptionData);
if(__exceptionData != IntPtr.Zero) {
try {
GCHandle __exceptionHandler = GCHandle.FromIntPtr(__exceptionData);
System.Object __exceptionHandlerData = __exceptionHandler.Target;
__exception = __exceptionHandlerData as EException;
if(__exception != null) {
__customException = false;
}
}
catch(System.Exception) {
__customException = true;
}
}
if(__customException) {
__exception = new EException(InternalConstructor.Dummy);
// Same fallback binding as in every other accessor.
ObjectBinder.BindUnbind(__exception, __exceptionHandle);
}
} else {
__exception = null;
}
if(__exception != null) {
__exception.IsOwningInternalObject = true;
// The translated exception is marked as owning its native object before it reaches the caller.
throw __exception;
}
}
} //UsedQualityIndicators_set
} //UsedQualityIndicators
}
}
