/*
 * Exposes one EC24 threshold of a native segmenter through a property whose getter and setter each
 * forward to a single native call on internalObject_. Lifetime handling follows the other
 * segmenter wrappers: the constructor used sets ownership, DestructionCallback clears the pointer
 * and disposes the wrapper, and Dispose destroys the native object only when owned. Native errors
 * come back as a pointer that the accessor converts into an EException, reusing a managed one
 * already attached to it when there is one.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2.Segmenters
{
  [CLSCompliant(false)]
  public class EColorSingleThresholdSegmenter : Euresys.Open_eVision_1_2.Segmenters.ETwoLayersImageSegmenter, System.IDisposable
  {    // If we are keeping track of deleted object then
    //  we need to know if this object is owned 
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    protected internal IntPtr internalObject_ = System.IntPtr.Zero;
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    protected internal IntPtr csHandle_ = System.IntPtr.Zero;


    /// <summary>
    /// Non-owning wrapper: Dispose unbinds it but does not call the native destructor.
    /// </summary>
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    internal EColorSingleThresholdSegmenter(CsWrapper_1_2.Internals.InternalConstructor notUsed):base(notUsed)
    { IsOwningInternalObject = false; } // just to create constructor with other signature


    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
internal static int DestructionCallback(System.IntPtr externalObject)
{
 try {
	if ( externalObject != System.IntPtr.Zero ) {
	        GCHandle gch = GCHandle.FromIntPtr(externalObject);
	        Object cgch = gch.Target;
	        lock(cgch) {
		// The pointer is cleared first, so the Dispose that follows hands zero to the native
		// destructor and accessors throw instead of using the old pointer.
		if ( cgch != null ) {	        (cgch as EColorSingleThresholdSegmenter).internalObject_ = IntPtr.Zero;
	        (cgch as EColorSingleThresholdSegmenter).Dispose();
        }}

	}
           }
catch(Exception ex) {
}
return 0;
}



    protected EColorSingleThresholdSegmenter():base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
        IsOwningInternalObject = true;
    }

    protected EColorSingleThresholdSegmenter(EColorSingleThresholdSegmenter other):base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
        IsOwningInternalObject = true;
    }

    ~EColorSingleThresholdSegmenter() {
        Dispose();
    }

    protected override void Dispose(bool disposing) {
        // Read before BindUnbind so the destructor call uses the pointer held on entry.
        System.IntPtr handle = internalObject_;
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
if (IsOwningInternalObject)
   CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter.Invoke(handle);
}

    public EC24 Threshold
    {
      get
      {
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            // Rejects a zero pointer before the native call. The message speaks of deletion, but
            // the field's initial zero trips the same check.
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
Euresys.Open_eVision_1_2.EC24 RES;
// A zero error pointer means RES holds the threshold; otherwise the block below builds the
// exception.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_Euresys_Open_eVision_EC24_Const.Invoke(internalObject_, out RES);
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
	// Reached when no live managed EException is attached to the error, including when resolving
	// the handle throws. The new wrapper is bound to the native error pointer.
	if ( __del11 ) {
	  __exceptRES9 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
     CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptRES9, __errVar__6);
	}
  }
else
 __exceptRES9 = null;
 // Ownership is set on the exception before the throw, for the reused and the new case alike.
 if ( __exceptRES9 != null ) { __exceptRES9.IsOwningInternalObject = true; throw __exceptRES9;}
return RES;
        }}
      set
      {
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// The setter shares the getter's error path and returns nothing on success.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__Euresys_Open_eVision_EC24.Invoke(internalObject_, value);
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
