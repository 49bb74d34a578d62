/*
 * Exposes the low and high EC24 thresholds of a native segmenter as properties, each accessor
 * forwarding to one native getter or setter on the pointer in internalObject_. Lifetime handling
 * matches the other segmenter wrappers: owning protected constructors, a destruction callback
 * reached through a GCHandle, and a Dispose that unbinds and destroys only owned objects. Every
 * accessor runs in the same order: reject a zeroed pointer, make the native call, turn a nonzero
 * error pointer into a thrown EException, and only then return or finish.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2.Segmenters
{
  [CLSCompliant(false)]
  public class EColorRangeThresholdSegmenter : Euresys.Open_eVision_1_2.Segmenters.ETwoLayersImageSegmenter, System.IDisposable
  {    // If we are keeping track of deleted object then
    //  we need to know if this object is owned 
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    protected internal IntPtr internalObject_ = System.IntPtr.Zero;
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    protected internal IntPtr csHandle_ = System.IntPtr.Zero;


    /// <summary>
    /// Used for wrappers around native objects this class does not own, so Dispose skips the native
    /// destructor for them.
    /// </summary>
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    internal EColorRangeThresholdSegmenter(CsWrapper_1_2.Internals.InternalConstructor notUsed):base(notUsed)
    { IsOwningInternalObject = false; } // just to create constructor with other signature


    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
internal static int DestructionCallback(System.IntPtr externalObject)
{
 // The callback receives a GCHandle in pointer form. It clears internalObject_ before Dispose, so
 // Dispose passes zero to the native destructor and later property calls throw
 // AccessViolationException. Any exception is caught, and 0 is returned either way.
 try {
	if ( externalObject != System.IntPtr.Zero ) {
	        GCHandle gch = GCHandle.FromIntPtr(externalObject);
	        Object cgch = gch.Target;
	        lock(cgch) {
		if ( cgch != null ) {	        (cgch as EColorRangeThresholdSegmenter).internalObject_ = IntPtr.Zero;
	        (cgch as EColorRangeThresholdSegmenter).Dispose();
        }}

	}
           }
catch(Exception ex) {
}
return 0;
}



    /// <summary>
    /// The protected constructors mark the wrapper as owner, so disposing it also destroys the
    /// native object.
    /// </summary>
    protected EColorRangeThresholdSegmenter():base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
        IsOwningInternalObject = true;
}

    protected EColorRangeThresholdSegmenter(EColorRangeThresholdSegmenter other):base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
        IsOwningInternalObject = true;
}

    ~EColorRangeThresholdSegmenter() {
        Dispose();
    }

    protected override void Dispose(bool disposing) {
        // Captured before BindUnbind so the owned-object destructor gets the pointer held on
        // entry.
        System.IntPtr handle = internalObject_;
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
if (IsOwningInternalObject)
   CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter.Invoke(handle);
}

    public EC24 LowThreshold
    {
      get
      {
        // The using block disposes the RabiDeleter on every exit, including the throws below.
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            // A zero pointer, as left by the field initializer or by DestructionCallback, is
            // rejected before any native call.
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
Euresys.Open_eVision_1_2.EC24 RES;
// A zero return means success with RES filled; any other value points to a native error object.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const.Invoke(internalObject_, out RES);
 Euresys.Open_eVision_1_2.EException __exceptRES9;
 if ( __errVar__6 != IntPtr.Zero ) {
	  System.IntPtr __extObj10;
	bool __del11=true;
	__exceptRES9 = null;
	// Asks the native error for a managed object already tied to it, so an EException created
	// earlier is rethrown rather than duplicated.
	CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(  __errVar__6, out __extObj10);
	if ( __extObj10 != IntPtr.Zero ) {
	try {
	        GCHandle gch = GCHandle.FromIntPtr(__extObj10);
	        Object cgch = gch.Target;
	        __exceptRES9 = cgch as Euresys.Open_eVision_1_2.EException;
		if (__exceptRES9 !=  null) { __del11=false; /*the error is not returning a new exception*/ }
	} catch(Exception ex) { __del11=true; }
	}
	// __del11 stays true when no external object exists, when resolving the handle throws, or when
	// its target is not an EException. For example, an error pointer with a zero external object
	// yields a new EException bound to that error pointer.
	if ( __del11 ) {
	  __exceptRES9 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
     CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptRES9, __errVar__6);
	}
  }
