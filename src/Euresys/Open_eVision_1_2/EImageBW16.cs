/*
 * Wraps a native image object in .NET. Each constructor calls a native function that fills a raw
 * handle and returns an exception pointer. A non-zero pointer is turned into an EException and
 * thrown; otherwise the handle is bound to this wrapper. Dispose(bool) unbinds the handle and
 * calls the native destructor only when this wrapper owns the object. DestructionCallback clears
 * the handle and disposes the wrapper from a GCHandle pointer.
 */
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
public class EImageBW16 : EROIBW16, IDisposable
{
	/// <summary>
	/// Takes a GCHandle packed as an IntPtr. It zeroes the target's internalObject_ before
	/// disposing, so Dispose(bool) hands IntPtr.Zero to the native destructor. It swallows any
	/// exception and always returns 0.
	/// </summary>
	static internal int DestructionCallback(IntPtr externalObject) {
		try {
			if(externalObject != IntPtr.Zero) {
				System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
				var other = gch.Target;
				lock(other) {
					if(other != null) {
						(other as EImageBW16).internalObject_ = IntPtr.Zero;
						(other as EImageBW16).Dispose();
					}
				}
			}
		} catch(Exception) {
		}
		return 0;
	}

	protected internal IntPtr internalObject_ = IntPtr.Zero;
	protected internal IntPtr csHandle_ = IntPtr.Zero;

	/// <summary>
	/// This constructor does not claim ownership, so Dispose(bool) unbinds the handle but never
	/// calls the native destructor.
	/// </summary>
	internal EImageBW16(InternalConstructor notUsed): base(notUsed) {
		IsOwningInternalObject = false;
	}

	public EImageBW16():
		base(InternalConstructor.Dummy) {
		
		IsOwningInternalObject = true;
		IntPtr rawHandle;
		var ex = ExternC.Euresys_Open_eVision_EImageBW16_CTor_EImageBW16_(out rawHandle);
		EException exCs = null;
		if(ex != IntPtr.Zero) {
			bool wrap = true;
			IntPtr external;
			// If the native exception already has a managed EException behind a GCHandle, that
			// object is reused. Otherwise, or if the lookup throws, a new wrapper is bound to the
			// pointer.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out external);
			if(external != IntPtr.Zero) {
				try {
					exCs = System.Runtime.InteropServices.GCHandle.FromIntPtr(external).Target as EException;
					wrap = exCs == null;
				} catch(Exception) {
					wrap = true;
				}
			}
			if(wrap) {
				exCs = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(exCs, ex);
			}
		}
		if(exCs != null) {
			exCs.IsOwningInternalObject = true;
			// Suppressing finalization keeps the finalizer from running Dispose on this half-built
			// object after the throw.
			GC.SuppressFinalize(this);
			throw exCs;
		}
		ObjectBinder.BindUnbind(this, rawHandle);
	}

	public EImageBW16(int width, int height):
		base(InternalConstructor.Dummy) {
		
		IsOwningInternalObject = true;
		IntPtr rawHandle;
		var ex = ExternC.Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__SignedInteger32_SignedInteger32(out rawHandle, width, height);
		EException exCs = null;
		if(ex != IntPtr.Zero) {
			bool wrap = true;
			IntPtr external;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out external);
			if(external != IntPtr.Zero) {
				try {
					exCs = System.Runtime.InteropServices.GCHandle.FromIntPtr(external).Target as EException;
					wrap = exCs == null;
				} catch(Exception) {
					wrap = true;
				}
			}
			if(wrap) {
				exCs = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(exCs, ex);
			}
		}
		if(exCs != null) {
			exCs.IsOwningInternalObject = true;
			GC.SuppressFinalize(this);
			throw exCs;
		}
		ObjectBinder.BindUnbind(this, rawHandle);
	}



	~EImageBW16() {
		
		Dispose();
	}

	protected override void Dispose(bool disposing) { 
		// The handle is read before unbinding so the native destructor still gets the value held
		// before the call.
		IntPtr obj = internalObject_;
		ObjectBinder.BindUnbind(this, IntPtr.Zero);
		if (IsOwningInternalObject) {
			ExternC.Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16(obj);
		}
	}

	public EImageBW16(EImageBW16 other):
		base(InternalConstructor.Dummy) {

		IsOwningInternalObject = true;
		// Both checks run before the native call: a null argument is rejected first, then one
		// whose native object is already gone.
		if(object.Equals(other, null)) {
			throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
		}
		if(!object.Equals(other, null) && other.internalObject_ == IntPtr.Zero) {
			throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
		}

		IntPtr rawHandle;
		// The native copy constructor receives the source wrapper's internal handle.
		var ex = ExternC.Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef(out rawHandle, object.Equals(other, null) ? IntPtr.Zero : other.internalObject_);
		EException exCs = null;
		if(ex != IntPtr.Zero) {
			bool wrap = true;
			IntPtr external;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out external);
			if(external != IntPtr.Zero) {
				try {
					exCs = System.Runtime.InteropServices.GCHandle.FromIntPtr(external).Target as EException;
					wrap = exCs == null;
				} catch(Exception) {
					wrap = true;
				}
			}
			if(wrap) {
				exCs = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(exCs, ex);
			}
		}
		if(exCs != null) {
			exCs.IsOwningInternalObject = true;
			GC.SuppressFinalize(this);
			throw exCs;
		}
		ObjectBinder.BindUnbind(this, rawHandle);
	}
}
}
