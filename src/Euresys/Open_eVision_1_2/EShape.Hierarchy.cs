/*
 * Exposes the parent–daughter hierarchy, activity flags, zoom, pan and hit handle of a native
 * Open_eVision shape through managed properties and methods on EShape. Every accessor follows the
 * same path. It opens a RabiDeleter scope and rejects a wrapper whose internalObject_ is zero. It
 * then calls one ExternC entry point with the native pointer, turns a non-zero returned exception
 * pointer into a thrown EException, and only then returns its out value. Mother, GetDaughter and
 * WorldShape map native shape pointers back to managed objects. They first look for a wrapper
 * already registered behind a GCHandle and otherwise build a new one of the concrete class the
 * native side reports. The only state read here is internalObject_, held by the rest of the
 * partial class.
 */
namespace Euresys.Open_eVision_1_2
{
  using System;
  using System.Runtime.InteropServices;

  using CsWrapper_1_2;





	public abstract partial class EShape : global::System.IDisposable
	{


/// <summary>
/// Read-write flag kept on the native side. Both accessors go straight to ExternC, so no value is
/// cached in the wrapper and every read asks native code afresh.
/// </summary>
public virtual bool Active
{
// The using block disposes the RabiDeleter when the getter leaves, whether it returns normally or
// throws.
get
{using (new CsWrapper_1_2.RabiDeleter()) {
// A zero handle means the native object has been deleted, and this check keeps a zero pointer from
// being passed to ExternC. It raises AccessViolationException, so handlers written for
// ObjectDisposedException will not catch it.
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
// result is only meaningful when retException comes back zero; on failure the getter throws before
// returning it.
bool result;
// The native call reports failure by returning a non-zero exception pointer rather than throwing,
// and the flag value arrives through the out parameter.
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetActive_CapitalizedBoolean(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
// needNewObject starts true, so any path that fails to recover a live managed EException falls
// through to building a new one.
IntPtr externalObject; bool needNewObject=true; exc=null;
// Asks the native exception for the GCHandle it may carry back to a managed wrapper already bound
// to it; zero means none is registered.
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   // If the handle resolves to an EException, that existing wrapper is reused. A target of another
   // type, or a handle that FromIntPtr rejects, is caught here and leads to a new wrapper instead.
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
// The Dummy constructor makes an empty wrapper, and BindUnbind is handed that wrapper and
// retException, tying the thrown object to the native exception.
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
// IsOwningInternalObject is set to true on both the reused and the new wrapper before the throw.
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
 // Reached only when the native call reported no exception.
 return result;}}
// The setter uses the same validity check and exception translation as the getter but has no out
// value; value is passed to native code unchanged.
set
{using (new CsWrapper_1_2.RabiDeleter()) {
// Checked again in the setter because the native object can be deleted between a read and a write.
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_SetActive__CapitalizedBoolean(internalObject_,value);
EException exc;
// On success retException is zero and the setter returns without further work.
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
// The stored value is not read back here, so a caller sees what native code kept only through the
// getter.
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
}}
}
/// <summary>
/// Write-only, since it has no getter. It calls a native setter separate from the one Active uses,
/// and nothing in this class reads its value back.
/// </summary>
public virtual bool ActiveRecursive
{set
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
// Failure handling is the same as in Active's setter: a non-zero pointer becomes a thrown
// EException.
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_SetActiveRecursive__CapitalizedBoolean(internalObject_,value);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
}}
}
/// <summary>
/// Not virtual, unlike Active, so subclasses cannot override it. Reads and writes go to the native
/// ActualShape getter and setter.
/// </summary>
public bool ActualShape
{get
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
bool result;
// Same out-value pattern as Active's getter: result is returned only after the exception check
// passes.
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetActualShape_CapitalizedBoolean(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
 return result;}}
// Mirrors Active's setter: validity check, native call, then exception translation, with no return
// value.
set
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_SetActualShape__CapitalizedBoolean(internalObject_,value);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
}}
}
/// <summary>
/// Write-only counterpart of ActualShape that calls its own native setter; there is no getter to
/// read the value back.
/// </summary>
public bool ActualShapeRecursive
{set
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_SetActualShapeRecursive__CapitalizedBoolean(internalObject_,value);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
}}
}
/// <summary>
/// Read fresh from native code on each call, not cached, so a loop over GetDaughter should re-read
/// it after the hierarchy changes.
/// </summary>
public int NumDaughters
{get
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
int result;
// The count arrives through the out parameter and is valid only once the exception check below
// passes.
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetNumDaughters_UnsignedInteger32(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
 // The count is returned as an int without adjustment.
 return result;}}
}
/// <summary>
/// Returns the shape this one is attached to, or null when native code hands back a zero pointer.
/// An existing managed wrapper is reused when one can be found.
/// </summary>
public EShape Mother
{get
{

// The RabiDeleter scope spans the whole getter, including the wrapper construction below, and is
// disposed when the getter exits or throws.
using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
EShape resultWrapped ;
IntPtr result;
// result receives a native shape pointer, which may be zero.
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetMother_Euresys_Open_eVision_EShapePtr(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
// The exception is wrapped and thrown before result is examined, so a pointer returned alongside
// an error is never wrapped.
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
// A zero result yields null rather than an exception.
if (result != IntPtr.Zero) {
IntPtr externalObject2; bool needNewObject2=true; resultWrapped=null;
// Looks up the GCHandle stored on the native shape. When a live EShape is found there, that same
// managed instance is returned, so two reads of Mother give reference-equal objects.
ExternC.Euresys_Open_eVision_EShape_GetExternalObject(result, out externalObject2);
if(externalObject2!=IntPtr.Zero) {
   // A target that is not an EShape, or a handle that FromIntPtr rejects, leaves needNewObject2
   // true so a fresh wrapper is built.
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject2); object type=r.Target; resultWrapped=type as EShape;  if(resultWrapped!=null) { needNewObject2=false;} }
   catch(Exception ) {needNewObject2=true;}
}
// Reached only when no managed EShape could be recovered from the handle.
if(needNewObject2) {
// map classes to their instantiable subclasses and call their internal constructor
  AllClassesOrInterfaces cn;
  // The concrete type name decides which subclass is built. A native circle gauge therefore comes
  // back as ECircleGauge rather than a bare EShape, and a cast to that subclass succeeds.
  cn = ExternC.Euresys_Open_eVision_EShape_GetConcreteTypeName(result);
  switch (cn) {
    // Each case pairs the Dummy constructor with BindUnbind, the same two steps used for
    // exceptions, so the new wrapper refers to result.
    case AllClassesOrInterfaces.Euresys_Open_eVision_EBarCode : resultWrapped =new EBarCode(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ECircleShape : resultWrapped =new ECircleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ECircleGauge : resultWrapped =new ECircleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EFrameShape : resultWrapped =new EFrameShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ELineShape : resultWrapped =new ELineShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ELineGauge : resultWrapped =new ELineGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EPointShape : resultWrapped =new EPointShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EPatternFinder : resultWrapped =new EPatternFinder(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EPointGauge : resultWrapped =new EPointGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleShape : resultWrapped =new ERectangleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleGauge : resultWrapped =new ERectangleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeShape : resultWrapped =new EWedgeShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeGauge : resultWrapped =new EWedgeGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EWorldShape : resultWrapped =new EWorldShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    // EPeakVector and EPoint have no body of their own and fall into default, so they raise
    // InvalidCastException just like any name not listed.
    case AllClassesOrInterfaces.Euresys_Open_eVision_EPeakVector :
    case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
    // The InvalidCastException leaves the getter after the using block has disposed the
    // RabiDeleter.
    default : throw new InvalidCastException("unknown concrete type");
  }
}
} else { resultWrapped=null; }
 return resultWrapped;}}
}
/// <summary>
/// Makes this shape a daughter of mother, so it follows mother when mother is moved.
/// </summary>
public void Attach(EShape mother)
{using (new CsWrapper_1_2.RabiDeleter()) {
// object.Equals keeps the null test independent of any == operator the shape types may define; a
// null mother raises ArgumentException.
if (object.Equals(mother, null)) {throw new System.ArgumentException("Invalid argument 'mother'.  The object must be initialized");}
// Both argument checks run before the check on this shape. When mother and this shape are both
// deleted, the caller therefore gets ArgumentException for mother, not AccessViolationException.
if (mother.internalObject_ == System.IntPtr.Zero) {throw new System.ArgumentException("Invalid argument 'mother'.  The object has been deleted inside Open_eVision");}
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
// Only the two native pointers are passed across; this wrapper does not store the managed mother
// object.
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_Attach__Euresys_Open_eVision_EShapePtr(internalObject_,mother.internalObject_);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
// Attach returns nothing on success, so the only outcome reported to the caller is a thrown
// EException.
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
}}
/// <summary>
/// Returns the daughter at index (0 to NumDaughters - 1) wrapped in its concrete managed subclass,
/// or null when the native side gives none.
/// </summary>
public EShape GetDaughter(int index)
{
// Follows the same two stages as Mother: first the exception check, then looking up or creating a
// wrapper for result.
using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
EShape resultWrapped ;
IntPtr result;
// No range check is done here. index goes straight to native code, and any error it reports comes
// back through retException.
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetDaughter_Euresys_Open_eVision_EShapePtr_UnsignedInteger32(internalObject_,out result,index);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
// A zero pointer returns null without any type lookup.
if (result != IntPtr.Zero) {
IntPtr externalObject2; bool needNewObject2=true; resultWrapped=null;
// A daughter that already has a registered wrapper returns that managed object, so calling
// GetDaughter(0) twice yields the same instance.
ExternC.Euresys_Open_eVision_EShape_GetExternalObject(result, out externalObject2);
if(externalObject2!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject2); object type=r.Target; resultWrapped=type as EShape;  if(resultWrapped!=null) { needNewObject2=false;} }
   catch(Exception ) {needNewObject2=true;}
}
if(needNewObject2) {
// map classes to their instantiable subclasses and call their internal constructor
  AllClassesOrInterfaces cn;
  // GetConcreteTypeName is consulted only on this path; a reused wrapper keeps whatever managed
  // type it already had.
  cn = ExternC.Euresys_Open_eVision_EShape_GetConcreteTypeName(result);
  // The cases match Mother's except that EPeakVector and EPoint are not named; those still reach
  // default and throw InvalidCastException.
  switch (cn) {
    case AllClassesOrInterfaces.Euresys_Open_eVision_EBarCode : resultWrapped =new EBarCode(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ECircleShape : resultWrapped =new ECircleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ECircleGauge : resultWrapped =new ECircleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EFrameShape : resultWrapped =new EFrameShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ELineShape : resultWrapped =new ELineShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ELineGauge : resultWrapped =new ELineGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EPointShape : resultWrapped =new EPointShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EPatternFinder : resultWrapped =new EPatternFinder(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EPointGauge : resultWrapped =new EPointGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleShape : resultWrapped =new ERectangleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleGauge : resultWrapped =new ERectangleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeShape : resultWrapped =new EWedgeShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeGauge : resultWrapped =new EWedgeGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    case AllClassesOrInterfaces.Euresys_Open_eVision_EWorldShape : resultWrapped =new EWorldShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result); break;
    default : throw new InvalidCastException("unknown concrete type");
  }
}
} else { resultWrapped=null; }
 return resultWrapped;}
}
/// <summary>
/// Returns the EWorldShape that native code reports for this shape, or null when the pointer is
/// zero.
/// </summary>
public EWorldShape WorldShape
{get
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
IntPtr result;
// The native getter writes a world-shape pointer that may be zero, and it is used only after the
// exception check.
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetWorldShape_Euresys_Open_eVision_EWorldShapePtr(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
EWorldShape resultWrapped ;
if (result != IntPtr.Zero) {
IntPtr externalObject2; bool needNewObject2=true; resultWrapped=null;
// The lookup uses the EWorldShape variant of GetExternalObject and casts the recovered target to
// EWorldShape.
ExternC.Euresys_Open_eVision_EWorldShape_GetExternalObject(result, out externalObject2);
if(externalObject2!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject2); object type=r.Target; resultWrapped=type as EWorldShape;  if(resultWrapped!=null) { needNewObject2=false;} }
   catch(Exception ) {needNewObject2=true;}
}
// No concrete-type switch is needed here, because a missing wrapper is always built as
// EWorldShape.
if(needNewObject2) { resultWrapped =new EWorldShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultWrapped, result);}
} else { resultWrapped=null; }
 return resultWrapped;}}
}
/// <summary>
/// Read-only and virtual. The value comes straight from the native getter as a 32-bit float, with
/// no conversion or caching.
/// </summary>
public virtual float ZoomX
{get
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
float result;
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetZoomX_Float32(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
 return result;}}
}
/// <summary>
/// Vertical counterpart of ZoomX, read from native code the same way on every access.
/// </summary>
public virtual float ZoomY
{get
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
float result;
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetZoomY_Float32(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
 return result;}}
}
/// <summary>
/// Read-only horizontal pan, fetched from native code on each call like the zoom factors.
/// </summary>
public virtual float PanX
{get
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
float result;
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetPanX_Float32(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
 return result;}}
}
/// <summary>
/// Vertical counterpart of PanX, with the same read-only, uncached behaviour.
/// </summary>
public virtual float PanY
{get
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
float result;
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetPanY_Float32(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
 return result;}}
}
/// <summary>
/// EDragHandle is filled directly through the out parameter, so unlike the shape results it needs
/// no wrapper lookup.
/// </summary>
public EDragHandle HitHandle
{get
{using (new CsWrapper_1_2.RabiDeleter()) {
if (internalObject_ == System.IntPtr.Zero) {throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
EDragHandle result;
IntPtr retException = ExternC.Euresys_Open_eVision_EShape_GetHitHandle_Euresys_Open_eVision_EDragHandle(internalObject_,out result);
EException exc;
if (retException != IntPtr.Zero) {
IntPtr externalObject; bool needNewObject=true; exc=null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(retException, out externalObject);
if(externalObject!=IntPtr.Zero) {
   try { System.Runtime.InteropServices.GCHandle r = GCHandle.FromIntPtr(externalObject); object exc2=r.Target; exc=exc2 as EException;  if(exc!=null) { needNewObject=false;} }
   catch(Exception ) { needNewObject=true; }
}
if(needNewObject) { exc=new  EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ; CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, retException); }
} else { exc=null; }
if (exc != null) { exc.IsOwningInternalObject = true; throw exc;}
// Returned only after the exception check passes, like every other getter in this class.
return result;}}
}
	}
}
