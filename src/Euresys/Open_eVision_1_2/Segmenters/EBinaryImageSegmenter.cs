/*
 * Wraps a native segmenter object in a managed class that adds only lifetime handling to the layer
 * properties inherited from ETwoLayersImageSegmenter. The native pointer lives in internalObject_.
 * IsOwningInternalObject decides whether Dispose also destroys the native object: the protected
 * constructors set it true, and the InternalConstructor overload sets it false. The native side
 * reaches a wrapper through a GCHandle passed to DestructionCallback, which clears the pointer and
 * then disposes the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2.Segmenters
{
  [CLSCompliant(false)]
  public class EBinaryImageSegmenter : Euresys.Open_eVision_1_2.Segmenters.ETwoLayersImageSegmenter, System.IDisposable
  {    // If we are keeping track of deleted object then
    //  we need to know if this object is owned 
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    protected internal IntPtr internalObject_ = System.IntPtr.Zero;
    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    protected internal IntPtr csHandle_ = System.IntPtr.Zero;


    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
    internal EBinaryImageSegmenter(CsWrapper_1_2.Internals.InternalConstructor notUsed):base(notUsed)
    { IsOwningInternalObject = false; } // just to create constructor with other signature


    [CsWrapper_1_2.Internals.UseByReflectionOnlyModifier]
internal static int DestructionCallback(System.IntPtr externalObject)
{
 try {
	if ( externalObject != System.IntPtr.Zero ) {
	        GCHandle gch = GCHandle.FromIntPtr(externalObject);
	        Object cgch = gch.Target;
	        lock(cgch) {
		if ( cgch != null ) {	        (cgch as EBinaryImageSegmenter).internalObject_ = IntPtr.Zero;
	        (cgch as EBinaryImageSegmenter).Dispose();
        }}

	}
           }
catch(Exception ex) {
}
return 0;
}



    protected EBinaryImageSegmenter():base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
        IsOwningInternalObject = true;
    }

    protected EBinaryImageSegmenter(EBinaryImageSegmenter other):base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
        IsOwningInternalObject = true;
    }

    ~EBinaryImageSegmenter() {
        Dispose();
    }

    protected override void Dispose(bool disposing) {
        // The pointer is read before unbinding, so the native destructor receives the value held
        // when Dispose was entered.
        System.IntPtr handle = internalObject_;
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
if (IsOwningInternalObject)
   CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter.Invoke(handle);
}


  }
}