else
 __exceptRES9 = null;
 // The exception is marked as owning its native error before it is thrown, whether it was reused
 // or newly made.
 if ( __exceptRES9 != null ) { __exceptRES9.IsOwningInternalObject = true; throw __exceptRES9;}
return RES;
        }}
      set
      {
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// The setter uses the same error path as the getter and returns nothing when the error pointer is
// zero.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24.Invoke(internalObject_, value);
 Euresys.Open_eVision_1_2.EException __exceptRES9;
 if ( __errVar__6 != IntPtr.Zero ) {
	  System.IntPtr __extObj10;
	bool __del11=true;
	__exceptRES9 = null;
	CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(  __errVar__6, out __extObj10);
	if ( __extObj10 != IntPtr.Zero ) {
	try {
	        GCHandle gch = GCHandle.FromIntPtr(__extObj10);
	        Object cgch = gch.Target;
	        __exceptRES9 = cgch as Euresys.Open_eVision_1_2.EException;
		if (__exceptRES9 !=  null) { __del11=false; /*the error is not returning a new exception*/ }
	} catch(Exception ex) { __del11=true; }
	}
	if ( __del11 ) {
	  __exceptRES9 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
     CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptRES9, __errVar__6);
	}
  }
else
 __exceptRES9 = null;
 if ( __exceptRES9 != null ) { __exceptRES9.IsOwningInternalObject = true; throw __exceptRES9;}
        }}
    }

    /// <summary>
    /// Same pattern as LowThreshold, but against the native high-threshold getter and setter. The
    /// two thresholds are set independently, with no check here that relates one to the other.
    /// </summary>
    public EC24 HighThreshold
    {
      get
      {
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
Euresys.Open_eVision_1_2.EC24 RES;
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const.Invoke(internalObject_, out RES);
 Euresys.Open_eVision_1_2.EException __exceptRES9;
 if ( __errVar__6 != IntPtr.Zero ) {
	  System.IntPtr __extObj10;
	bool __del11=true;
	__exceptRES9 = null;
	CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(  __errVar__6, out __extObj10);
	if ( __extObj10 != IntPtr.Zero ) {
	try {
	        GCHandle gch = GCHandle.FromIntPtr(__extObj10);
	        Object cgch = gch.Target;
	        __exceptRES9 = cgch as Euresys.Open_eVision_1_2.EException;
		if (__exceptRES9 !=  null) { __del11=false; /*the error is not returning a new exception*/ }
	} catch(Exception ex) { __del11=true; }
	}
	if ( __del11 ) {
	  __exceptRES9 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
     CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptRES9, __errVar__6);
	}
  }
else
 __exceptRES9 = null;
 if ( __exceptRES9 != null ) { __exceptRES9.IsOwningInternalObject = true; throw __exceptRES9;}
return RES;
        }}
      set
      {
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24.Invoke(internalObject_, value);
 Euresys.Open_eVision_1_2.EException __exceptRES9;
 if ( __errVar__6 != IntPtr.Zero ) {
	  System.IntPtr __extObj10;
	bool __del11=true;
	__exceptRES9 = null;
	CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(  __errVar__6, out __extObj10);
	if ( __extObj10 != IntPtr.Zero ) {
	try {
	        GCHandle gch = GCHandle.FromIntPtr(__extObj10);
	        Object cgch = gch.Target;
	        __exceptRES9 = cgch as Euresys.Open_eVision_1_2.EException;
		if (__exceptRES9 !=  null) { __del11=false; /*the error is not returning a new exception*/ }
	} catch(Exception ex) { __del11=true; }
	}
	if ( __del11 ) {
	  __exceptRES9 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
     CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptRES9, __errVar__6);
	}
  }
else
 __exceptRES9 = null;
 if ( __exceptRES9 != null ) { __exceptRES9.IsOwningInternalObject = true; throw __exceptRES9;}
        }}
    }


  }
}
