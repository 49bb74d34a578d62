/*
 * Wraps a native circular-arc object behind the managed ECircle class. Each constructor, method
 * and property forwards to an ExternC entry point, passing this wrapper's native handle and the
 * handles of any EPoint or ECircle arguments. Each native call returns an exception handle that is
 * zero on success. When it is not zero, the code reuses the managed EException already tied to
 * that handle through a GCHandle, or builds and binds a new one, marks it as owning, and throws
 * it. Native point or circle results go through the same kind of lookup, and any new wrappers take
 * ownership. Constructors bind this wrapper to the new native object only after the native call
 * succeeds, and Dispose(bool) unbinds it and destroys the native object when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2 {
	/// <summary>
	/// A circular arc.
	/// <para>
	/// The circle is defined by a center and if directed by an origin.
	/// The ECircle that represents the arc of circle has also :
	/// </para><para>
	/// - An origin angle : it's the angle between the X axis and the point of origin
	/// </para><para>
	/// - An amplitude : it's the angle between the point of origin and the end point.
	/// </para><para>
	/// If the circle is not directed, the amplitude is the same as the arc length
	/// and the origin is not meaningful
	/// </para><para>
	/// The diameter of the circle is given by the distance between the center and the origin.
	/// </para><para>
	/// One can also use a circle defined by three points : the origin, the center and the end point.
	/// In this case the point of origin have not to be specified by its angle.
	/// </para>
	/// </summary>
	public partial class ECircle : EFrame, IDisposable {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ECircle() : base(InternalConstructor.Dummy) {
			// Ownership is claimed before the native call, so once the handle is bound at the end,
			// Dispose(bool) destroys the native circle this constructor made. The
			// InternalConstructor overload sets the flag to false instead, which is the case for
			// wrappers that are only attached to existing native objects.
			IsOwningInternalObject = true;
			IntPtr nonExceptionReturn;
			// The native constructor reports through two channels. The new circle's handle comes
			// back in nonExceptionReturn, and the return value is an exception handle that stays
			// zero when construction succeeded.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle_(out nonExceptionReturn);
			EException exc = null;
			// A nonzero e means the native side raised an exception. The block below turns that
			// native exception into a managed EException before anything is bound to this wrapper.
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				// GetExternalObject looks up the managed side of the native exception. It yields
				// the stored GCHandle pointer of a wrapper already attached to e, or zero when no
				// wrapper was ever attached, which leaves mustCreateWrapper true.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						// FromIntPtr or the cast can fail on a handle that no longer resolves. The
						// catch then leaves mustCreateWrapper true, so a fresh wrapper is built rather than the
						// failure escaping.
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						// mustCreateWrapper turns false only when an existing EException was found.
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				// This branch is reached when no pointer was stored, when the stored handle did
				// not resolve, or when its target was not an EException.
				if (mustCreateWrapper) {
					// The bare wrapper comes from the internal constructor and is then bound to
					// the native exception handle e, so the thrown object refers to the exception
					// the native side raised.
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			// When e was zero, exc is still null here and construction carries on to the bind
			// below.
			if (exc != null) {
				// The exception wrapper is marked as owning whether it was reused or freshly
				// built. This follows the same rule that new result wrappers follow elsewhere in
				// the class.
				exc.IsOwningInternalObject = true;
				// The finalizer calls Dispose. It is suppressed because this wrapper was never
				// bound to a native object and the throw leaves the caller with no reference to
				// it.
				GC.SuppressFinalize(this);
				throw exc;
			}
			// This line runs only after a successful native call. It binds this wrapper to the new
			// native circle handle, and the instance methods then pass that handle to the native
			// side.
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <summary>
		/// Constructs an arc of circle defined by the given center, diameter, origin angle
		/// and in direct if it's a positive set.
		/// </summary>
		/// <param name="center">The Center point must be supplied.</param>
		/// <param name="diameter">The Diameter of the circle..</param>
		/// <param name="originAngle">The Origin angle of the arc.</param>
		/// <param name="direct">True if the arc is directed.</param>
		public ECircle(EPoint center, float diameter, float originAngle, bool direct) : base(InternalConstructor.Dummy) {
			// The flag is set first, as in the default constructor. If an argument check below
			// throws, no native object exists yet and the flag has no effect.
			IsOwningInternalObject = true;
			// A null center is rejected before any native call. The next line rejects a wrapper
			// whose native point is gone, which DestructionCallback signals by setting
			// internalObject_ to zero.
			if (Object.Equals(center, null)) throw new ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if (!Object.Equals(center, null) && (center.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			IntPtr param_center;
			// Only the native handle of center crosses into the call. The managed EPoint object
			// itself is not handed to the native side.
			if (Object.Equals(center, null)) { param_center = IntPtr.Zero; } else { param_center = center.internalObject_; }
			IntPtr nonExceptionReturn;
			// diameter, originAngle and direct go to the native constructor exactly as given. No
			// range check on the diameter or the angles is made on this side, and a native
			// rejection comes back as e.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_CapitalizedBoolean(out nonExceptionReturn, param_center, diameter, originAngle, direct);
			EException exc = null;
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				if (mustCreateWrapper) {
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			// Failures are reported in two ways. Argument problems surface as ArgumentException
			// before the native call, and native errors surface as the EException thrown here
			// after it.
			if (exc != null) {
				exc.IsOwningInternalObject = true;
				// Finalization is suppressed only on this native-failure path. If an
				// ArgumentException is thrown above, this wrapper stays registered for
				// finalization.
				GC.SuppressFinalize(this);
				throw exc;
			}
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <summary>
		/// Constructs an arc of circle defined by the given center, diameter, origin angle
		/// The circle is assumed direct
		/// </summary>
		/// <param name="center">The Center point must be supplied.</param>
		/// <param name="diameter">The Diameter of the circle.</param>
		/// <param name="originAngle">The Origin angle of the arc. The Origin angle is the angle between the X axis
		/// and the point of origin.</param>
		public ECircle(EPoint center, float diameter, float originAngle) : base(InternalConstructor.Dummy) {
			// This overload takes the same steps as the four-argument overload with direct, but
			// has no direction parameter of its own.
			IsOwningInternalObject = true;
			if (Object.Equals(center, null)) throw new ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if (!Object.Equals(center, null) && (center.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			IntPtr param_center;
			if (Object.Equals(center, null)) { param_center = IntPtr.Zero; } else { param_center = center.internalObject_; }
			IntPtr nonExceptionReturn;
			// This three-argument native entry point receives no direction value. The doc comment
			// states that the resulting circle is taken as direct.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out nonExceptionReturn, param_center, diameter, originAngle);
			EException exc = null;
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						// FromIntPtr rebuilds the GCHandle from the stored pointer, and its Target
						// gives the managed object attached to the native exception.
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				if (mustCreateWrapper) {
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			if (exc != null) {
				exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				// The throw ends construction, so callers never receive a half-built ECircle from
				// this overload.
				throw exc;
			}
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <seealso cref="ECircle.ECircle(EPoint,float,float)"/>
		public ECircle(EPoint center, float diameter) : base(InternalConstructor.Dummy) {
			// This overload needs only a center point and a diameter. It is validated in the same
			// way as the overloads above.
			IsOwningInternalObject = true;
			if (Object.Equals(center, null)) throw new ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if (!Object.Equals(center, null) && (center.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			IntPtr param_center;
			if (Object.Equals(center, null)) { param_center = IntPtr.Zero; } else { param_center = center.internalObject_; }
			IntPtr nonExceptionReturn;
			// Only the center handle and the diameter are passed. The origin angle and the
			// direction come from the native two-argument entry point.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32(out nonExceptionReturn, param_center, diameter);
			EException exc = null;
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				if (mustCreateWrapper) {
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			if (exc != null) {
				exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				// If the native call fails, the thrown EException is the only object the caller
				// gets. This wrapper is dropped without ever being bound.
				throw exc;
			}
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <summary>
		/// Constructs an arc of circle defined by the given center and point of origin.
		/// </summary>
		/// <param name="center">The Center point of the circle.</param>
		/// <param name="origin">The Point of origin of the circle.</param>
		/// <param name="direct">True if the arc is directed.</param>
		public ECircle(EPoint center, EPoint origin, bool direct) : base(InternalConstructor.Dummy) {
			// This constructor builds the arc from two points rather than from a diameter and an
			// angle. Both points are checked before the native call.
			IsOwningInternalObject = true;
			if (Object.Equals(center, null)) throw new ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if (!Object.Equals(center, null) && (center.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			IntPtr param_center;
			if (Object.Equals(center, null)) { param_center = IntPtr.Zero; } else { param_center = center.internalObject_; }
			// origin is checked after center. If both arguments are null, the exception names
			// center, because the check on center runs first.
			if (Object.Equals(origin, null)) throw new ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if (!Object.Equals(origin, null) && (origin.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			IntPtr param_origin;
			if (Object.Equals(origin, null)) { param_origin = IntPtr.Zero; } else { param_origin = origin.internalObject_; }
			IntPtr nonExceptionReturn;
			// Both point handles are passed to the native constructor together with direct. The
			// managed EPoint objects are not copied on this side.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean(out nonExceptionReturn, param_center, param_origin, direct);
			EException exc = null;
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				if (mustCreateWrapper) {
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			if (exc != null) {
				exc.IsOwningInternalObject = true;
				// This wrapper was never bound, so suppressing finalization keeps the finalizer
				// from calling Dispose on it later.
				GC.SuppressFinalize(this);
				throw exc;
			}
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <seealso cref="ECircle.ECircle(EPoint,EPoint,bool)"/>
		public ECircle(EPoint center, EPoint origin) : base(InternalConstructor.Dummy) {
			// This is the two-point overload without direct. The argument checks run in the same
			// order, center first and then origin.
			IsOwningInternalObject = true;
			if (Object.Equals(center, null)) throw new ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if (!Object.Equals(center, null) && (center.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			IntPtr param_center;
			if (Object.Equals(center, null)) { param_center = IntPtr.Zero; } else { param_center = center.internalObject_; }
			if (Object.Equals(origin, null)) throw new ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if (!Object.Equals(origin, null) && (origin.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			IntPtr param_origin;
			if (Object.Equals(origin, null)) { param_origin = IntPtr.Zero; } else { param_origin = origin.internalObject_; }
			IntPtr nonExceptionReturn;
			// The native two-point entry point without a direction parameter supplies the
			// direction itself.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out nonExceptionReturn, param_center, param_origin);
			EException exc = null;
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				if (mustCreateWrapper) {
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			if (exc != null) {
				exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw exc;
			}
			// The wrapper is bound only after both point checks and the native call have all
			// succeeded.
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <summary>
		/// Constructs an arc of circle defined by the given center, diameter, origin angle
		/// and amplitude.
		/// Using this constructo the arc is always directed.
		/// </summary>
		/// <param name="center">The Center point of the circle.</param>
		/// <param name="diameter">The Diameter of the circle.</param>
		/// <param name="originAngle">The Origin angle of the arc. The Origin angle is the angle between the X axis
		/// and the point of origin.</param>
		/// <param name="amplitude">The amplitude defines the angle between the point of origin and the end point of the
		/// arc. This angle defines the arc length.</param>
		public ECircle(EPoint center, float diameter, float originAngle, float amplitude) : base(InternalConstructor.Dummy) {
			// This constructor always yields a directed arc, according to its doc comment, because
			// an amplitude only has meaning for an arc with an origin.
			IsOwningInternalObject = true;
			if (Object.Equals(center, null)) throw new ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if (!Object.Equals(center, null) && (center.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			IntPtr param_center;
			if (Object.Equals(center, null)) { param_center = IntPtr.Zero; } else { param_center = center.internalObject_; }
			IntPtr nonExceptionReturn;
			// amplitude sits in the slot that bool direct takes in the other four-argument
			// overload. C# picks this overload when the fourth argument is a float or an int. For
			// example, ECircle(c, 10f, 0f, 3) uses this overload, while ECircle(c, 10f, 0f, true)
			// uses the direct one.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out nonExceptionReturn, param_center, diameter, originAngle, amplitude);
			EException exc = null;
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				if (mustCreateWrapper) {
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			if (exc != null) {
				exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				// The throw carries the native error, for example a rejected amplitude, back to
				// the caller as an EException.
				throw exc;
			}
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <summary>
		/// Constructs an arc of circle defined by three points : Origin, Middle of the arc
		/// and the End of the arc.
		/// Using this constructor the arc is always directed, and circle cannot be bigger than half circle.
		/// </summary>
		/// <param name="origin">Origin of the arc of circle.</param>
		/// <param name="middle">Middle point of the arc of circle.</param>
		/// <param name="end">End point of the arc.</param>
		/// <param name="fullCircle">Full circle.</param>
		public ECircle(EPoint origin, EPoint middle, EPoint end, bool fullCircle) : base(InternalConstructor.Dummy) {
			// The three points are checked in the order origin, middle, end. The first one that is
			// null, or whose native object is gone, stops construction with an ArgumentException
			// naming that parameter.
			IsOwningInternalObject = true;
			if (Object.Equals(origin, null)) throw new ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if (!Object.Equals(origin, null) && (origin.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			IntPtr param_origin;
			if (Object.Equals(origin, null)) { param_origin = IntPtr.Zero; } else { param_origin = origin.internalObject_; }
			if (Object.Equals(middle, null)) throw new ArgumentException("Invalid argument 'middle'.  The object must be initialized");
			if (!Object.Equals(middle, null) && (middle.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
			IntPtr param_middle;
			if (Object.Equals(middle, null)) { param_middle = IntPtr.Zero; } else { param_middle = middle.internalObject_; }
			if (Object.Equals(end, null)) throw new ArgumentException("Invalid argument 'end'.  The object must be initialized");
			if (!Object.Equals(end, null) && (end.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			IntPtr param_end;
			if (Object.Equals(end, null)) { param_end = IntPtr.Zero; } else { param_end = end.internalObject_; }
			IntPtr nonExceptionReturn;
			// The handles are passed in the same order they were checked, followed by fullCircle.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean(out nonExceptionReturn, param_origin, param_middle, param_end, fullCircle);
			EException exc = null;
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				if (mustCreateWrapper) {
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			if (exc != null) {
				exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				// If the native side rejects the three points, for example because they fall on
				// one line, the rejection reaches the caller only through this throw.
				throw exc;
			}
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <seealso cref="ECircle.ECircle(EPoint,EPoint,EPoint,bool)"/>
		public ECircle(EPoint origin, EPoint middle, EPoint end) : base(InternalConstructor.Dummy) {
			// This is the three-point overload without fullCircle. The argument checks are the
			// same as in the four-argument version.
			IsOwningInternalObject = true;
			if (Object.Equals(origin, null)) throw new ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if (!Object.Equals(origin, null) && (origin.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			IntPtr param_origin;
			if (Object.Equals(origin, null)) { param_origin = IntPtr.Zero; } else { param_origin = origin.internalObject_; }
			if (Object.Equals(middle, null)) throw new ArgumentException("Invalid argument 'middle'.  The object must be initialized");
			if (!Object.Equals(middle, null) && (middle.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
			IntPtr param_middle;
			if (Object.Equals(middle, null)) { param_middle = IntPtr.Zero; } else { param_middle = middle.internalObject_; }
			if (Object.Equals(end, null)) throw new ArgumentException("Invalid argument 'end'.  The object must be initialized");
			if (!Object.Equals(end, null) && (end.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			IntPtr param_end;
			if (Object.Equals(end, null)) { param_end = IntPtr.Zero; } else { param_end = end.internalObject_; }
			IntPtr nonExceptionReturn;
			// The native entry point that takes no fullCircle argument supplies that value itself.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out nonExceptionReturn, param_origin, param_middle, param_end);
			EException exc = null;
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				if (mustCreateWrapper) {
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			if (exc != null) {
				exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw exc;
			}
			// The three-point circle is bound here and is owned by this wrapper.
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <summary>
		/// Copy constructor from another ECircle object.
		/// </summary>
		/// <param name="other">Other circle.</param>
		public ECircle(ECircle other) : base(InternalConstructor.Dummy) {
			// Unlike CopyTo, this copy constructor rejects a null other before making any native
			// call.
			IsOwningInternalObject = true;
			if (Object.Equals(other, null)) throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
			if (!Object.Equals(other, null) && (other.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			IntPtr param_other;
			if (Object.Equals(other, null)) { param_other = IntPtr.Zero; } else { param_other = other.internalObject_; }
			IntPtr nonExceptionReturn;
			// The native copy constructor receives only other's handle. The resulting handle is
			// bound to this wrapper, which owns it, while other keeps its own native object.
			IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_ECircleConstRef(out nonExceptionReturn, param_other);
			EException exc = null;
			if (e != IntPtr.Zero) {
				IntPtr pCSObj;
				bool mustCreateWrapper = true;
				exc = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
				if (pCSObj != IntPtr.Zero) {
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
						Object o = h.Target;
						exc = o as EException;
						if (exc != null) { mustCreateWrapper = false; }
					} catch (Exception) { mustCreateWrapper = true; }
				}
				if (mustCreateWrapper) {
					exc = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exc, e);
				}
			} else { exc = null; }
			if (exc != null) {
				exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw exc;
			}
			// From this point on, this wrapper and other are bound to separate native handles.
			ObjectBinder.BindUnbind(this, nonExceptionReturn);
		}


		/// <summary>
		/// Copy To.
		/// </summary>
		/// <param name="other"></param>
		/// <returns>Returned object.</returns>
		public ECircle CopyTo(ECircle other) {
			// RabiDeleter is disposed when the block ends, whether the block ends by returning or
			// by throwing.
			using (RabiDeleter rabi = new RabiDeleter()) {
				// Unlike the constructors, this method does not reject a null other. A null other
				// is passed to the native call as IntPtr.Zero, and only a wrapper whose native
				// object is gone is refused.
				if (!Object.Equals(other, null) && (other.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
				IntPtr param_other;
				if (Object.Equals(other, null)) { param_other = IntPtr.Zero; } else { param_other = other.internalObject_; }
				// The check on this wrapper runs after the check on the argument. A call with a
				// deleted other on a deleted this therefore reports the ArgumentException first.
				if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr returnValue;
				ECircle returnObject_;
				// The native call writes the resulting circle handle to returnValue. The lookup
				// below then resolves that handle to an existing wrapper or to a new one.
				IntPtr e = ExternC.Euresys_Open_eVision_ECircle_CopyTo_Euresys_Open_eVision_ECirclePtr_Euresys_Open_eVision_ECirclePtr_Const(internalObject_, out returnValue, param_other);
				EException exc = null;
				if (e != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							exc = o as EException;
							if (exc != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						exc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exc, e);
					}
				} else { exc = null; }
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					// No GC.SuppressFinalize call is made here. This wrapper was bound before the
					// call and stays bound after the failure.
					throw exc;
				}
				// A zero returnValue makes the method return null rather than throw.
				if (returnValue != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					returnObject_ = null;
					// The lookup uses the ECircle variant of GetExternalObject. A wrapper it finds
					// is reused only if it really is an ECircle.
					ExternC.Euresys_Open_eVision_ECircle_GetExternalObject(returnValue, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							returnObject_ = o as ECircle;
							// mustCreateWrapper false means an existing ECircle wrapper was found and is reused
							// as is.
							if (returnObject_ != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						// A new wrapper built here comes from the internal constructor and is then
						// marked as owning. Disposing it destroys the native circle.
						returnObject_ = new ECircle(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(returnObject_, returnValue);
						returnObject_.IsOwningInternalObject = true;
					}
				} else { returnObject_ = null; }
				// The result is either the reused wrapper, a new owning wrapper, or null, as
				// decided by the branches above.
				return returnObject_;
			}
		}


		/// <summary>
		/// Sets the circle from a center and a point of origin.
		/// </summary>
		/// <param name="center">The Center point of the circle.</param>
		/// <param name="origin">The Point of origin of the circle.</param>
		/// <param name="direct">The Direct is a boolean value. False if the arc is not directed and
		/// True if the arc is directed. If false, the arc is full circle, the amplitude is 2Pi and the origin
		/// is meaningless.</param>
		public void SetFromCenterAndOrigin(EPoint center, EPoint origin, bool direct) {
			// This method changes the native circle in place and returns nothing. Success is
			// signalled only by the absence of an exception.
			using (RabiDeleter rabi = new RabiDeleter()) {
				// Both points must be non-null and live. The center is checked first, so a call
				// with both points bad reports center.
				if (Object.Equals(center, null)) throw new ArgumentException("Invalid argument 'center'.  The object must be initialized");
				if (!Object.Equals(center, null) && (center.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
				IntPtr param__center;
				if (Object.Equals(center, null)) { param__center = IntPtr.Zero; } else { param__center = center.internalObject_; }
				if (Object.Equals(origin, null)) throw new ArgumentException("Invalid argument 'origin'.  The object must be initialized");
				if (!Object.Equals(origin, null) && (origin.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
				IntPtr param__origin;
				if (Object.Equals(origin, null)) { param__origin = IntPtr.Zero; } else { param__origin = origin.internalObject_; }
				// This wrapper's own handle is checked last, so argument errors are reported
				// before a deleted this.
				if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The native object is changed in place. This wrapper keeps the same handle, so
				// every reference to it sees the new center and origin.
				IntPtr e = ExternC.Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean(internalObject_, param__center, param__origin, direct);
				EException exc = null;
				if (e != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							exc = o as EException;
							if (exc != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						exc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exc, e);
					}
				} else { exc = null; }
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					// Nothing is rolled back on this side when the native call fails. Whatever
					// state the native object is left in is what later reads return.
					throw exc;
				}
			}
		}


		/// <seealso cref="ECircle.SetFromCenterAndOrigin(EPoint,EPoint,bool)"/>
		public void SetFromCenterAndOrigin(EPoint center, EPoint origin) {
			// This is the two-argument form of SetFromCenterAndOrigin. It is validated exactly as
			// the three-argument form is.
			using (RabiDeleter rabi = new RabiDeleter()) {
				if (Object.Equals(center, null)) throw new ArgumentException("Invalid argument 'center'.  The object must be initialized");
				if (!Object.Equals(center, null) && (center.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
				IntPtr param__center;
				if (Object.Equals(center, null)) { param__center = IntPtr.Zero; } else { param__center = center.internalObject_; }
				if (Object.Equals(origin, null)) throw new ArgumentException("Invalid argument 'origin'.  The object must be initialized");
				if (!Object.Equals(origin, null) && (origin.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
				IntPtr param__origin;
				if (Object.Equals(origin, null)) { param__origin = IntPtr.Zero; } else { param__origin = origin.internalObject_; }
				if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The native entry point without a direct argument decides the direction for this
				// overload.
				IntPtr e = ExternC.Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(internalObject_, param__center, param__origin);
				EException exc = null;
				if (e != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							exc = o as EException;
							if (exc != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						exc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exc, e);
					}
				} else { exc = null; }
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}


		/// <summary>
		/// Sets the circle from an origin, a middle and an end point.
		/// </summary>
		/// <param name="origin">The Point of origin of the circle.</param>
		/// <param name="middle">The Middle of the circle.</param>
		/// <param name="end">The End of the circle.</param>
		/// <param name="fullCircle">Respectively full and open arcs of circle.</param>
		public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, bool fullCircle) {
			// The arc is reset from three points. All three points are validated in the order
			// origin, middle, end before this wrapper's own handle is checked.
			using (RabiDeleter rabi = new RabiDeleter()) {
				if (Object.Equals(origin, null)) throw new ArgumentException("Invalid argument 'origin'.  The object must be initialized");
				if (!Object.Equals(origin, null) && (origin.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
				IntPtr param__origin;
				if (Object.Equals(origin, null)) { param__origin = IntPtr.Zero; } else { param__origin = origin.internalObject_; }
				if (Object.Equals(middle, null)) throw new ArgumentException("Invalid argument 'middle'.  The object must be initialized");
				if (!Object.Equals(middle, null) && (middle.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
				IntPtr param__middle;
				if (Object.Equals(middle, null)) { param__middle = IntPtr.Zero; } else { param__middle = middle.internalObject_; }
				if (Object.Equals(end, null)) throw new ArgumentException("Invalid argument 'end'.  The object must be initialized");
				if (!Object.Equals(end, null) && (end.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
				IntPtr param__end;
				if (Object.Equals(end, null)) { param__end = IntPtr.Zero; } else { param__end = end.internalObject_; }
				if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The handles go in validation order, origin, middle, end, followed by fullCircle.
				// The wrapper stays bound to the same native handle whether or not the call
				// succeeds.
				IntPtr e = ExternC.Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean(internalObject_, param__origin, param__middle, param__end, fullCircle);
				EException exc = null;
				if (e != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							exc = o as EException;
							if (exc != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						exc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exc, e);
					}
				} else { exc = null; }
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}


		/// <seealso cref="ECircle.SetFromOriginMiddleEnd(EPoint,EPoint,EPoint,bool)"/>
		public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end) {
			// This is the overload without fullCircle. Its argument checks and its order match the
			// four-argument version.
			using (RabiDeleter rabi = new RabiDeleter()) {
				if (Object.Equals(origin, null)) throw new ArgumentException("Invalid argument 'origin'.  The object must be initialized");
				if (!Object.Equals(origin, null) && (origin.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
				IntPtr param__origin;
				if (Object.Equals(origin, null)) { param__origin = IntPtr.Zero; } else { param__origin = origin.internalObject_; }
				if (Object.Equals(middle, null)) throw new ArgumentException("Invalid argument 'middle'.  The object must be initialized");
				if (!Object.Equals(middle, null) && (middle.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
				IntPtr param__middle;
				if (Object.Equals(middle, null)) { param__middle = IntPtr.Zero; } else { param__middle = middle.internalObject_; }
				if (Object.Equals(end, null)) throw new ArgumentException("Invalid argument 'end'.  The object must be initialized");
				if (!Object.Equals(end, null) && (end.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
				IntPtr param__end;
				if (Object.Equals(end, null)) { param__end = IntPtr.Zero; } else { param__end = end.internalObject_; }
				if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// This call is forwarded to its own native entry point, which receives no
				// fullCircle value.
				IntPtr e = ExternC.Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(internalObject_, param__origin, param__middle, param__end);
				EException exc = null;
				if (e != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							exc = o as EException;
							if (exc != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						exc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exc, e);
					}
				} else { exc = null; }
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}


		/// <summary>
		/// Get a particular point.
		/// </summary>
		/// <param name="fraction">The fraction a number between 0 and 1. 0 gives origin, 1 gives end.</param>
		/// <returns>The resulting point.</returns>
		public EPoint GetPoint(float fraction) {
			// returnObject_ is returned after the using block has ended, so the RabiDeleter is
			// disposed before the caller receives the point.
			IntPtr returnValue;
			EPoint returnObject_;
			using (RabiDeleter rabi = new RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// fraction is not range-checked on this side. A value outside 0 to 1 reaches the
				// native call unchanged, and any rejection comes back through e.
				IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const(internalObject_, out returnValue, fraction);
				EException exc = null;
				if (e != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							exc = o as EException;
							if (exc != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						exc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exc, e);
					}
				} else { exc = null; }
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
				// A zero native handle gives a null result rather than an exception.
				if (returnValue != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					returnObject_ = null;
					// If this native point already has a managed EPoint wrapper, that wrapper is
					// reused as is and keeps its existing ownership flag.
					ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(returnValue, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							returnObject_ = o as EPoint;
							if (returnObject_ != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						// The native concrete type picks the wrapper class. A native point whose
						// concrete type is a circle comes back as an ECircle typed as EPoint. Six
						// types are known, and any other concrete type throws
						// InvalidCastException.
						switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(returnValue)) {
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint: returnObject_ = new EPoint(InternalConstructor.Dummy); break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame: returnObject_ = new EFrame(InternalConstructor.Dummy); break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle: returnObject_ = new ECircle(InternalConstructor.Dummy); break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine: returnObject_ = new ELine(InternalConstructor.Dummy); break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle: returnObject_ = new ERectangle(InternalConstructor.Dummy); break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge: returnObject_ = new EWedge(InternalConstructor.Dummy); break;
						default: throw new System.InvalidCastException("unknown concrete type");
						}
						// The new wrapper is bound to the native point before it is marked as
						// owning. This follows the same order used in CopyTo.
						ObjectBinder.BindUnbind(returnObject_, returnValue);
						returnObject_.IsOwningInternalObject = true;
					}
				} else { returnObject_ = null; }
			}
			return returnObject_;
		}


		/// <summary>
		/// Distance between two arc of circles.
		/// </summary>
		/// <param name="circle">The other ECircle.</param>
		/// <returns>The distance between this arc of circle and the other.</returns>
		public override float Distance(ECircle circle) {
			// This overrides the base Distance for an ECircle argument. The other circle must be
			// non-null and live, otherwise an ArgumentException is thrown before any native call.
			using (RabiDeleter rabi = new RabiDeleter()) {
				if (Object.Equals(circle, null)) throw new ArgumentException("Invalid argument 'circle'.  The object must be initialized");
				if (!Object.Equals(circle, null) && (circle.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'circle'.  The object has been deleted inside Open_eVision");
				IntPtr param_circle;
				if (Object.Equals(circle, null)) { param_circle = IntPtr.Zero; } else { param_circle = circle.internalObject_; }
				if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				float returnValue;
				// The float result arrives through the out parameter. It is returned only when e
				// is zero, and on failure it is discarded by the throw.
				IntPtr e = ExternC.Euresys_Open_eVision_ECircle_Distance_Float32_Euresys_Open_eVision_ECircleConstRef(internalObject_, out returnValue, param_circle);
				EException exc = null;
				if (e != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							exc = o as EException;
							if (exc != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						exc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exc, e);
					}
				} else { exc = null; }
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
				// The value is returned from inside the using block, and the RabiDeleter is still
				// disposed as the method exits.
				return returnValue;
			}
		}


		/// <summary>
		/// Serializes/deserializes the ECircle.
		/// </summary>
		/// <param name="serializer">The ESerializer object used for file access.</param>
		/// <param name="un32FileVersion">File version is not used.</param>
		public virtual void Serialize(ESerializer serializer, Int32 un32FileVersion) {
			using (RabiDeleter rabi = new RabiDeleter()) {
				// A null serializer is not rejected here and crosses as IntPtr.Zero. Only a
				// serializer whose native object is gone is refused.
				if (!Object.Equals(serializer, null) && (serializer.internalObject_ == IntPtr.Zero)) throw new ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
				IntPtr param_serializer;
				if (Object.Equals(serializer, null)) { param_serializer = IntPtr.Zero; } else { param_serializer = serializer.internalObject_; }
				if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// This method forwards to the native ECircle serializer with the serializer handle
				// and the version number unchanged. Derived wrappers can override it because it is
				// virtual.
				IntPtr e = ExternC.Euresys_Open_eVision_ECircle_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32(internalObject_, param_serializer, un32FileVersion);
				EException exc = null;
				if (e != IntPtr.Zero) {
					IntPtr pCSObj;
					bool mustCreateWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
					if (pCSObj != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
							Object o = h.Target;
							exc = o as EException;
							if (exc != null) { mustCreateWrapper = false; }
						} catch (Exception) { mustCreateWrapper = true; }
					}
					if (mustCreateWrapper) {
						exc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exc, e);
					}
				} else { exc = null; }
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}


		/// <summary>
		/// Radius of the circle.
		/// </summary>
		public float Radius {
			get {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					float returnValue;
					// Each read goes to the native getter. No value is cached in the wrapper, so
					// the result reflects changes made through any other member.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetRadius_Float32_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					return returnValue;
				}
			}
			set {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					// Any check on value, for example against a negative radius, is left to the
					// native setter. A rejection comes back through e and is thrown.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_SetRadius__Float32(internalObject_, value);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
				}
			}
		}


		/// <summary>
		/// Diameter of the circle.
		/// </summary>
		public float Diameter {
			get {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					float returnValue;
					// Diameter is read from its own native getter. This wrapper does not derive it
					// from Radius or Radius from it.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetDiameter_Float32_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					return returnValue;
				}
			}
			set {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					// Setting Diameter goes through its own native setter. A later read of Radius
					// also comes from the native object, not from this wrapper.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_SetDiameter__Float32(internalObject_, value);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
				}
			}
		}


		/// <summary>
		/// Length of the arc.
		/// </summary>
		public float ArcLength {
			get {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					float returnValue;
					// This property is read-only here and no setter is declared. Its value is
					// taken from the native object on each read.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetArcLength_Float32_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					return returnValue;
				}
			}
		}


		/// <summary>
		/// Origin angle of the arc.
		/// </summary>
		public float OrgAngle {
			get {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					float returnValue;
					// This property is read-only here. The origin angle can be given through the
					// constructors that take originAngle.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetOrgAngle_Float32_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					return returnValue;
				}
			}
		}


		/// <summary>
		/// Angle of the apex of the arc.
		/// </summary>
		public float ApexAngle {
			get {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					float returnValue;
					// The apex angle is read from the native object on each access. This wrapper
					// stores nothing for it.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetApexAngle_Float32_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					return returnValue;
				}
			}
		}


		/// <summary>
		/// End angle of the arc.
		/// </summary>
		public float EndAngle {
			get {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					float returnValue;
					// This property is read-only and forwards to the native getter each time, like
					// the other angle properties.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetEndAngle_Float32_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					return returnValue;
				}
			}
		}


		/// <summary>
		/// Point of origin of the arc.
		/// </summary>
		public EPoint Org {
			// Each read asks the native side again and may build a new EPoint wrapper. Two reads
			// of Org therefore need not return the same managed object.
			get {
				IntPtr returnValue;
				EPoint returnObject_;
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					// A zero handle for the origin point gives null rather than an exception.
					if (returnValue != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						returnObject_ = null;
						ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(returnValue, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								returnObject_ = o as EPoint;
								if (returnObject_ != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							// This uses the same concrete-type dispatch as GetPoint. An unknown
							// native type throws InvalidCastException after the native call has
							// already succeeded.
							switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(returnValue)) {
							case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint: returnObject_ = new EPoint(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame: returnObject_ = new EFrame(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle: returnObject_ = new ECircle(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ELine: returnObject_ = new ELine(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle: returnObject_ = new ERectangle(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge: returnObject_ = new EWedge(InternalConstructor.Dummy); break;
							default: throw new System.InvalidCastException("unknown concrete type");
							}
							ObjectBinder.BindUnbind(returnObject_, returnValue);
							returnObject_.IsOwningInternalObject = true;
						}
					} else { returnObject_ = null; }
				}
				return returnObject_;
			}
		}


		/// <summary>
		/// Apex of the arc.
		/// </summary>
		public EPoint Apex {
			get {
				IntPtr returnValue;
				EPoint returnObject_;
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					// The apex point is fetched from the native side on each read and resolved to
					// a wrapper in the same way as Org.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					if (returnValue != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						returnObject_ = null;
						ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(returnValue, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								returnObject_ = o as EPoint;
								if (returnObject_ != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(returnValue)) {
							case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint: returnObject_ = new EPoint(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame: returnObject_ = new EFrame(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle: returnObject_ = new ECircle(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ELine: returnObject_ = new ELine(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle: returnObject_ = new ERectangle(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge: returnObject_ = new EWedge(InternalConstructor.Dummy); break;
							default: throw new System.InvalidCastException("unknown concrete type");
							}
							ObjectBinder.BindUnbind(returnObject_, returnValue);
							// A freshly built apex wrapper is marked as owning its native point.
							returnObject_.IsOwningInternalObject = true;
						}
					} else { returnObject_ = null; }
				}
				return returnObject_;
			}
		}


		/// <summary>
		/// End point of the arc.
		/// </summary>
		public EPoint End {
			get {
				IntPtr returnValue;
				EPoint returnObject_;
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					// The end point is fetched on each read. The lookup reuses an existing EPoint
					// wrapper when one is attached to the returned handle.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					if (returnValue != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						returnObject_ = null;
						ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(returnValue, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								returnObject_ = o as EPoint;
								if (returnObject_ != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(returnValue)) {
							case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint: returnObject_ = new EPoint(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame: returnObject_ = new EFrame(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle: returnObject_ = new ECircle(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ELine: returnObject_ = new ELine(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle: returnObject_ = new ERectangle(InternalConstructor.Dummy); break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge: returnObject_ = new EWedge(InternalConstructor.Dummy); break;
							// Only the six listed concrete types can be wrapped. Any other type
							// ends the read with InvalidCastException.
							default: throw new System.InvalidCastException("unknown concrete type");
							}
							ObjectBinder.BindUnbind(returnObject_, returnValue);
							returnObject_.IsOwningInternalObject = true;
						}
					} else { returnObject_ = null; }
				}
				return returnObject_;
			}
		}


		/// <summary>
		/// Whether the arc is a full circle.
		/// </summary>
		public bool Full {
			get {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					bool returnValue;
					// This property is read-only here. The flag can be given through the
					// fullCircle parameter of the three-point constructor and of
					// SetFromOriginMiddleEnd.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetFull_CapitalizedBoolean_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					return returnValue;
				}
			}
		}


		/// <summary>
		/// Whether the arc is directed.
		/// </summary>
		public bool Direct {
			get {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					bool returnValue;
					// Direct is read-only. Writing the direction goes through the separate
					// write-only DirectInternal property.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetDirect_CapitalizedBoolean_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					return returnValue;
				}
			}
		}


		/// <summary>
		/// Sets whether the arc is directed.
		/// </summary>
		public bool DirectInternal {
			set {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					// DirectInternal is write-only and has no getter, so reading the direction
					// back uses Direct.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_SetDirectInternal__CapitalizedBoolean(internalObject_, value);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
				}
			}
		}


		/// <summary>
		/// Amplitude of the arc.
		/// </summary>
		public float Amplitude {
			get {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					float returnValue;
					// The amplitude is read from the native object each time it is accessed.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_GetAmplitude_Float32_Const(internalObject_, out returnValue);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
					return returnValue;
				}
			}
			set {
				using (RabiDeleter rabi = new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					// Any range handling of value, for example an amplitude above a full turn, is
					// left to the native setter. A rejection is thrown as an EException.
					IntPtr e = ExternC.Euresys_Open_eVision_ECircle_SetAmplitude__Float32(internalObject_, value);
					EException exc = null;
					if (e != IntPtr.Zero) {
						IntPtr pCSObj;
						bool mustCreateWrapper = true;
						exc = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(e, out pCSObj);
						if (pCSObj != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(pCSObj);
								Object o = h.Target;
								exc = o as EException;
								if (exc != null) { mustCreateWrapper = false; }
							} catch (Exception) { mustCreateWrapper = true; }
						}
						if (mustCreateWrapper) {
							exc = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exc, e);
						}
					} else { exc = null; }
					if (exc != null) {
						exc.IsOwningInternalObject = true;
						throw exc;
					}
				}
			}
		}


		/// <summary>
		/// Destructor.
		/// </summary>
		~ECircle() {
			// The finalizer calls the parameterless Dispose. Constructors that fail in their
			// native call suppress finalization before throwing, but those that fail an argument
			// check do not.
			Dispose();
		}


		protected override void Dispose(bool disposing) {
			// The handle is saved before unbinding, so the native destructor still receives the
			// handle this wrapper was bound to.
			IntPtr internalObjectOld = internalObject_;
			ObjectBinder.BindUnbind(this, IntPtr.Zero);
			// Only an owning wrapper destroys the native circle. Wrappers made through the
			// internal constructor and never marked as owning leave the native object in place.
			if(IsOwningInternalObject) {
				ExternC.Euresys_Open_eVision_ECircle_DTor_Euresys_Open_eVision_ECircle(internalObjectOld);
			}
		}
	}
}
