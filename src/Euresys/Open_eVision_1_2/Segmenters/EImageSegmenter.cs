/*
 * Managed wrapper around a native image segmenter pointer that records whether it must destroy
 * that object. It releases the object through Dispose or the finalizer. Native code can call
 * DestructionCallback with a GCHandle pointer to detach the wrapper when it destroys the object
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2.Segmenters {
	public class EImageSegmenter : IDisposable {
		
		/// <summary>
		/// Always returns 0, and swallows any exception raised while resolving the handle or
		/// disposing.
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject) {
			try {
				if ((externalObject != System.IntPtr.Zero)) {
					GCHandle ___h = GCHandle.FromIntPtr(externalObject);
					object ___obj = ___h.Target;
					lock(___obj) {
						// Ownership is cleared before Dispose so the native destructor is not
						// invoked. internalObject_ is then zeroed so later Dispose calls do
						// nothing.
						if ((___obj != null)) {
							(___obj as EImageSegmenter).IsOwningInternalObject = false;
							(___obj as EImageSegmenter).Dispose();
							(___obj as EImageSegmenter).internalObject_ = System.IntPtr.Zero;
						}
					}
				}
			}
			catch (Exception) {
			}
			return 0;
		}
		
		internal bool IsOwningInternalObject = true;
		
		protected internal IntPtr internalObject_ = System.IntPtr.Zero;
		
		protected internal IntPtr csHandle_ = System.IntPtr.Zero;
		
		/// <summary>
		/// Used to wrap an existing native pointer, so the wrapper starts as non-owning.
		/// </summary>
		internal EImageSegmenter(InternalConstructor notUsed) {
			this.IsOwningInternalObject = false;
		}
		
		protected EImageSegmenter(EImageSegmenter other) {
			this.IsOwningInternalObject = true;
		}
		
		protected EImageSegmenter() {
			this.IsOwningInternalObject = true;
		}
		
		~EImageSegmenter() {
			this.Dispose();
		}
		
		public void Dispose() {
			lock(this) {
				if ((internalObject_ != System.IntPtr.Zero)) {
					Dispose(true);
					System.GC.SuppressFinalize(this);
				}
			}
		}
		
		protected virtual void Dispose(bool disposing) {
			System.IntPtr ___internalObject;
			___internalObject = internalObject_;
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			if (IsOwningInternalObject) {
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageSegmenter.Invoke(___internalObject);
			}
		}
	}
}
