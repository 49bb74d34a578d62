/*
 * Base wrapper for native segmenters, exposing two layers, black and white, each with an index and
 * an encoded flag as read-write properties. Each accessor checks that internalObject_ is nonzero,
 * calls one native getter or setter, and converts a nonzero error pointer into a thrown
 * EException, reusing a managed exception already attached to the native error when one exists.
 * Lifetime follows the derived wrappers: the constructor chooses ownership, DestructionCallback
 * clears the pointer and disposes the wrapper, and Dispose destroys the native object only when
 * owned. The properties are virtual, so derived wrappers may override them.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2.Segmenters
{
  [CLSCompliant(false)]
  public class ETwoLayersImageSegmenter : Euresys.Open_eVision_1_2.Segmenters.EImageSegmenter, System.IDisposable
  {    // If we are keeping track of deleted object then
    //  we need to know if this object is owned 
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    protected internal IntPtr internalObject_ = System.IntPtr.Zero;
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    protected internal IntPtr csHandle_ = System.IntPtr.Zero;


    /// <summary>
    /// Used when the native object belongs elsewhere: setting IsOwningInternalObject to false keeps
    /// Dispose from calling the native destructor.
    /// </summary>
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    internal ETwoLayersImageSegmenter(CsWrapper_1_2.Internals.InternalConstructor notUsed):base(notUsed)
    { IsOwningInternalObject = false; } // just to create constructor with other signature


    /// <summary>
    /// Called with a GCHandle in pointer form; the target is recovered, its pointer cleared and the
    /// wrapper disposed. Because the pointer is cleared before Dispose, the native destructor call
    /// receives zero rather than the old pointer. Any exception, including one from resolving the
    /// handle, is caught.
    /// </summary>
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
internal static int DestructionCallback(System.IntPtr externalObject)
{
 try {
	if ( externalObject != System.IntPtr.Zero ) {
	        GCHandle gch = GCHandle.FromIntPtr(externalObject);
	        Object cgch = gch.Target;
	        lock(cgch) {
		if ( cgch != null ) {	        (cgch as ETwoLayersImageSegmenter).internalObject_ = IntPtr.Zero;
	        (cgch as ETwoLayersImageSegmenter).Dispose();
        }}

	}
           }
catch(Exception ex) {
}
// The return value is 0 on every path.
return 0;
}



    /// <summary>
    /// Both protected constructors mark ownership, so disposing a wrapper built through them also
    /// destroys its native object.
    /// </summary>
    protected ETwoLayersImageSegmenter():base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
        IsOwningInternalObject = true;
    }

    protected ETwoLayersImageSegmenter(ETwoLayersImageSegmenter other):base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
        IsOwningInternalObject = true;
    }

    ~ETwoLayersImageSegmenter() {
        Dispose();
    }

    /// <summary>
    /// Unbinds the wrapper from its native object, then destroys that object only when owned. The
    /// handle is read first so the destructor gets the pointer held on entry.
    /// </summary>
    protected override void Dispose(bool disposing) {
        System.IntPtr handle = internalObject_;
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
if (IsOwningInternalObject)
   CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter.Invoke(handle);
}

    /// <summary>
    /// Index of the black layer, read and written through native calls and held as int on the
    /// managed side.
    /// </summary>
    public virtual int BlackLayerIndex
    {
      get
      {
        // The using block disposes the RabiDeleter on every exit, including the exception throws
        // below.
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            // A zero pointer, left by the field initializer or by DestructionCallback, is rejected
            // before any native call.
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
int RES;
// A zero return means success and RES holds the index; a nonzero return is a pointer to a native
// error.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const.Invoke(internalObject_, out RES);
 Euresys.Open_eVision_1_2.EException __exceptRES9;
 if ( __errVar__6 != IntPtr.Zero ) {
	  System.IntPtr __extObj10;
	bool __del11=true;
	__exceptRES9 = null;
	// Looks up a managed object already tied to the native error so the same EException can be
	// rethrown.
	CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(  __errVar__6, out __extObj10);
	if ( __extObj10 != IntPtr.Zero ) {
	// If resolving the handle throws, the catch below leaves __del11 true and a new exception is
	// made instead.
	try {
	        GCHandle gch = GCHandle.FromIntPtr(__extObj10);
	        Object cgch = gch.Target;
	        __exceptRES9 = cgch as Euresys.Open_eVision_1_2.EException;
		if (__exceptRES9 !=  null) { __del11=false; /*the error is not returning a new exception*/ }
	} catch(Exception ex) { __del11=true; }
	}
	// Example: an error pointer whose external object is zero leaves __del11 true, so a new
	// EException is created and bound to that error pointer.
	if ( __del11 ) {
	  __exceptRES9 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
     CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptRES9, __errVar__6);
	}
  }
else
 __exceptRES9 = null;
 // Ownership is set on the exception, reused or new, just before it is thrown.
 if ( __exceptRES9 != null ) { __exceptRES9.IsOwningInternalObject = true; throw __exceptRES9;}
return RES;
        }}
      set
      {
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// The setter follows the getter's error path; nothing is returned on success.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32.Invoke(internalObject_, value);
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
    /// Encoded flag for the black layer, with the same check, native call and error conversion as
    /// the index.
    /// </summary>
    public virtual bool BlackLayerEncoded
    {
      get
      {
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
bool RES;
// RES is returned only when the error pointer is zero.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const.Invoke(internalObject_, out RES);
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
// Passes the flag straight to the native setter; errors surface as EException.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean.Invoke(internalObject_, value);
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
    /// Index of the white layer. The black and white indices go through separate native calls, and
    /// no check here relates one to the other.
    /// </summary>
    public virtual int WhiteLayerIndex
    {
      get
      {
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
int RES;
// A zero return means RES holds the white layer index.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const.Invoke(internalObject_, out RES);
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
// A native failure comes back as a nonzero error pointer and is thrown below.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32.Invoke(internalObject_, value);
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
    /// Encoded flag for the white layer, mirroring BlackLayerEncoded against the white-layer native
    /// calls.
    /// </summary>
    public virtual bool WhiteLayerEncoded
    {
      get
      {
        using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
            if(internalObject_==System.IntPtr.Zero)
                   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
bool RES;
// A zero return means RES holds the flag.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const.Invoke(internalObject_, out RES);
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
// The flag is passed by value, with the same error conversion as every other accessor.
IntPtr __errVar__6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean.Invoke(internalObject_, value);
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
 // Thrown after ownership is set; on success the setter simply returns.
 if ( __exceptRES9 != null ) { __exceptRES9.IsOwningInternalObject = true; throw __exceptRES9;}
        }}
    }


  }
}
