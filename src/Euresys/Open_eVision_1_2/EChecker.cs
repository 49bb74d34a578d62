/*
 * Wraps one native checker object behind the pointer internalObject_ and forwards each public
 * operation to a matching ExternC entry point. The public constructor creates and binds the native
 * object. Dispose, the finalizer and DestructionCallback unbind it, and only an owning wrapper
 * destroys it. Each wrapping call first checks that a native object is still bound, then makes the
 * native call, which returns a pointer to a native exception or zero. A non-zero pointer is turned
 * into an EException, reusing a managed wrapper already attached to it when one exists, and
 * thrown. Stream and path overloads of Load and Save build a short-lived serializer. Graphics
 * overloads of Draw borrow a device context.
 */
using System;

namespace Euresys.Open_eVision_1_2 {
	public class EChecker : IDisposable {
		/// <summary>
		/// Runs when the native side destroys its object first. It receives the pointer form of a
		/// GCHandle to this managed wrapper and recovers the wrapper with GCHandle.FromIntPtr. It
		/// then marks the wrapper as non-owning, runs Dispose so the managed side unbinds, and
		/// finally zeroes internalObject_. Any exception is caught and dropped, and the method
		/// returns 0 on every path, so no managed exception leaves the callback.
		/// </summary>
		internal static Int32 DestructionCallback(IntPtr externalObject) {
			try {
				// A zero pointer means no managed wrapper was ever attached to the native object,
				// so there is nothing to unbind and the method just returns 0.
				if (externalObject != IntPtr.Zero) {
					// FromIntPtr rebuilds the GCHandle from its pointer form. If the pointer is
					// not a valid handle, the throw lands in the catch below and the callback
					// still returns 0.
					System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					object obj = GCH.Target;
					// This takes the same lock as Dispose(), so a managed Dispose and a native
					// destruction cannot interleave on one wrapper. Inside, the wrapper is marked
					// non-owning before Dispose() runs, so Dispose() skips the native destructor
					// for an object that no longer exists.
					lock (obj) {
						if (obj != null) {
							(obj as EChecker).IsOwningInternalObject = false;
							(obj as EChecker).Dispose();
							(obj as EChecker).internalObject_ = IntPtr.Zero;
						}
					}
				}
			} catch (Exception) {
			}
			// The return value is constant, so the native caller learns nothing from it about
			// whether the managed unbind worked.
			return 0;
		}
		/// <summary>
		/// Decides whether Dispose(bool) calls the native destructor. It is true for objects this
		/// wrapper created, and false for wrappers made with the internal constructor or already
		/// destroyed natively. Setting it to false on a wrapper that really owns its object leaks
		/// the native object. Leaving it true after native destruction destroys the object a second
		/// time.
		/// </summary>
		internal bool IsOwningInternalObject = true;
		/// <summary>
		/// Address of the bound native checker. Zero means nothing is bound, either before binding
		/// or after destruction. Every wrapping method tests it and throws AccessViolationException
		/// rather than pass a zero handle to native code.
		/// </summary>
		protected internal IntPtr internalObject_ = System.IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;
		/// <summary>
		/// Builds an empty, non-owning wrapper that is not bound to any native object. The token
		/// parameter only picks this overload. A wrapper made this way must be bound by the caller
		/// before use, and disposing it never runs the native destructor.
		/// </summary>
		internal EChecker(CsWrapper_1_2.Internals.InternalConstructor notUsed) {
			// Prevent the default constructor from built from being called as part of an implicit chaining constructor
			IsOwningInternalObject = false;
		}
		/// <summary>
		/// Marks the wrapper as owning but creates and binds nothing, and it does not use the other
		/// instance. Until a derived class binds a native object, internalObject_ stays zero and
		/// every wrapping method throws AccessViolationException.
		/// </summary>
		protected EChecker(EChecker other) {
			IsOwningInternalObject = true;
		}
		/// <summary>
		/// Creates a fresh native checker and binds it to this wrapper. On a native failure the
		/// translated EException is thrown and the wrapper stays unbound. On success the wrapper
		/// owns the native object and must be disposed, or finalized, to release it.
		/// </summary>
		public EChecker() {
			IsOwningInternalObject = true;
			IntPtr NewInternalObject;
			// The native constructor writes the new object's address into NewInternalObject and
			// returns a native exception pointer, which is zero on success. The address is used
			// only after the error check below passes.
			IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_CTor_EChecker_(out NewInternalObject);
			EException Exc;
			// This block is the error translation repeated after every native call in this class.
			// A non-zero Thrown means the native call failed. The steps below look for a managed
			// EException already attached to that native exception and make one only when none is
			// found.
			if (Thrown != IntPtr.Zero) {
				IntPtr ExternalObj;
				bool NewThrowableNeeded = true;
				Exc = null;
				// Asks the native exception for the pointer form of the GCHandle of its managed
				// wrapper. Zero means no managed wrapper exists yet, which skips straight to
				// building one.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
				if (ExternalObj != System.IntPtr.Zero) {
					try {
						// If the handle resolves to an EException, that existing instance is
						// rethrown, so the caller sees the same object the native side already
						// carries. If the target is some other type or null, or if FromIntPtr
						// throws, NewThrowableNeeded stays or becomes true.
						System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
						object objectRef = GCH.Target;
						Exc = objectRef as EException;
						if (Exc != null) {
							NewThrowableNeeded = false;
						}
					} catch (Exception) {
						NewThrowableNeeded = true;
					}
				}
				// Makes a new unbound exception wrapper with the internal-construction token and
				// binds it to the native exception pointer. It is thrown exactly like a reused
				// one.
				if (NewThrowableNeeded) {
					Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
				}
			} else {
				Exc = null;
			}
			if (Exc != null) {
				// The thrown wrapper is made owner of the native exception in both the reuse and
				// the new-wrapper branch. Releasing that exception then follows the EException
				// wrapper's own disposal.
				Exc.IsOwningInternalObject = true;
				// The constructor is about to throw, so the half-built wrapper never had a native
				// object bound. Suppressing finalization keeps the finalizer from running Dispose
				// on it later.
				System.GC.SuppressFinalize(this);
				throw Exc;
			}
			// Reached only when the native constructor reported no error. Binding sets up the link
			// between this wrapper and the new native object that the other members rely on.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, NewInternalObject);
		}
		/// <summary>
		/// The finalizer reuses the public Dispose. It therefore takes the same lock and also does
		/// nothing when internalObject_ is already zero.
		/// </summary>
		~EChecker() {Dispose(); }
		/// <summary>
		/// Takes the wrapper's own lock, the same one DestructionCallback takes, so managed
		/// disposal and native-initiated destruction run one after the other. Teardown runs only
		/// while a native object is bound. Finalization is suppressed only after teardown
		/// completes, so a Dispose that throws leaves the finalizer to try again.
		/// </summary>
		public void Dispose() {
			lock (this) {
				// With nothing bound there is nothing to release. This makes Dispose on a
				// never-bound wrapper, such as one whose constructor threw, a no-op.
				if (internalObject_ != System.IntPtr.Zero) {
					Dispose(true);
					System.GC.SuppressFinalize(this);
				}
			}
		}
		/// <summary>
		/// Performs the unbind and optional destruction for both the Dispose and finalizer paths,
		/// and is overridable by derived classes. The disposing argument is not consulted here, so
		/// both paths do the same work.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			// The pointer is copied before the unbind call, so the destructor below receives the
			// address that was bound when teardown began.
			IntPtr readyToDelete = internalObject_;
			// Detaches the managed wrapper from the native object by binding it to zero. This
			// happens whether or not this wrapper owns the native object.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			// Only an owning wrapper destroys the native object. When DestructionCallback has
			// cleared the flag, the native side is already tearing the object down, and only the
			// unbind above runs.
			if (IsOwningInternalObject) {
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_DTor_Euresys_Open_eVision_EChecker(readyToDelete);
			}
		}
		/// <summary>
		/// Hands the native checker an EROIBW8 region to work on. A null source is passed as a zero
		/// pointer, so clearing the attachment is left to the native side. A source whose own
		/// native object has been destroyed is rejected with ArgumentException before this
		/// checker's validity is even tested.
		/// </summary>
		public void Attach(EROIBW8 source) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// Here a non-null wrapper with a zero handle is told apart from a null reference.
				// For example, a disposed source with a zero handle throws ArgumentException,
				// while null goes on to the next step.
				if (!object.Equals(source, null) && source.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'source'.  The object has been deleted inside Open_eVision");
				}
				IntPtr source_param;
				// object.Equals is used for the null test here and in the other argument checks.
				if (object.Equals(source, null)) {
					source_param = IntPtr.Zero;
				} else {
					source_param = source.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Native errors from attaching come back as the usual exception pointer and are
				// translated by the block that follows.
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, source_param);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					// Whichever wrapper is thrown is made owner of the native exception before it
					// leaves the method, the same rule as in the constructor.
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Sends the X and Y tolerances to the native checker unchanged. This wrapper keeps no copy
		/// of them. ToleranceX and ToleranceY each ask the native object again, so after
		/// SetTolerance(3, 2) the getters return whatever the native side reports, not a value
		/// cached here.
		/// </summary>
		public void SetTolerance(int toleranceX, int toleranceY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Both C# ints are passed directly. No range check is done on the managed side, so
				// any limits on the values are enforced only by the native call, through its
				// exception pointer.
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_SetTolerance__UnsignedInteger32_UnsignedInteger32(internalObject_, toleranceX, toleranceY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Runs the native Register operation on the bound checker, with no arguments and no
		/// result. The Registered property reads back an image afterwards. Any native failure, for
		/// example calling it in a state the native side rejects, arrives as an EException.
		/// </summary>
		public void Register() {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Register_(internalObject_);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Runs one native learning step in the given ELearningMode. The mode value is passed
		/// straight through without managed validation.
		/// </summary>
		public void Learn(ELearningMode mode) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Learn__Euresys_Open_eVision_ELearningMode(internalObject_, mode);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Clears the list of path names held by the native checker. AddPathName adds to that list
		/// one at a time, so the two are used together to rebuild it.
		/// </summary>
		public void EmptyPathNames() {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_EmptyPathNames_(internalObject_);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Appends one path name to the native checker's list. A null string is rejected with
		/// ArgumentException before anything else is checked. The string is converted to an
		/// InternalString, then passed by reference to the native call.
		/// </summary>
		public void AddPathName(string pathName) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// Parameter pathName can not be null
				if (object.Equals(pathName, null)) {
					throw new System.ArgumentException("Invalid argument 'pathName'.  The object must be initialized");
				}
				// Only allowed to invoke this method if the object is valid
				CsWrapper_1_2.InternalString pathName_param = new CsWrapper_1_2.InternalString(pathName);
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The InternalString goes by reference, matching the native signature that takes a
				// constant string reference. Only the converted copy reaches native code, so the
				// managed string stays as it was.
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_AddPathName__StringConstRef(internalObject_, ref pathName_param);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Starts native batch learning with the given mode, using the path names built up with
		/// EmptyPathNames and AddPathName. The wrapper only forwards the mode and translates any
		/// native error.
		/// </summary>
		public void BatchLearn(ELearningMode mode) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode(internalObject_, mode);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Sets one zoom factor through the single-argument native entry point, which is separate
		/// from the two-factor entry point of the next overload. ZoomX and ZoomY read back what the
		/// native object then holds.
		/// </summary>
		public void SetZoom(float zoom) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_SetZoom__Float32(internalObject_, zoom);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Sets the horizontal and vertical zoom factors separately. The values are passed as
		/// Float32 without any managed check.
		/// </summary>
		public void SetZoom(float zoomX, float zoomY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_SetZoom__Float32_Float32(internalObject_, zoomX, zoomY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Sets the horizontal and vertical pan offsets on the native object. PanX and PanY read
		/// them back from native state, and this wrapper keeps no copy.
		/// </summary>
		public void SetPan(float panX, float panY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_SetPan__Float32_Float32(internalObject_, panX, panY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Draws the checker onto a raw device-context handle with every placement value given. The
		/// graphicContext pointer is passed through untested, so a zero or stale handle is left to
		/// the native drawing call to reject.
		/// </summary>
		public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Every argument is forwarded in order. The boolean handles and the four floats
				// map onto the native signature as shown in the entry point name.
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32(internalObject_, graphicContext, drawingMode, handles, zoomX, zoomY, panX, panY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Same drawing as the previous overload but with an explicit ERGBColor, passed by
		/// reference to the native entry point. As with the plain version, the device context is
		/// not tested before the call.
		/// </summary>
		public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, drawingMode, handles, zoomX, zoomY, panX, panY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Draws through an EDrawAdapter instead of a raw device context. A null adapter becomes a
		/// zero pointer for the native side to handle. An adapter whose native object is gone
		/// throws ArgumentException before this checker's own validity is tested.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This check covers only a wrapper that exists but has a zero handle. A null
				// adapter is allowed through and goes on to the native side as a zero pointer.
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_param;
				if (object.Equals(graphicContext, null)) {
					graphicContext_param = IntPtr.Zero;
				} else {
					graphicContext_param = graphicContext.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32(internalObject_, graphicContext_param, drawingMode, handles, zoomX, zoomY, panX, panY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Draws using whatever pen is currently selected in the given device context, instead of a
		/// colour chosen here, with all four zoom and pan values given.
		/// </summary>
		public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32(internalObject_, graphicContext, drawingMode, handles, zoomX, zoomY, panX, panY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Asks the native checker whether the point (x, y) hits it. The answer comes back through
		/// an out parameter, not the return slot, because the return slot carries the native
		/// exception pointer. A hit reported natively gives true. The HitHandle and HitRoi
		/// properties then read which part was hit.
		/// </summary>
		public bool HitTest(int x, int y) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Initialises the out variable. On a native error the value is discarded, because
				// the exception is thrown before the return below.
				Boolean hitObject = new Boolean();
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_HitTest_CapitalizedBoolean_SignedInteger32_SignedInteger32(internalObject_, out hitObject, x, y);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
				// Reached only when Thrown was zero, so the returned flag always comes from a
				// successful native call.
				return hitObject;
			}
		}
		/// <summary>
		/// Forwards a drag to point (x, y) to the native object. What moves is decided natively,
		/// typically after HitTest has set HitHandle, and the wrapper neither checks nor records
		/// that order.
		/// </summary>
		public void Drag(int x, int y) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Drag__SignedInteger32_SignedInteger32(internalObject_, x, y);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Loads checker settings through a caller-owned serializer. The caller keeps ownership, so
		/// this method neither creates nor frees it. A null serializer goes to native code as a
		/// zero pointer, and a disposed one throws ArgumentException first.
		/// </summary>
		public void Load(ESerializer serializer) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
				}
				IntPtr serializer_param;
				if (object.Equals(serializer, null)) {
					serializer_param = IntPtr.Zero;
				} else {
					serializer_param = serializer.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, serializer_param);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Saves checker settings through a caller-owned serializer, with the same null and
		/// disposed-argument rules as the matching Load.
		/// </summary>
		public void Save(ESerializer serializer) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
				}
				IntPtr serializer_param;
				if (object.Equals(serializer, null)) {
					serializer_param = IntPtr.Zero;
				} else {
					serializer_param = serializer.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, serializer_param);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Draw without panY. This overload calls its own native entry point with one fewer float,
		/// so any value used for the omitted argument is chosen on the native side, not here.
		/// </summary>
		public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32(internalObject_, graphicContext, drawingMode, handles, zoomX, zoomY, panX);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Draw with zoom factors only. The native entry point for this arity receives no pan
		/// values from the wrapper.
		/// </summary>
		public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32(internalObject_, graphicContext, drawingMode, handles, zoomX, zoomY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Draw with only a horizontal zoom factor. The native entry point for this arity takes one
		/// float after the handles flag.
		/// </summary>
		public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32(internalObject_, graphicContext, drawingMode, handles, zoomX);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Draw with a mode and the handles flag, and no zoom or pan values. It maps to the
		/// four-argument native entry point.
		/// </summary>
		public void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool handles) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean(internalObject_, graphicContext, drawingMode, handles);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Shortest raw-context Draw: only the device context and the drawing mode are forwarded.
		/// </summary>
		public void Draw(IntPtr graphicContext, EDrawingMode drawingMode) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(internalObject_, graphicContext, drawingMode);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Coloured Draw without panY. The colour goes by reference as in the full overload, and
		/// the native entry point for this arity receives three floats.
		/// </summary>
		public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32(internalObject_, graphicContext, ref color, drawingMode, handles, zoomX, zoomY, panX);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Coloured Draw with zoom factors only, and no pan values sent from the managed side.
		/// </summary>
		public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32(internalObject_, graphicContext, ref color, drawingMode, handles, zoomX, zoomY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Coloured Draw with one zoom factor. It maps to the native entry point taking a single
		/// float after the handles flag.
		/// </summary>
		public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles, float zoomX) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32(internalObject_, graphicContext, ref color, drawingMode, handles, zoomX);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Coloured Draw with mode and handles flag only, and no placement values.
		/// </summary>
		public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool handles) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean(internalObject_, graphicContext, ref color, drawingMode, handles);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Shortest coloured Draw: device context, colour and mode are forwarded.
		/// </summary>
		public void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(internalObject_, graphicContext, ref color, drawingMode);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Adapter-based Draw without panY. It uses the same adapter null and deleted checks as the
		/// full adapter overload before calling the three-float native entry point.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_param;
				if (object.Equals(graphicContext, null)) {
					graphicContext_param = IntPtr.Zero;
				} else {
					graphicContext_param = graphicContext.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32(internalObject_, graphicContext_param, drawingMode, handles, zoomX, zoomY, panX);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Adapter-based Draw with zoom factors only. A null adapter still goes through as a zero
		/// pointer.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_param;
				if (object.Equals(graphicContext, null)) {
					graphicContext_param = IntPtr.Zero;
				} else {
					graphicContext_param = graphicContext.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32(internalObject_, graphicContext_param, drawingMode, handles, zoomX, zoomY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Adapter-based Draw with a single zoom factor, after the usual adapter checks.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles, float zoomX) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_param;
				if (object.Equals(graphicContext, null)) {
					graphicContext_param = IntPtr.Zero;
				} else {
					graphicContext_param = graphicContext.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32(internalObject_, graphicContext_param, drawingMode, handles, zoomX);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Adapter-based Draw with mode and handles flag, without placement values.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool handles) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_param;
				if (object.Equals(graphicContext, null)) {
					graphicContext_param = IntPtr.Zero;
				} else {
					graphicContext_param = graphicContext.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean(internalObject_, graphicContext_param, drawingMode, handles);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Shortest adapter-based Draw: only the adapter and the drawing mode reach native code.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_param;
				if (object.Equals(graphicContext, null)) {
					graphicContext_param = IntPtr.Zero;
				} else {
					graphicContext_param = graphicContext.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(internalObject_, graphicContext_param, drawingMode);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Current-pen drawing without panY, forwarded to the native entry point with three floats.
		/// </summary>
		public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32(internalObject_, graphicContext, drawingMode, handles, zoomX, zoomY, panX);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Current-pen drawing with zoom factors only.
		/// </summary>
		public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32(internalObject_, graphicContext, drawingMode, handles, zoomX, zoomY);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Current-pen drawing with a single zoom factor.
		/// </summary>
		public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles, float zoomX) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32(internalObject_, graphicContext, drawingMode, handles, zoomX);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Current-pen drawing with mode and handles flag only.
		/// </summary>
		public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool handles) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean(internalObject_, graphicContext, drawingMode, handles);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Shortest current-pen drawing: only the device context and the mode are forwarded.
		/// </summary>
		public void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(internalObject_, graphicContext, drawingMode);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Loads from a managed Stream by building a callback-based native reader over it. Native
		/// reads call back into fixed managed delegates, which reach the stream through a GCHandle
		/// context pointer. The holder and the serializer are both registered with the deleter, so
		/// both are released when the using block ends, whether Load succeeds or throws.
		/// </summary>
		public void Load(System.IO.Stream stream) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				IntPtr serializer_param;
				// HandleHolder wraps the stream so a GCHandle to it exists for as long as the
				// native reader may call back. Registering the holder with the deleter ties its
				// release to the end of this method, after the native Load call has returned.
				CsWrapper_1_2.Internals.HandleHolder splitParam_stream_= new CsWrapper_1_2.Internals.HandleHolder (stream);
				deleter.AddForDeletion(splitParam_stream_);
				// The five callbacks are static delegates converted to function pointers. The only
				// per-call state is the last argument, the pointer form of the holder's GCHandle,
				// which the callbacks receive as their context to find the stream.
				Euresys.Open_eVision_1_2.ESerializer serializer = Euresys.Open_eVision_1_2.ESerializer.CreateCallbackReader(
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.IsEOS),
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SetCurrentPos),
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.GetCurrentPos),
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SerializeMemory),
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.Close),
				System.Runtime.InteropServices.GCHandle.ToIntPtr(splitParam_stream_.Handle));
				// Set IsOwningInternalObject to "true" to make sure the object is deleted when it goes out of scope
				serializer.IsOwningInternalObject = true;
				// The serializer is owned by this method. Setting the owning flag just above and
				// registering it with the deleter means the native serializer is destroyed when
				// the using block exits, not left to the finalizer.
				deleter.AddForDeletion(serializer);
				{
					serializer_param = serializer.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					// The checker's validity is tested only after the reader has been built. On a
					// disposed checker the serializer and holder are therefore created and then
					// released by the deleter before the AccessViolationException leaves.
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, serializer_param);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Loads from a file path, which is passed as the parameter named stream. A native file
		/// reader is created for that path and freed through the deleter once loading finishes or
		/// fails. Errors from opening the file surface from CreateFileReader before the checker
		/// itself is tested.
		/// </summary>
		public void Load(string stream) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				IntPtr serializer_param;
				// CreateFileReader is called before any other check, so a bad path fails here,
				// ahead of this object's own validity test.
				Euresys.Open_eVision_1_2.ESerializer serializer = Euresys.Open_eVision_1_2.ESerializer.CreateFileReader(stream);
				// Set IsOwningInternalObject to "true" to make sure the object is deleted when it goes out of scope
				serializer.IsOwningInternalObject = true;
				deleter.AddForDeletion(serializer);
				{
					serializer_param = serializer.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, serializer_param);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Saves to a managed Stream through a callback-based native writer. It mirrors
		/// Load(Stream): the same five callback delegates and a GCHandle context pointer to the
		/// stream holder, with the holder and the serializer both released by the deleter when the
		/// method exits.
		/// </summary>
		public void Save(System.IO.Stream stream) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				IntPtr serializer_param;
				CsWrapper_1_2.Internals.HandleHolder splitParam_stream_= new CsWrapper_1_2.Internals.HandleHolder (stream);
				deleter.AddForDeletion(splitParam_stream_);
				// The writer gets the same callback set as the reader in Load(Stream). Only the
				// factory differs, so the delegates serve both reading and writing through the
				// context pointer.
				Euresys.Open_eVision_1_2.ESerializer serializer = Euresys.Open_eVision_1_2.ESerializer.CreateCallbackWriter(
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.IsEOS),
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SetCurrentPos),
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.GetCurrentPos),
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SerializeMemory),
				System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.Close),
				System.Runtime.InteropServices.GCHandle.ToIntPtr(splitParam_stream_.Handle));
				// Set IsOwningInternalObject to "true" to make sure the object is deleted when it goes out of scope
				serializer.IsOwningInternalObject = true;
				deleter.AddForDeletion(serializer);
				{
					serializer_param = serializer.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, serializer_param);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Saves to the file path given in the parameter named stream, through a native file writer
		/// that the deleter frees afterwards.
		/// </summary>
		public void Save(string stream) {
			// This method will deallocate automatically all objects
			using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				IntPtr serializer_param;
				// Overwrite mode is requested explicitly, so an existing file at that path is
				// replaced, not appended to.
				Euresys.Open_eVision_1_2.ESerializer serializer = Euresys.Open_eVision_1_2.ESerializer.CreateFileWriter(stream, Euresys.Open_eVision_1_2.ESerializerFileWriterMode.Overwrite);
				// Set IsOwningInternalObject to "true" to make sure the object is deleted when it goes out of scope
				serializer.IsOwningInternalObject = true;
				deleter.AddForDeletion(serializer);
				{
					serializer_param = serializer.internalObject_;
				}
				// This object must be valid
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, serializer_param);
				EException Exc;
				if (Thrown != IntPtr.Zero) {
					IntPtr ExternalObj;
					bool NewThrowableNeeded = true;
					Exc = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
					if (ExternalObj != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
							object objectRef = GCH.Target;
							Exc = objectRef as EException;
							if (Exc != null) {
								NewThrowableNeeded = false;
							}
						} catch (Exception) {
							NewThrowableNeeded = true;
						}
					}
					if (NewThrowableNeeded) {
						Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
					}
				} else {
					Exc = null;
				}
				if (Exc != null) {
					Exc.IsOwningInternalObject = true;
					throw Exc;
				}
			}
		}
		/// <summary>
		/// Returns the native checker's low image as an EImageBW8 wrapper. A zero native pointer
		/// gives null. If the native image already has a managed wrapper, that same instance is
		/// returned. Otherwise a new wrapper is built and bound to the pointer.
		/// </summary>
		public EImageBW8 Low {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr NewInternalObject;
					// The native call writes the image pointer to NewInternalObject and returns
					// the exception pointer. The image pointer is used only after the error check.
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr(internalObject_, out NewInternalObject);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					EImageBW8 returnedNewObject;
					// Zero from the native side means no image is available, and the getter
					// returns null instead of an unbound wrapper.
					if (NewInternalObject != System.IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						returnedNewObject = null;
						// Each native image can carry the GCHandle of the managed wrapper made for
						// it earlier. Looking it up keeps one managed object per native image
						// across repeated reads of this property.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW8_GetExternalObject(NewInternalObject, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								returnedNewObject = objectRef as EImageBW8;
								if (returnedNewObject != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						// A new wrapper is made only when no existing one could be recovered.
						// Unlike the exception path, no ownership flag is set here, so the
						// returned wrapper keeps whatever ownership its internal constructor
						// gives.
						if (NewThrowableNeeded) {
							returnedNewObject = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedNewObject, NewInternalObject);
						}
					} else {
						returnedNewObject = null;
					}
					return returnedNewObject;
				}
			}
		}
		/// <summary>
		/// Returns the high image in the same way as Low, including reuse of an existing managed
		/// wrapper and null for a zero native pointer.
		/// </summary>
		public EImageBW8 High {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr NewInternalObject;
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr(internalObject_, out NewInternalObject);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					EImageBW8 returnedNewObject;
					if (NewInternalObject != System.IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						returnedNewObject = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW8_GetExternalObject(NewInternalObject, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								returnedNewObject = objectRef as EImageBW8;
								if (returnedNewObject != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							returnedNewObject = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedNewObject, NewInternalObject);
						}
					} else {
						returnedNewObject = null;
					}
					return returnedNewObject;
				}
			}
		}
		/// <summary>
		/// Returns the image the native checker keeps after Register, using the same rules as Low
		/// and High for wrapper reuse and null results.
		/// </summary>
		public EImageBW8 Registered {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr NewInternalObject;
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr(internalObject_, out NewInternalObject);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					EImageBW8 returnedNewObject;
					if (NewInternalObject != System.IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						returnedNewObject = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW8_GetExternalObject(NewInternalObject, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								returnedNewObject = objectRef as EImageBW8;
								if (returnedNewObject != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							returnedNewObject = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedNewObject, NewInternalObject);
						}
					} else {
						returnedNewObject = null;
					}
					return returnedNewObject;
				}
			}
		}
		/// <summary>
		/// Reads the horizontal tolerance from the native checker each time, because nothing is
		/// cached managed-side. It is read-only here and set through SetTolerance.
		/// </summary>
		public int ToleranceX {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// Initial value for the out parameter. It is overwritten by the native call,
					// or discarded if that call reports an error.
					int returnedValue = new Int32();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetToleranceX_UnsignedInteger32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Reads the vertical tolerance from native state. It is read-only and set together with
		/// the X value through SetTolerance.
		/// </summary>
		public int ToleranceY {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int returnedValue = new Int32();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetToleranceY_UnsignedInteger32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Read-only count read from the native checker on each access. Learn and BatchLearn are
		/// the operations here that can change native state, so values may differ before and after
		/// them.
		/// </summary>
		public int NumAverageSamples {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int returnedValue = new Int32();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetNumAverageSamples_UnsignedInteger32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Read-only count from native state, fetched fresh on each access like NumAverageSamples.
		/// </summary>
		public int NumDeviationSamples {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int returnedValue = new Int32();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetNumDeviationSamples_UnsignedInteger32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Get/set pair for the native normalization mode. Neither accessor caches or checks the
		/// enum value, so an out-of-range value reaches the native setter unchanged.
		/// </summary>
		public ENormalizationMode Normalize {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					Euresys.Open_eVision_1_2.ENormalizationMode returnedValue = new Euresys.Open_eVision_1_2.ENormalizationMode();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
			// The setter forwards value directly. A native rejection comes back as an EException,
			// and the previous mode then stays as the native side left it.
			set {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode(internalObject_, value);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
				}
			}
		}
		/// <summary>
		/// Read-only float fetched from the native checker on every access.
		/// </summary>
		public float Average {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float returnedValue = new float();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetAverage_Float32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Read-only float fetched from the native checker on every access. There is no managed
		/// setter.
		/// </summary>
		public float Deviation {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float returnedValue = new float();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetDeviation_Float32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Get/set pair backed entirely by native state. The C# int is handed to a native entry
		/// point typed as unsigned 32-bit, with no managed range check in either direction.
		/// </summary>
		public int DegreesOfFreedom {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int returnedValue = new Int32();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetDegreesOfFreedom_UnsignedInteger32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
			// The setter validates nothing on the managed side. Any rule on allowed values is
			// enforced natively and reported through the exception pointer.
			set {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_SetDegreesOfFreedom__UnsignedInteger32(internalObject_, value);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
				}
			}
		}
		/// <summary>
		/// Get/set pair for a float held in the native checker, with no managed caching or
		/// clamping.
		/// </summary>
		public float RelativeTolerance {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float returnedValue = new float();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetRelativeTolerance_Float32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
			// Passes value through as Float32. An error from the native side leaves the setter
			// through the usual translated EException.
			set {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_SetRelativeTolerance__Float32(internalObject_, value);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
				}
			}
		}
		/// <summary>
		/// Get/set pair for a float stored natively, with the same pattern as RelativeTolerance.
		/// </summary>
		public float DarkGray {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float returnedValue = new float();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetDarkGray_Float32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
			// The setter forwards value without comparing it to LightGray. Any ordering rule
			// between the two is left to the native side.
			set {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_SetDarkGray__Float32(internalObject_, value);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
				}
			}
		}
		/// <summary>
		/// Get/set pair for the natively stored float, mirroring DarkGray.
		/// </summary>
		public float LightGray {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float returnedValue = new float();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetLightGray_Float32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
			// Passes value straight to the native setter and translates any native error into an
			// EException.
			set {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_SetLightGray__Float32(internalObject_, value);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
				}
			}
		}
		/// <summary>
		/// Read-only horizontal zoom from native state. It is changed by the SetZoom overloads, not
		/// by the zoom arguments given to Draw, which go only to the draw call.
		/// </summary>
		public float ZoomX {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float returnedValue = new float();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetZoomX_Float32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Read-only vertical zoom from native state, also changed by SetZoom.
		/// </summary>
		public float ZoomY {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float returnedValue = new float();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetZoomY_Float32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Read-only horizontal pan from native state, changed through SetPan.
		/// </summary>
		public float PanX {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float returnedValue = new float();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetPanX_Float32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Read-only vertical pan from native state, changed through SetPan.
		/// </summary>
		public float PanY {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float returnedValue = new float();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetPanY_Float32(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Reports which drag handle the native side recorded. The value is fetched at each access,
		/// so it reflects the most recent native hit state, for example after HitTest.
		/// </summary>
		public EDragHandle HitHandle {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					Euresys.Open_eVision_1_2.EDragHandle returnedValue = new Euresys.Open_eVision_1_2.EDragHandle();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Reports the region hit recorded natively, read at each access alongside HitHandle.
		/// </summary>
		public ERoiHit HitRoi {
			get {
				// This method will deallocate automatically all objects
				using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
					// This object must be valid
					if (internalObject_ == System.IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					Euresys.Open_eVision_1_2.ERoiHit returnedValue = new Euresys.Open_eVision_1_2.ERoiHit();
					IntPtr Thrown = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit(internalObject_, out returnedValue);
					EException Exc;
					if (Thrown != IntPtr.Zero) {
						IntPtr ExternalObj;
						bool NewThrowableNeeded = true;
						Exc = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(Thrown, out ExternalObj);
						if (ExternalObj != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle GCH = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalObj);
								object objectRef = GCH.Target;
								Exc = objectRef as EException;
								if (Exc != null) {
									NewThrowableNeeded = false;
								}
							} catch (Exception) {
								NewThrowableNeeded = true;
							}
						}
						if (NewThrowableNeeded) {
							Exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Exc, Thrown);
						}
					} else {
						Exc = null;
					}
					if (Exc != null) {
						Exc.IsOwningInternalObject = true;
						throw Exc;
					}
					return returnedValue;
				}
			}
		}
		/// <summary>
		/// Draws onto a System.Drawing.Graphics by borrowing its device context and calling the
		/// raw-context overload with the same arguments. The context is returned in the finally
		/// block, so a native drawing error still releases it before the exception leaves.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				// While the device context is held, System.Drawing does not allow other drawing on
				// the same Graphics. The borrow lasts only for the one native call below.
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, drawingMode, handles, zoomX, zoomY, panX, panY);
			} finally {
				// This runs on both the success and the failure path, so the Graphics is usable
				// again once the method returns.
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Coloured version of the Graphics wrapper. It borrows the device context, forwards to the
		/// coloured raw-context Draw, and releases the context in finally.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX, float panY) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, color, drawingMode, handles, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Graphics wrapper without panY, forwarding to the matching raw-context overload inside
		/// the same borrow and release pattern.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, drawingMode, handles, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Graphics wrapper with zoom factors only. The device context is held just for the
		/// forwarded call.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, drawingMode, handles, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Graphics wrapper with a single zoom factor, using the same borrow, forward and release
		/// sequence.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles, float zoomX) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, drawingMode, handles, zoomX);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Graphics wrapper with mode and handles flag. The context is released even if the native
		/// drawing throws.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, drawingMode, handles);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Shortest Graphics wrapper: only the borrowed context and the drawing mode are forwarded.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, drawingMode);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Coloured Graphics wrapper without panY, forwarding to the seven-argument coloured
		/// raw-context Draw.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles, float zoomX, float zoomY, float panX) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, color, drawingMode, handles, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Coloured Graphics wrapper with zoom factors only, inside the same try/finally release of
		/// the device context.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles, float zoomX, float zoomY) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, color, drawingMode, handles, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Coloured Graphics wrapper with one zoom factor.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles, float zoomX) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, color, drawingMode, handles, zoomX);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Coloured Graphics wrapper with mode and handles flag only.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool handles) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, color, drawingMode, handles);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
		/// <summary>
		/// Shortest coloured Graphics wrapper: context, colour and mode are forwarded, and the
		/// context is returned in finally.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode) {
			IntPtr graphicContextDC = System.IntPtr.Zero;
			try {
				graphicContextDC = graphicContext.GetHdc();
				Draw(graphicContextDC, color, drawingMode);
			} finally {
				graphicContext.ReleaseHdc(graphicContextDC);
			}
		}
	}
}
