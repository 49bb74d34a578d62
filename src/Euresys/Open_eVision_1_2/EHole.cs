/*
 * Wraps a native Open eVision hole in a C# proxy that exposes its parent object index. The field
 * internalObject_ holds the native instance, and IsOwningInternalObject decides whether disposal
 * also destroys it: true for the protected constructors, false for the internal binding
 * constructor. DestructionCallback clears the pointer and disposes the proxy, after which the
 * getter throws AccessViolationException. A non-zero exception pointer from the native call
 * becomes a thrown EException.
 */
namespace Euresys.Open_eVision_1_2 {
	public class EHole : ECodedElement, System.IDisposable {
		// Used internally when the implementation object is destroyed
		internal static int DestructionCallback(System.IntPtr externalObject) {
			try {
				if (externalObject != System.IntPtr.Zero) {
					// The argument is read as a GCHandle to the proxy; anything that fails here is
					// swallowed by the empty catch and the callback still returns 0.
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					object r = handle.Target;

					// Zeroing internalObject_ before Dispose makes Dispose pass a zero pointer
					// rather than the dying instance to the destructor call, and makes later
					// getters throw.
					lock (r) {
						if (r != null) {
							(r as EHole).internalObject_ = System.IntPtr.Zero;
							(r as EHole).Dispose();
						}
					}
				}
			} catch (System.Exception) {
			}
			return 0;
		}

		// Object Representation
		protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
		protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;

		// Constructor
		internal EHole(CsWrapper_1_2.Internals.InternalConstructor notUsed)
			: base (notUsed) {
			this.IsOwningInternalObject = false;  // just a binding, do not destroy.
		}

		// Copy constructor.
		protected EHole(EHole other)
			:
			base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			this.IsOwningInternalObject = true; // an autonomous entity (copy)
		}

		// Constructor (new entity). This constructor is protected since EHole should never be used directly.
		protected EHole()
			:
			base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			this.IsOwningInternalObject = true; // an autonomous entity
		}

		// Destructor
		~EHole() {
			Dispose();
		}

		protected override void Dispose(bool disposing) {
			// Captured before the unbind call so the destroy call below gets the pointer held on
			// entry, whatever the binder does to the field.
			System.IntPtr instanceToDestroy = this.internalObject_;
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			// Only owning proxies destroy the native instance; bindings made by the internal
			// constructor leave it alive.
			if (this.IsOwningInternalObject) {
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHole_DTor_Euresys_Open_eVision_EHole.Invoke(instanceToDestroy);
			}
		}
		// Method definition/declaration
		public System.Int32 ParentObjectIndex {
			get {
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// A zero pointer means the proxy was disposed or DestructionCallback already
					// ran.
					if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					System.Int32 parentObjectIndex = 0;

					// Returns an exception pointer, zero on success, and writes the index through
					// the out parameter.
					System.IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHole_GetParentObjectIndex_UnsignedInteger32_Const.
													Invoke(internalObject_, out parentObjectIndex);


					EException exceptionCsObject;
					if (exceptionObject != System.IntPtr.Zero) {

						System.IntPtr exceptionProxyCsObject;
						bool getExceptionObjectBack = true;
						exceptionCsObject = null;
						// A non-zero proxy pointer is a GCHandle to an EException that already
						// exists, which is reused instead of building a second wrapper.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject, out exceptionProxyCsObject);
						if (exceptionProxyCsObject != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionProxyCsObject);
								object o = handle.Target;
								exceptionCsObject = o as EException;
								if (exceptionCsObject != null) {
									getExceptionObjectBack = false;
								}
							}
							catch (System.Exception) {
								getExceptionObjectBack = true;
							}
						}

						// Reached when there is no proxy or the handle did not resolve to an
						// EException, so a new wrapper is bound to the native exception.
						if (getExceptionObjectBack) {
							exceptionCsObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionCsObject, exceptionObject);
						}

					} else {
						exceptionCsObject = null;
					}

					if (exceptionCsObject != null) {
						// The thrown wrapper is made owning so it is responsible for the native
						// exception from here on.
						exceptionCsObject.IsOwningInternalObject = true;
						throw exceptionCsObject;
					}
					// Only reached when the exception pointer was zero, so the out value is valid.
					return parentObjectIndex;
				}
			}
		}
	} // class EHole
} // namespace Euresys.Open_eVision_1_2
