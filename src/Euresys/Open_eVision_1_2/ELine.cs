/*
 * Wraps a native line object in a managed class. Each constructor asks the native library to
 * create the line and binds the pointer it returns to this instance. Each method and property
 * checks that pointer, forwards the call through ExternC, and turns any native exception pointer
 * it gets back into a thrown EException. A native object that comes back (an exception, a line or
 * a point) is first matched to an existing managed wrapper through the GCHandle stored as its
 * external object, and is wrapped anew only when none is found. internalObject_ and
 * IsOwningInternalObject are the shared state: a zero pointer makes the members throw, and
 * ownership decides whether Dispose destroys the native line.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2 {
	/// <summary>
	/// A managed line whose geometry lives entirely in a native object. Constructors create that
	/// object, and the wrapper either owns it or only refers to it, depending on
	/// IsOwningInternalObject.
	/// </summary>
	public class ELine : EFrame, System.IDisposable {

		/// <summary>
		/// Takes the pointer of a GCHandle that refers to an ELine wrapper. It clears the wrapper's
		/// native pointer first and then disposes it, so that nothing in the wrapper keeps using a
		/// native line that is gone. Every exception is caught here, so none leaves this method,
		/// whatever state the handle is in.
		/// </summary>
		internal static int DestructionCallback(nint externalObject) {
			try {
				// Recover ExternalObject
				if (externalObject != IntPtr.Zero) {
					// GCHandle.FromIntPtr turns the raw pointer back into the handle, and Target
					// gives the managed object it keeps reachable.
					System.Runtime.InteropServices.GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object retrievedManagedObject = handle.Target;
					// Locking the wrapper makes clearing the pointer and disposing one step with
					// respect to any other code that locks the same instance.
					lock (retrievedManagedObject) {
						if (retrievedManagedObject != null) {
							// Let know the instance that the internal object has been deleted
							(retrievedManagedObject as ELine).internalObject_ = IntPtr.Zero;
							// Call Dispose
							(retrievedManagedObject as ELine).Dispose();
						}
					}
				}
			} catch(Exception) {
			}
			// The result is 0 whether disposal ran, was skipped or threw.
			return 0;
		}

		/// <summary>
		/// Pointer to the native line. Zero means no native object is bound, and the methods and
		/// properties below then throw AccessViolationException before any native call.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;

		protected internal IntPtr csHandle_ = IntPtr.Zero;

		/// <summary>
		/// Builds a wrapper without creating a native line, so that it can later be bound to a
		/// pointer obtained elsewhere. It starts as non-owning, and the call sites in this class
		/// that bind a returned pointer switch ownership to true afterwards.
		/// </summary>
		internal ELine(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed) {
			this.IsOwningInternalObject = false;
		}

		// default constructor
		public ELine() : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			// Set before the native call, so this instance counts as owner of whatever line gets
			// bound at the end.
			this.IsOwningInternalObject = true;
			IntPtr internalValue;
			// The native constructor signals failure by returning a non-zero exception pointer. On
			// success, internalValue holds the newly created line.
			IntPtr exception = ExternC.Euresys_Open_eVision_ELine_CTor_ELine_.Invoke(out internalValue);
			EException exceptionObject;
			if (exception != IntPtr.Zero) {
				IntPtr ExternalObject_ = IntPtr.Zero;
				// exceptionObject starts as default so that it is assigned on every path through
				// the lookup below.
				bool wrapperNotFound = true; exceptionObject = default;
				// The native exception may already carry a GCHandle to a managed EException.
				// Reusing that object keeps a single managed exception per native exception.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
				if (ExternalObject_ != IntPtr.Zero) {
					try {
						// FromIntPtr throws when the handle cannot be resolved, and the catch
						// below treats that the same as finding no wrapper.
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
						object retrievedManagedObject = handle.Target;
						exceptionObject = retrievedManagedObject as EException;
						if (exceptionObject != null) wrapperNotFound = false;
					} catch (Exception) {
						wrapperNotFound = true;
					}
				}
				// When no reusable wrapper exists, a fresh EException is created and bound to the
				// native exception pointer.
				if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
			} else exceptionObject = null;
			// The thrown exception takes ownership of its native object. SuppressFinalize stops
			// the finalizer from running Dispose on this half-built instance, which never received
			// a line.
			if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; System.GC.SuppressFinalize(this); throw exceptionObject; }
			// Binding happens only after the exception check, so only a successful native
			// construction is attached to this wrapper.
			ObjectBinder.BindUnbind(this, internalValue);
		}

		// Constructor with a center, length and angle
		public ELine(EPoint center, float length, float angle) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			this.IsOwningInternalObject = true;
			// A null center is rejected first, and then a center whose native point has already
			// been deleted. Both throw ArgumentException before any native call.
			if(Object.Equals(center, null)) {
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			}
			if(!Object.Equals(center, null) && center.internalObject_ == IntPtr.Zero) {
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			}
			IntPtr centerPtr;
			if(Object.Equals(center, null)) {
				centerPtr = IntPtr.Zero;
			} else {
				centerPtr = center.internalObject_;
			}
			IntPtr internalValue;
			// Length and angle are not range-checked here, so any float, NaN included, reaches the
			// native constructor unchanged.
			IntPtr exception = ExternC.Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32.Invoke(out internalValue,centerPtr,length,angle);
			EException exceptionObject;
			if (exception != IntPtr.Zero) {
				IntPtr ExternalObject_ = IntPtr.Zero;
				bool wrapperNotFound = true; exceptionObject = default;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
				if (ExternalObject_ != IntPtr.Zero) {
					try {
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
						object retrievedManagedObject = handle.Target;
						exceptionObject = retrievedManagedObject as EException;
						if (exceptionObject != null) wrapperNotFound = false;
					} catch (Exception) {
						wrapperNotFound = true;
					}
				}
				if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
			} else exceptionObject = null;
			// Same translation as in the default constructor: on error the native exception is
			// wrapped or reused and thrown, and the new line is bound only when no exception came
			// back.
			if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; System.GC.SuppressFinalize(this); throw exceptionObject; }
			ObjectBinder.BindUnbind(this, internalValue);
		}

		// Constructor with an origin and an end
		public ELine(EPoint origin, EPoint end) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			// Ownership is set before validation, so an argument error thrown below leaves an
			// owning wrapper with a zero pointer.
			this.IsOwningInternalObject = true;
			// Both endpoints must be live native points. origin is checked and converted before
			// end, so when both are bad, origin is the one reported.
			if(Object.Equals(origin, null)) {
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			}
			if(!Object.Equals(origin, null) && origin.internalObject_ == IntPtr.Zero) {
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			}
			IntPtr originPtr;
			if(Object.Equals(origin, null)) {
				originPtr = IntPtr.Zero;
			} else {
				originPtr = origin.internalObject_;
			}
			if(Object.Equals(end, null)) {
				throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
			}
			if(!Object.Equals(end, null) && end.internalObject_ == IntPtr.Zero) {
				throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			}
			IntPtr endPtr;
			if(Object.Equals(end, null)) {
				endPtr = IntPtr.Zero;
			} else {
				endPtr = end.internalObject_;
			}
			IntPtr internalValue;
			// Only the two points' native pointers are passed on. This constructor does not change
			// the EPoint wrappers' ownership.
			IntPtr exception = ExternC.Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(out internalValue,originPtr,endPtr);
			EException exceptionObject;
			if (exception != IntPtr.Zero) {
				IntPtr ExternalObject_ = IntPtr.Zero;
				bool wrapperNotFound = true; exceptionObject = default;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
				if (ExternalObject_ != IntPtr.Zero) {
					try {
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
						object retrievedManagedObject = handle.Target;
						exceptionObject = retrievedManagedObject as EException;
						if (exceptionObject != null) wrapperNotFound = false;
					} catch (Exception) {
						wrapperNotFound = true;
					}
				}
				if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
			} else exceptionObject = null;
			// On failure the exception is thrown and finalization is suppressed, just as in the
			// other constructors.
			if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; System.GC.SuppressFinalize(this); throw exceptionObject; }
			ObjectBinder.BindUnbind(this, internalValue);
		}

		// Copy constructor
		public ELine(ELine other) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			this.IsOwningInternalObject = true;
			// The source must be a live line. A null source, or one whose native object is gone,
			// throws ArgumentException instead of reaching native code.
			if(Object.Equals(other, null)) {
				throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
			}
			if(!Object.Equals(other, null) && other.internalObject_ == IntPtr.Zero) {
				throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			}
			IntPtr otherPtr;
			if(Object.Equals(other, null)) {
				otherPtr = IntPtr.Zero;
			} else {
				otherPtr = other.internalObject_;
			}
			IntPtr internalValue;
			// internalValue receives the line that the native copy constructor creates from
			// other's native object, and this wrapper then owns it.
			IntPtr exception = ExternC.Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef.Invoke(out internalValue,otherPtr);
			EException exceptionObject;
			if (exception != IntPtr.Zero) {
				IntPtr ExternalObject_ = IntPtr.Zero;
				bool wrapperNotFound = true; exceptionObject = default;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
				if (ExternalObject_ != IntPtr.Zero) {
					try {
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
						object retrievedManagedObject = handle.Target;
						exceptionObject = retrievedManagedObject as EException;
						if (exceptionObject != null) wrapperNotFound = false;
					} catch (Exception) {
						wrapperNotFound = true;
					}
				}
				if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
			} else exceptionObject = null;
			// Same error path as the other constructors. other is never modified here.
			if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; System.GC.SuppressFinalize(this); throw exceptionObject; }
			ObjectBinder.BindUnbind(this, internalValue);
		}
		/// <summary>
		/// Forwards this line and other to the native CopyTo and wraps the line pointer it returns.
		/// Unlike the copy constructor, a null other is accepted and passed on as a zero pointer.
		/// The result is the existing managed wrapper of the returned native line when it has one,
		/// otherwise a new owning wrapper, and null when the native side returns zero.
		/// </summary>
		public ELine CopyTo(ELine other) {
			// The RabiDeleter scope is disposed on every exit from this block, including each of
			// the throws below.
			using(new RabiDeleter()) {
				if(!Object.Equals(other, null) && other.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
				}
				IntPtr otherPtr;
				if(Object.Equals(other, null)) {
					otherPtr = IntPtr.Zero;
				} else {
					otherPtr = other.internalObject_;
				}
				// The receiver is checked after the argument, so a deleted argument is reported
				// before a deleted receiver.
				if(internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr internalValue;
				IntPtr exception = ExternC.Euresys_Open_eVision_ELine_CopyTo_Euresys_Open_eVision_ELinePtr_Euresys_Open_eVision_ELinePtr_Const.Invoke(internalObject_, out internalValue,otherPtr);
				EException exceptionObject;
				if (exception != IntPtr.Zero) {
					IntPtr ExternalObject_ = IntPtr.Zero;
					bool wrapperNotFound = true; exceptionObject = default;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
					if (ExternalObject_ != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
							object retrievedManagedObject = handle.Target;
							exceptionObject = retrievedManagedObject as EException;
							if (exceptionObject != null) wrapperNotFound = false;
						} catch (Exception) {
							wrapperNotFound = true;
						}
					}
					if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
				} else exceptionObject = null;
				// There is no SuppressFinalize here, unlike in the constructors: this instance is
				// fully built and stays bound after the exception.
				if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; throw exceptionObject; }
				ELine result;
				if (internalValue != IntPtr.Zero) {
					IntPtr ExternalObject_ = IntPtr.Zero;
					bool wrapperNotFound = true; result = default;
					// The returned native line may already be attached to a managed ELine. Reusing
					// that wrapper avoids having two managed objects for one native line.
					ExternC.Euresys_Open_eVision_ELine_GetExternalObject.Invoke(internalValue, out ExternalObject_);
					if (ExternalObject_ != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
							object retrievedManagedObject = handle.Target;
							result = retrievedManagedObject as ELine;
							if (result != null) wrapperNotFound = false;
						} catch (Exception) {
							wrapperNotFound = true;
						}
					}
					// A line wrapped here is marked as owning, like the points returned by
					// GetPoint, Org and End, so disposing it destroys the native line.
					if (wrapperNotFound) { result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, internalValue); result.IsOwningInternalObject = true; }
				} else result = null;
				// The result may be a newly created wrapper, an existing one, or null.
				return result;
			}
		}

		// setters
		public void SetFromOriginAndEnd(EPoint origin, EPoint end) {
			// Passes the two points' native pointers, together with this line's pointer, to the
			// native SetFromOriginAndEnd. A null or deleted point throws ArgumentException before
			// the receiver itself is checked.
			using(new RabiDeleter()) {
				if(Object.Equals(origin, null)) {
					throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
				}
				if(!Object.Equals(origin, null) && origin.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
				}
				IntPtr originPtr;
				if(Object.Equals(origin, null)) {
					originPtr = IntPtr.Zero;
				} else {
					originPtr = origin.internalObject_;
				}
				if(Object.Equals(end, null)) {
					throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
				}
				if(!Object.Equals(end, null) && end.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
				}
				IntPtr endPtr;
				if(Object.Equals(end, null)) {
					endPtr = IntPtr.Zero;
				} else {
					endPtr = end.internalObject_;
				}
				if(internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Nothing is returned, so a failure shows up only as a thrown EException.
				IntPtr exception = ExternC.Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_,originPtr,endPtr);
				EException exceptionObject;
				if (exception != IntPtr.Zero) {
					IntPtr ExternalObject_ = IntPtr.Zero;
					bool wrapperNotFound = true; exceptionObject = default;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
					if (ExternalObject_ != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
							object retrievedManagedObject = handle.Target;
							exceptionObject = retrievedManagedObject as EException;
							if (exceptionObject != null) wrapperNotFound = false;
						} catch (Exception) {
							wrapperNotFound = true;
						}
					}
					if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
				} else exceptionObject = null;
				if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; throw exceptionObject; }
			}
		}
		/// <summary>
		/// Same validation, order of checks and error handling as SetFromOriginAndEnd, but it
		/// forwards to a separate native entry point, SetFromTwoPoints.
		/// </summary>
		public void SetFromTwoPoints(EPoint origin, EPoint end) {
			using(new RabiDeleter()) {
				if(Object.Equals(origin, null)) {
					throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
				}
				if(!Object.Equals(origin, null) && origin.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
				}
				IntPtr originPtr;
				if(Object.Equals(origin, null)) {
					originPtr = IntPtr.Zero;
				} else {
					originPtr = origin.internalObject_;
				}
				if(Object.Equals(end, null)) {
					throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
				}
				if(!Object.Equals(end, null) && end.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
				}
				IntPtr endPtr;
				if(Object.Equals(end, null)) {
					endPtr = IntPtr.Zero;
				} else {
					endPtr = end.internalObject_;
				}
				if(internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception = ExternC.Euresys_Open_eVision_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_,originPtr,endPtr);
				EException exceptionObject;
				if (exception != IntPtr.Zero) {
					IntPtr ExternalObject_ = IntPtr.Zero;
					bool wrapperNotFound = true; exceptionObject = default;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
					if (ExternalObject_ != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
							object retrievedManagedObject = handle.Target;
							exceptionObject = retrievedManagedObject as EException;
							if (exceptionObject != null) wrapperNotFound = false;
						} catch (Exception) {
							wrapperNotFound = true;
						}
					}
					if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
				} else exceptionObject = null;
				if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; throw exceptionObject; }
			}
		}

		// getters
		public EPoint GetPoint(float fraction) {
			// Asks the native line for the point that corresponds to fraction and wraps the
			// pointer it returns. The fraction is forwarded without any range check here.
			using(new RabiDeleter()) {
				if(internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr point;
				// point receives a native point pointer. A zero pointer is turned into a null
				// result further down.
				IntPtr exception = ExternC.Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const.Invoke(internalObject_, out point,fraction);
				EException exceptionObject;
				if (exception != IntPtr.Zero) {
					IntPtr ExternalObject_ = IntPtr.Zero;
					bool wrapperNotFound = true; exceptionObject = default;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
					if (ExternalObject_ != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
							object retrievedManagedObject = handle.Target;
							exceptionObject = retrievedManagedObject as EException;
							if (exceptionObject != null) wrapperNotFound = false;
						} catch (Exception) {
							wrapperNotFound = true;
						}
					}
					if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
				} else exceptionObject = null;
				if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; throw exceptionObject; }
				EPoint result;
				if (point != IntPtr.Zero) {
					IntPtr ExternalObject_ = IntPtr.Zero;
					bool wrapperNotFound = true; result = default;
					ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(point, out ExternalObject_);
					if (ExternalObject_ != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
							object retrievedManagedObject = handle.Target;
							result = retrievedManagedObject as EPoint;
							if (result != null) wrapperNotFound = false;
						} catch (Exception) {
							wrapperNotFound = true;
						}
					}
					// The native point may be an object of a derived type, and its concrete type
					// name decides which wrapper class is created. For example, a name matching
					// ECircle yields an ECircle, which the caller can cast. A name outside the six
					// listed cases throws InvalidCastException.
					if (wrapperNotFound) {
						switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(point)) {
							case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint: result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, point); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame: result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, point); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle: result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, point); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ELine: result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, point); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle: result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, point); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge: result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, point); break;
							default: throw new System.InvalidCastException("unknown concrete type");
						}
						// New wrappers are marked as owning, so disposing the returned point
						// destroys its native object. A reused wrapper keeps whatever ownership it
						// already had.
						result.IsOwningInternalObject = true;
					}
				} else result = null;
				// Null only when the native side returned a zero pointer.
				return result;
			}
		}

		/// <summary>
		/// Serialize the geometrical object
		/// </summary>
		/// <param name="serializer">[MANDATORY] The serializer file object used to store/extract this geometrical object.</param>
		public virtual void Serialize(ESerializer serializer, int un32FileVersion) {
			// Unlike the constructors, a null serializer is not rejected here; it reaches the
			// native call as a zero pointer. A serializer whose native object is gone still
			// throws.
			using(new RabiDeleter()) {
				if(!Object.Equals(serializer, null) && serializer.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
				}
				IntPtr serializerPtr;
				if(Object.Equals(serializer, null)) {
					serializerPtr = IntPtr.Zero;
				} else {
					serializerPtr = serializer.internalObject_;
				}
				if(internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// un32FileVersion is forwarded unchanged to the native Serialize together with
				// this line and the serializer pointer.
				IntPtr exception = ExternC.Euresys_Open_eVision_ELine_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32.Invoke(internalObject_,serializerPtr,un32FileVersion);
				EException exceptionObject;
				if (exception != IntPtr.Zero) {
					IntPtr ExternalObject_ = IntPtr.Zero;
					bool wrapperNotFound = true; exceptionObject = default;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
					if (ExternalObject_ != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
							object retrievedManagedObject = handle.Target;
							exceptionObject = retrievedManagedObject as EException;
							if (exceptionObject != null) wrapperNotFound = false;
						} catch (Exception) {
							wrapperNotFound = true;
						}
					}
					if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
				} else exceptionObject = null;
				// Only native errors surface, as a thrown EException. On success this method has
				// no result.
				if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; throw exceptionObject; }
			}
		}

		/// <summary>
		/// Runs only when the wrapper was neither disposed nor had finalization suppressed, and it
		/// sends cleanup through Dispose() just as an explicit call would.
		/// </summary>
		~ELine() {
			// Calling Dispose()
			this.Dispose();
		}

		/// <summary>
		/// Does the same work whether it is reached from Dispose or from the finalizer; the
		/// disposing flag is not consulted.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// The pointer is saved before unbinding, so the native destructor below still receives
			// the value this wrapper held.
			IntPtr externalObject = internalObject_;

			// Let know the instance that the internal object has been deleted
			ObjectBinder.BindUnbind(this, IntPtr.Zero);

			// Only an owning wrapper destroys the native line. A non-owning wrapper is just
			// unbound and leaves the native object alone.
			if (this.IsOwningInternalObject)  {
				ExternC.Euresys_Open_eVision_ELine_DTor_Euresys_Open_eVision_ELine.Invoke(externalObject);
			}
		}

		/// <summary>
		/// Constructor taking a center and a length. Validation and error handling are the same as
		/// in the three-argument form, but it calls the native constructor that takes only these
		/// two values.
		/// </summary>
		public ELine(EPoint center, float length) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			this.IsOwningInternalObject = true;
			if(Object.Equals(center, null)) {
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			}
			if(!Object.Equals(center, null) && center.internalObject_ == IntPtr.Zero) {
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			}
			IntPtr centerPtr;
			if(Object.Equals(center, null)) {
				centerPtr = IntPtr.Zero;
			} else {
				centerPtr = center.internalObject_;
			}
			IntPtr internalValue;
			// length is forwarded unchanged, with no range check here.
			IntPtr exception = ExternC.Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32.Invoke(out internalValue,centerPtr,length);
			EException exceptionObject;
			if (exception != IntPtr.Zero) {
				IntPtr ExternalObject_ = IntPtr.Zero;
				bool wrapperNotFound = true; exceptionObject = default;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
				if (ExternalObject_ != IntPtr.Zero) {
					try {
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
						object retrievedManagedObject = handle.Target;
						exceptionObject = retrievedManagedObject as EException;
						if (exceptionObject != null) wrapperNotFound = false;
					} catch (Exception) {
						wrapperNotFound = true;
					}
				}
				if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
			} else exceptionObject = null;
			// The same owning and suppression rules apply on failure as in the other constructors.
			if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; System.GC.SuppressFinalize(this); throw exceptionObject; }
			ObjectBinder.BindUnbind(this, internalValue);
		}
		/// <summary>
		/// Reads and writes go straight to the native line. Nothing is cached in the wrapper, so
		/// each get reflects the current native state, including changes made by the setters above.
		/// </summary>
		public float Length {
			get {
				using(new RabiDeleter()) {
					if(internalObject_ == IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					Single value;
					// value is returned only when no exception pointer came back.
					IntPtr exception = ExternC.Euresys_Open_eVision_ELine_GetLength_Float32.Invoke(internalObject_, out value);
					EException exceptionObject;
					if (exception != IntPtr.Zero) {
						IntPtr ExternalObject_ = IntPtr.Zero;
						bool wrapperNotFound = true; exceptionObject = default;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
						if (ExternalObject_ != IntPtr.Zero) {
							try {
								GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
								object retrievedManagedObject = handle.Target;
								exceptionObject = retrievedManagedObject as EException;
								if (exceptionObject != null) wrapperNotFound = false;
							} catch (Exception) {
								wrapperNotFound = true;
							}
						}
						if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
					} else exceptionObject = null;
					if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; throw exceptionObject; }
					return value;
				}
			}
			// Any float, including negative values or NaN, is forwarded to the native SetLength.
			// Whether it is accepted is decided there, and any native exception is thrown as an
			// EException.
			set {
				using(new RabiDeleter()) {
					if(internalObject_ == IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr exception = ExternC.Euresys_Open_eVision_ELine_SetLength__Float32.Invoke(internalObject_,value);
					EException exceptionObject;
					if (exception != IntPtr.Zero) {
						IntPtr ExternalObject_ = IntPtr.Zero;
						bool wrapperNotFound = true; exceptionObject = default;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
						if (ExternalObject_ != IntPtr.Zero) {
							try {
								GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
								object retrievedManagedObject = handle.Target;
								exceptionObject = retrievedManagedObject as EException;
								if (exceptionObject != null) wrapperNotFound = false;
							} catch (Exception) {
								wrapperNotFound = true;
							}
						}
						if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
					} else exceptionObject = null;
					if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; throw exceptionObject; }
				}
			}
		}
		/// <summary>
		/// Each get asks the native line for its origin point and wraps the pointer. When that
		/// native point already has a managed wrapper, the same object is returned, so repeated
		/// gets can yield one shared instance.
		/// </summary>
		public EPoint Org {
			get {
				using(new RabiDeleter()) {
					if(internalObject_ == IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr value;
					IntPtr exception = ExternC.Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out value);
					EException exceptionObject;
					if (exception != IntPtr.Zero) {
						IntPtr ExternalObject_ = IntPtr.Zero;
						bool wrapperNotFound = true; exceptionObject = default;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
						if (ExternalObject_ != IntPtr.Zero) {
							try {
								GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
								object retrievedManagedObject = handle.Target;
								exceptionObject = retrievedManagedObject as EException;
								if (exceptionObject != null) wrapperNotFound = false;
							} catch (Exception) {
								wrapperNotFound = true;
							}
						}
						if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
					} else exceptionObject = null;
					if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; throw exceptionObject; }
					EPoint result;
					if (value != IntPtr.Zero) {
						IntPtr ExternalObject_ = IntPtr.Zero;
						bool wrapperNotFound = true; result = default;
						ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(value, out ExternalObject_);
						if (ExternalObject_ != IntPtr.Zero) {
							try {
								GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
								object retrievedManagedObject = handle.Target;
								result = retrievedManagedObject as EPoint;
								if (result != null) wrapperNotFound = false;
							} catch (Exception) {
								wrapperNotFound = true;
							}
						}
						if (wrapperNotFound) {
							// The concrete native type chooses among the six wrapper classes,
							// exactly as in GetPoint. Any other type name throws
							// InvalidCastException.
							switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(value)) {
								case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint: result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame: result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle: result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_ELine: result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle: result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge: result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								default: throw new System.InvalidCastException("unknown concrete type");
							}
							// A wrapper created here owns its native point, so disposing it
							// destroys that point.
							result.IsOwningInternalObject = true;
						}
					} else result = null;
					return result;
				}
			}
		}
		/// <summary>
		/// Same lookup, wrapping and ownership rules as Org, applied to the native end point.
		/// </summary>
		public EPoint End {
			get {
				using(new RabiDeleter()) {
					if(internalObject_ == IntPtr.Zero) {
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr value;
					IntPtr exception = ExternC.Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out value);
					EException exceptionObject;
					if (exception != IntPtr.Zero) {
						IntPtr ExternalObject_ = IntPtr.Zero;
						bool wrapperNotFound = true; exceptionObject = default;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out ExternalObject_);
						if (ExternalObject_ != IntPtr.Zero) {
							try {
								GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
								object retrievedManagedObject = handle.Target;
								exceptionObject = retrievedManagedObject as EException;
								if (exceptionObject != null) wrapperNotFound = false;
							} catch (Exception) {
								wrapperNotFound = true;
							}
						}
						if (wrapperNotFound) { exceptionObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(exceptionObject, exception); }
					} else exceptionObject = null;
					if (exceptionObject != null) { exceptionObject.IsOwningInternalObject = true; throw exceptionObject; }
					EPoint result;
					if (value != IntPtr.Zero) {
						IntPtr ExternalObject_ = IntPtr.Zero;
						bool wrapperNotFound = true; result = default;
						ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(value, out ExternalObject_);
						if (ExternalObject_ != IntPtr.Zero) {
							try {
								GCHandle handle = GCHandle.FromIntPtr(ExternalObject_);
								object retrievedManagedObject = handle.Target;
								result = retrievedManagedObject as EPoint;
								if (result != null) wrapperNotFound = false;
							} catch (Exception) {
								wrapperNotFound = true;
							}
						}
						if (wrapperNotFound) {
							// The wrapper type follows the native concrete type, and an unlisted
							// type throws InvalidCastException.
							switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(value)) {
								case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint: result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame: result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle: result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_ELine: result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle: result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge: result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); ObjectBinder.BindUnbind(result, value); break;
								default: throw new System.InvalidCastException("unknown concrete type");
							}
							// Only newly created wrappers are marked as owning; a reused wrapper
							// is returned unchanged.
							result.IsOwningInternalObject = true;
						}
					} else result = null;
					return result;
				}
			}
		}

	}
}
