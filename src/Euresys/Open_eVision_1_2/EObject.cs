/*
 * Wraps a native Open eVision object and gives indexed access to its holes as EHole proxies.
 * Lifetime handling matches EHole: internalObject_ points at the native instance,
 * IsOwningInternalObject chooses whether Dispose destroys it, and DestructionCallback clears the
 * pointer and disposes. HoleCount and GetHole each check the pointer, call into the native
 * library, and turn a returned exception pointer into a thrown EException before they read the out
 * value. GetHole maps the native hole pointer back to its existing EHole proxy when one is
 * registered, or else builds a new non-owning one.
 */
namespace Euresys.Open_eVision_1_2 {
	public class EObject : ECodedElement, System.IDisposable {
		// Used internally when the implementation object is destroyed
		internal static int DestructionCallback(System.IntPtr externalObject) {
			try {
				if (externalObject != System.IntPtr.Zero) {
					// The argument is read as a GCHandle to the proxy; any failure is swallowed by
					// the empty catch, and 0 is still returned.
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					object r = handle.Target;

					// Zeroing the pointer first makes Dispose hand a zero pointer to the
					// destructor call and makes later member access throw.
					lock (r) {
						if (r != null) {
							(r as EObject).internalObject_ = System.IntPtr.Zero;
							(r as EObject).Dispose();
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
		internal EObject(CsWrapper_1_2.Internals.InternalConstructor notUsed)
			: base (notUsed) {
			this.IsOwningInternalObject = false;  // just a binding, do not destroy.
		}

		// Copy constructor.
		protected EObject(EObject other)
			:
			base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			this.IsOwningInternalObject = true; // an autonomous entity (copy)
		}

		// Constructor (new entity). This constructor is protected since EObject should never be used directly.
		protected EObject()
			:
			base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			this.IsOwningInternalObject = true; // an autonomous entity
		}

		// Destructor
		~EObject() {
			Dispose();
		}

		protected override void Dispose(bool disposing) {
			// Read before the unbind call so the destroy call uses the pointer held on entry.
			System.IntPtr instanceToDestroy = this.internalObject_;
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			// Bindings from the internal constructor skip this, so the native object outlives such
			// a proxy.
			if (this.IsOwningInternalObject) {
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObject_DTor_Euresys_Open_eVision_EObject.Invoke(instanceToDestroy);
			}
		}
		// Method definition/declaration
		public EHole GetHole(int index) {
			using (new CsWrapper_1_2.RabiDeleter())
			{
				// Guards every member: a zero pointer means this proxy was disposed or its native
				// object was destroyed.
				if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				EHole holeCsObject;
				System.IntPtr holeEObject;
				// The index goes straight to the native call and is not range-checked in C#; any
				// failure comes back through the returned exception pointer.
				System.IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObject_GetHole_Euresys_Open_eVision_EHoleRef_UnsignedInteger32.
												Invoke(internalObject_, out holeEObject, index);


				EException exceptionCsObject;
				if (exceptionObject != System.IntPtr.Zero) {

					System.IntPtr exceptionProxyCsObject;
					bool getExceptionObjectBack = true;
					exceptionCsObject = null;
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

					if (getExceptionObjectBack) {
						exceptionCsObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionCsObject, exceptionObject);
					}

				} else {
					exceptionCsObject = null;
				}

				// Thrown before holeEObject is looked at, so on failure the out pointer is never
				// used.
				if (exceptionCsObject != null) {
					exceptionCsObject.IsOwningInternalObject = true;
					throw exceptionCsObject;
				}
				// A zero hole pointer with no exception makes GetHole return null rather than
				// throw.
				if (holeEObject != System.IntPtr.Zero) {

					System.IntPtr proxyCsObject;
					bool getObjectBack = true;
					holeCsObject = null;
					// A non-zero answer is a GCHandle to a registered proxy; if it is an EHole it
					// is returned as is, so a hole that already has a proxy does not get a second
					// one.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHole_GetExternalObject.Invoke(holeEObject, out proxyCsObject);
					if (proxyCsObject != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(proxyCsObject);
							object o = handle.Target;
							holeCsObject = o as EHole;
							if (holeCsObject != null) {
								getObjectBack = false;
							}
						}
						catch (System.Exception) {
							getObjectBack = true;
						}
					}

					if (getObjectBack) {
						// The internal constructor makes this proxy non-owning, so disposing the
						// returned hole never destroys the native hole.
						holeCsObject = new EHole(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(holeCsObject, holeEObject);
					}

				} else {
					holeCsObject = null;
				}
				return holeCsObject;
			}
		}

		public System.Int32 HoleCount {
			get {
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Same guard as GetHole: a destroyed or disposed object throws instead of
					// calling native code.
					if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					System.Int32 holeCount = 0;

					// Writes the count through the out parameter and returns an exception pointer,
					// zero on success.
					System.IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObject_GetHoleCount_UnsignedInteger32.
													Invoke(internalObject_, out holeCount);


					EException exceptionCsObject;
					if (exceptionObject != System.IntPtr.Zero) {

						System.IntPtr exceptionProxyCsObject;
						bool getExceptionObjectBack = true;
						exceptionCsObject = null;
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

						if (getExceptionObjectBack) {
							exceptionCsObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionCsObject, exceptionObject);
						}

					} else {
						exceptionCsObject = null;
					}

					// The wrapper becomes owning before it is thrown, so it takes charge of the
					// native exception.
					if (exceptionCsObject != null) {
						exceptionCsObject.IsOwningInternalObject = true;
						throw exceptionCsObject;
					}
					// Reached only on success; the count is also the exclusive upper bound for
					// indexes passed to GetHole.
					return holeCount;
				}
			}
		}
	} // class EObject
} // namespace Euresys.Open_eVision_1_2
