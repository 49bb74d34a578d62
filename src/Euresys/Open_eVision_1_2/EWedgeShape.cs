/*
 * Wraps a native shape object in a managed EShape subclass that keeps the native pointer in
 * internalObject_. Most public members check that pointer, pass their arguments to a matching
 * ExternC entry point, and get back an exception pointer. Marshal_NativeToManaged_EException turns
 * a non-zero exception pointer into an EException, which the member then throws. Getters that
 * return native objects first look for a managed wrapper already attached to the pointer, and
 * otherwise build one of the concrete type that native code reports. Object lifetime is handled by
 * IsOwningInternalObject, Dispose and DestructionCallback. The Graphics overloads at the end get
 * an HDC and pass it to the IntPtr Draw overloads.
 */
namespace Euresys.Open_eVision_1_2
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;

	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;

	/// <summary>
	/// An instance comes from one of two places. The public constructor allocates and owns a new
	/// native object. The internal constructor is used when CopyTo or a getter elsewhere wraps a
	/// pointer that native code returned. EWedgeGauge is handled in CopyTo as a class whose
	/// instances can be held in an EWedgeShape variable, so it is a subclass of this type.
	/// </summary>
	public class EWedgeShape : EShape, IDisposable
	{
		/// <summary>
		/// Called from the native side with a GCHandle pointer that resolves to a managed wrapper,
		/// so that wrapper can be torn down from outside. The return value is 0 on every path. The
		/// empty catch stops exceptions from GCHandle.FromIntPtr, Target or Dispose from reaching
		/// the native caller.
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				// A zero pointer means no managed wrapper is attached, so nothing is done and 0 is
				// still returned.
				if (externalObject != IntPtr.Zero)
				{
					// The pointer must have come from a GCHandle. Any other value makes FromIntPtr
					// throw, and the catch below absorbs that.
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object target = handle.Target;
					// Locking on the wrapper instance means this teardown runs in turn with any
					// other code that holds a lock on the same object, and not at the same time.
					lock (target)
					{
						// The pointer is cleared before Dispose runs. After that, any member
						// called on this wrapper fails its zero check with
						// AccessViolationException instead of passing a native object that is
						// already being destroyed.
						if (target != null)
						{
							(target as EWedgeShape).internalObject_ = IntPtr.Zero;
							(target as EWedgeShape).Dispose();
						}
					}
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}

		/// <summary>
		/// Holds the native object this wrapper forwards to. IntPtr.Zero marks a wrapper whose
		/// native object is gone, so almost every member tests this field before calling native
		/// code. It is protected internal so other wrappers in the assembly can read it when
		/// passing this object as an argument, just as this class reads center.internalObject_ and
		/// dest.internalObject_.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;

		/// <summary>
		/// Turns the exception pointer from a native call into a managed EException. A zero pointer
		/// means the call succeeded and gives null. If the native exception already carries an
		/// external-object handle that resolves to a live EException, that same instance is
		/// returned, so one native error keeps one managed identity. Otherwise a new EException is
		/// built through the InternalConstructor overload and passed to ObjectBinder.BindUnbind
		/// with the native pointer. Callers set IsOwningInternalObject on the result before they
		/// throw it.
		/// </summary>
		private static EException Marshal_NativeToManaged_EException(IntPtr exceptionObject)
		{
			EException exception;
			if (exceptionObject != IntPtr.Zero)
			{
				IntPtr exception_externalObject;
				// Starts as true so that any failure in the lookup below falls back to creating a
				// new wrapper.
				bool mustCreateException = true;
				exception = null;
				// Asks native code for the handle stored on the exception object. Zero means no
				// managed wrapper was ever attached, and the lookup is skipped.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject, out exception_externalObject);
				if (exception_externalObject != IntPtr.Zero)
				{
					// The handle may be invalid, its target may be gone (Target gives null), or
					// its target may not be an EException (the as cast gives null). Each of these
					// leaves mustCreateException true, so the code builds a new wrapper instead of
					// failing.
					try
					{
						GCHandle temp1 = GCHandle.FromIntPtr(exception_externalObject);
						object temp2 = temp1.Target;
						exception = temp2 as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					// Built with the InternalConstructor overload, which this class also uses
					// whenever it wraps a native object that already exists instead of allocating
					// one.
					exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, exceptionObject);
				}
			}
			else
			{
				exception = null;
			}
			return exception;
		}

		#region constructors

		/// <summary> The notUsed parameter is necessary to have a different signature than the public constructor </summary>
		internal EWedgeShape(InternalConstructor notUsed):
			base(notUsed)
		{
			// A wrapper built this way starts as not owning its native object, so Dispose skips
			// the native destructor. This changes only if a caller sets the flag afterwards, as
			// CopyTo and the point getters do for wrappers they create.
			IsOwningInternalObject = false;
		}

		/// <summary>
		/// Allocates a new native object through the CTor entry point. That entry point returns an
		/// exception pointer and hands back the new object pointer through result. If construction
		/// fails, the EException is thrown before ObjectBinder.BindUnbind is reached. If it
		/// succeeds, result is bound to this wrapper.
		/// </summary>
		public EWedgeShape():
			base(InternalConstructor.Dummy)
		{
			// Set before the native call, so a wrapper whose construction succeeds is already
			// marked as owning. Dispose then calls the native destructor for it.
			IsOwningInternalObject = true;
			IntPtr exceptionObject;
			IntPtr result;
			exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape_.Invoke(out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// Keeps the finalizer, which calls Dispose and through it the native destructor,
				// from running for an instance whose construction failed and which was never
				// passed to BindUnbind.
				GC.SuppressFinalize(this);
				throw exception;
			}
					ObjectBinder.BindUnbind(this, result);
		}

		protected EWedgeShape(EWedgeShape other):
			base(InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
		}

		#endregion

		#region destructors

		/// <summary>
		/// Runs Dispose when the wrapper is collected without having been disposed, so a wrapper
		/// that owns its native object still gets the release path below.
		/// </summary>
		~EWedgeShape()
		{
			Dispose();
		}

		/// <summary>
		/// The pointer is copied before ObjectBinder.BindUnbind(this, IntPtr.Zero) runs, and the
		/// copy, not the field, goes to the native destructor. Whatever the unbinding does to the
		/// field therefore cannot change which object is destroyed. The destructor is called only
		/// when IsOwningInternalObject is true. A wrapper made by the internal constructor and
		/// never marked as owning leaves its native object alone.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			IntPtr internalObject = internalObject_;
			ObjectBinder.BindUnbind(this, IntPtr.Zero);
			if (IsOwningInternalObject)
			{
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_DTor_Euresys_Open_eVision_EWedgeShape.Invoke(internalObject);
			}
		}

		#endregion
		#region methods

		/// <summary>
		/// Most members below follow the same pattern. A using block on a new RabiDeleter wraps the
		/// whole call and is disposed when the call returns or throws. The zero check turns a call
		/// on a detached wrapper into AccessViolationException. A non-zero exception pointer from
		/// native code becomes a thrown EException marked as owning. Here both floats are passed to
		/// native code unchanged, with no range check.
		/// </summary>
		public void SetCenterXY(float centerX, float centerY)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetCenterXY__Float32_Float32.Invoke(internalObject_, centerX, centerY);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    // Every failure path in this class marks the exception this way before throwing
			    // it, whether the helper reused an existing wrapper or created a new one.
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Asks native code to copy this object into dest, passing bRecursive through unchanged.
		/// The method returns a wrapper for the pointer that native code hands back in result. A
		/// null dest is sent as IntPtr.Zero instead of being rejected. A dest whose native object
		/// is gone raises ArgumentException. The returned wrapper is either one already attached to
		/// the result pointer or a new EWedgeShape or EWedgeGauge. A zero result gives null.
		/// </summary>
		public EWedgeShape CopyTo(EWedgeShape dest, bool bRecursive)
		{
			using (new RabiDeleter())
			{
			IntPtr dest_internal;
			if (object.Equals(dest, null))
			dest_internal = IntPtr.Zero;
			else
			dest_internal = dest.internalObject_;
			IntPtr result;
			// Argument checks run before the check on this wrapper. If both dest and this object
			// are detached, the caller sees ArgumentException for dest, not
			// AccessViolationException.
			if ((!object.Equals(dest, null)) && (dest.internalObject_ == IntPtr.Zero))
			   throw new System.ArgumentException("Invalid argument 'dest'.  The object has been deleted inside Open_eVision");
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_CopyTo_Euresys_Open_eVision_EWedgeShapePtr_Euresys_Open_eVision_EWedgeShapePtr_CapitalizedBoolean_Const.Invoke(internalObject_, out result, dest_internal, bRecursive);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EWedgeShape dest_internalObject;
				// A zero result means native code produced no object. The method then returns null
				// without looking for a wrapper or asking for a concrete type.
				if (result != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType2;
				bool mustCreateWrapper = true;
				dest_internalObject = null;
				// The external-object handle is how a managed wrapper already attached to the
				// native pointer is found. Repeated calls that return the same pointer can
				// therefore give back the same wrapper instance instead of a new one each time.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetExternalObject.Invoke(result, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				// If the handle cannot be resolved, or resolves to something that is not an
				// EWedgeShape, mustCreateWrapper stays true or is reset to true, and a new wrapper
				// is built from the reported type.
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					dest_internalObject = temp2 as EWedgeShape;
					if (dest_internalObject != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				// A wrapper is created only when no live managed wrapper is bound to the returned
				// pointer. Like the point getters, this path sets IsOwningInternalObject on the
				// new wrapper.
				if (mustCreateWrapper)
				{
			    	// The concrete type reported by native code decides the wrapper class. A
			    	// native EWedgeGauge gets an EWedgeGauge wrapper returned through the
			    	// EWedgeShape type, so callers can test for or cast to the derived class. Any
			    	// other reported type raises InvalidCastException, and this happens after the
			    	// native copy call has already completed.
			    	concreteType2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetConcreteTypeName.Invoke(result);
			    	switch (concreteType2)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeShape :
			    		{
							dest_internalObject = new EWedgeShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(dest_internalObject, result);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeGauge :
			    		{
							dest_internalObject = new EWedgeGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(dest_internalObject, result);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					dest_internalObject.IsOwningInternalObject = true;
				}
				}
				else
				{
					dest_internalObject = null;
				}
				return dest_internalObject;
			}
		}

		/// <summary>
		/// Unlike dest in CopyTo, both points here are required. A null center or origin raises
		/// ArgumentException with a 'must be initialized' message before anything reaches native
		/// code. The native pointers of the EPoint wrappers are passed, not coordinates read from
		/// them. breadth and direct are forwarded as given.
		/// </summary>
		public void SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth, bool direct)
		{
			using (new RabiDeleter())
			{
			IntPtr center_internal;
			if (object.Equals(center, null))
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			// center is checked completely, for null and then for detachment, before origin is
			// looked at. If both points are invalid, the message names center.
			if ((!object.Equals(center, null)) && (center.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			if (object.Equals(center, null))
			center_internal = IntPtr.Zero;
			else
			center_internal = center.internalObject_;
			IntPtr origin_internal;
			if (object.Equals(origin, null))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if ((!object.Equals(origin, null)) && (origin.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			if (object.Equals(origin, null))
			origin_internal = IntPtr.Zero;
			else
			origin_internal = origin.internalObject_;
			// This wrapper's own pointer is checked only after every argument has passed, the same
			// order used throughout the class.
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean.Invoke(internalObject_, center_internal, origin_internal, breadth, direct);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Same argument rules as SetFromCenterAndOrigin, but it calls a separate native entry
		/// point. Whatever distinguishes the two constructions is decided in native code, not here.
		/// Because the method is virtual, a subclass override replaces this forwarding even for
		/// calls made through an EWedgeShape reference.
		/// </summary>
		public virtual void SetFromTwoPoints(EPoint center, EPoint origin, float breadth, bool direct)
		{
			using (new RabiDeleter())
			{
			IntPtr center_internal;
			if (object.Equals(center, null))
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if ((!object.Equals(center, null)) && (center.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			if (object.Equals(center, null))
			center_internal = IntPtr.Zero;
			else
			center_internal = center.internalObject_;
			IntPtr origin_internal;
			if (object.Equals(origin, null))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if ((!object.Equals(origin, null)) && (origin.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			if (object.Equals(origin, null))
			origin_internal = IntPtr.Zero;
			else
			origin_internal = origin.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean.Invoke(internalObject_, center_internal, origin_internal, breadth, direct);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Three required points, checked in the order origin, middle, end. Each is rejected with
		/// ArgumentException when null or detached. For example, a valid origin, a null middle and
		/// a detached end give the 'must be initialized' error for middle, and end is never
		/// examined. breadth and fullCircle go to native code unchanged.
		/// </summary>
		public virtual void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle)
		{
			using (new RabiDeleter())
			{
			IntPtr origin_internal;
			if (object.Equals(origin, null))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if ((!object.Equals(origin, null)) && (origin.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			if (object.Equals(origin, null))
			origin_internal = IntPtr.Zero;
			else
			origin_internal = origin.internalObject_;
			IntPtr middle_internal;
			if (object.Equals(middle, null))
				throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
			if ((!object.Equals(middle, null)) && (middle.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
			if (object.Equals(middle, null))
			middle_internal = IntPtr.Zero;
			else
			middle_internal = middle.internalObject_;
			IntPtr end_internal;
			if (object.Equals(end, null))
				throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
			if ((!object.Equals(end, null)) && (end.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			if (object.Equals(end, null))
			end_internal = IntPtr.Zero;
			else
			end_internal = end.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean.Invoke(internalObject_, origin_internal, middle_internal, end_internal, breadth, fullCircle);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Sends both floats to native code with no range or consistency checks here. If native
		/// code rejects the values, the caller gets an EException thrown from the returned
		/// exception pointer.
		/// </summary>
		public virtual void SetRadii(float outerRadius, float breadth)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Float32.Invoke(internalObject_, outerRadius, breadth);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Forwarded like SetRadii but to its own native entry point. No arithmetic is done on
		/// diameter or breadth in this wrapper, so any conversion between diameters and radii
		/// happens in native code.
		/// </summary>
		public virtual void SetDiameters(float diameter, float breadth)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Float32.Invoke(internalObject_, diameter, breadth);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Returns a managed wrapper for the point native code produces from fraction, and fraction
		/// is not range-checked here. The result goes through the same lookup as CopyTo. A live
		/// wrapper found through the external-object handle is returned as it is. Otherwise a
		/// wrapper of the reported concrete type is created and marked as owning. A zero native
		/// pointer gives null.
		/// </summary>
		public EPoint GetInnerPoint(float fraction)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const.Invoke(internalObject_, out result_internal, fraction);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				// A non-zero handle is only a candidate. It is used only if it resolves to an
				// object that the as cast accepts as an EPoint.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				// For example, if the returned pointer has no handle, or its handle target is not
				// an EPoint, mustCreateWrapper stays true and the concrete type is read from
				// native code. A reported EFrame then produces an EFrame instance, returned
				// through the EPoint return type.
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							// A concrete type outside the six listed cases raises
							// InvalidCastException instead of returning a plain EPoint wrapper.
							throw new InvalidCastException("unknown concrete type");
					}
					// Only newly created wrappers are marked as owning here. A reused wrapper
					// keeps the ownership flag it already had, so whether a later Dispose destroys
					// the native point depends on which path produced the result.
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Mirrors GetInnerPoint through its own native entry point. It gives null for a zero
		/// pointer, uses the same reuse-or-create lookup, and accepts the same six concrete types.
		/// </summary>
		public EPoint GetOuterPoint(float fraction)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const.Invoke(internalObject_, out result_internal, fraction);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards two fractions to native code in signature order, breadthFraction before
		/// angleFraction. Both are float, so swapping them at a call site still compiles and
		/// silently changes the result. The returned pointer is wrapped exactly as in
		/// GetInnerPoint.
		/// </summary>
		public EPoint GetPoint(float breadthFraction, float angleFraction)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const.Invoke(internalObject_, out result_internal, breadthFraction, angleFraction);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns nothing, so any result can come back only through the four EPoint objects, which
		/// are passed to native code by their native pointers. Each argument may be null and is
		/// then sent as IntPtr.Zero. Whether native code accepts a zero pointer for that slot is
		/// decided there. A non-null argument whose native object is gone raises ArgumentException.
		/// </summary>
		public void GetMidEdges(EPoint a, EPoint AA, EPoint r, EPoint RR)
		{
			using (new RabiDeleter())
			{
			IntPtr a_internal;
			// Arguments are checked in parameter order. When several are detached, the exception
			// names the one that comes first in the signature.
			if ((!object.Equals(a, null)) && (a.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'a'.  The object has been deleted inside Open_eVision");
			if (object.Equals(a, null))
			a_internal = IntPtr.Zero;
			else
			a_internal = a.internalObject_;
			IntPtr AA_internal;
			if ((!object.Equals(AA, null)) && (AA.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'AA'.  The object has been deleted inside Open_eVision");
			if (object.Equals(AA, null))
			AA_internal = IntPtr.Zero;
			else
			AA_internal = AA.internalObject_;
			IntPtr r_internal;
			if ((!object.Equals(r, null)) && (r.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'r'.  The object has been deleted inside Open_eVision");
			if (object.Equals(r, null))
			r_internal = IntPtr.Zero;
			else
			r_internal = r.internalObject_;
			IntPtr RR_internal;
			if ((!object.Equals(RR, null)) && (RR.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'RR'.  The object has been deleted inside Open_eVision");
			if (object.Equals(RR, null))
			RR_internal = IntPtr.Zero;
			else
			RR_internal = RR.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef.Invoke(internalObject_, a_internal, AA_internal, r_internal, RR_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Same conventions as GetMidEdges. It returns void and passes four EPoint arguments by
		/// native pointer. A null argument is sent as IntPtr.Zero, and a detached one is rejected,
		/// in parameter order, before this wrapper's own pointer is checked.
		/// </summary>
		public void GetCorners(EPoint ar, EPoint AAr, EPoint aRR, EPoint AARR)
		{
			using (new RabiDeleter())
			{
			IntPtr ar_internal;
			if ((!object.Equals(ar, null)) && (ar.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'ar'.  The object has been deleted inside Open_eVision");
			if (object.Equals(ar, null))
			ar_internal = IntPtr.Zero;
			else
			ar_internal = ar.internalObject_;
			IntPtr AAr_internal;
			if ((!object.Equals(AAr, null)) && (AAr.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'AAr'.  The object has been deleted inside Open_eVision");
			if (object.Equals(AAr, null))
			AAr_internal = IntPtr.Zero;
			else
			AAr_internal = AAr.internalObject_;
			IntPtr aRR_internal;
			if ((!object.Equals(aRR, null)) && (aRR.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'aRR'.  The object has been deleted inside Open_eVision");
			if (object.Equals(aRR, null))
			aRR_internal = IntPtr.Zero;
			else
			aRR_internal = aRR.internalObject_;
			IntPtr AARR_internal;
			if ((!object.Equals(AARR, null)) && (AARR.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'AARR'.  The object has been deleted inside Open_eVision");
			if (object.Equals(AARR, null))
			AARR_internal = IntPtr.Zero;
			else
			AARR_internal = AARR.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef.Invoke(internalObject_, ar_internal, AAr_internal, aRR_internal, AARR_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Same output-style convention as GetMidEdges but with mixed types. The first two
		/// arguments are ELine wrappers and the last two are ECircle wrappers. Each is passed by
		/// its native pointer, or as IntPtr.Zero when null.
		/// </summary>
		public void GetEdges(ELine a, ELine AA, ECircle r, ECircle RR)
		{
			using (new RabiDeleter())
			{
			IntPtr a_internal;
			if ((!object.Equals(a, null)) && (a.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'a'.  The object has been deleted inside Open_eVision");
			if (object.Equals(a, null))
			a_internal = IntPtr.Zero;
			else
			a_internal = a.internalObject_;
			IntPtr AA_internal;
			if ((!object.Equals(AA, null)) && (AA.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'AA'.  The object has been deleted inside Open_eVision");
			if (object.Equals(AA, null))
			AA_internal = IntPtr.Zero;
			else
			AA_internal = AA.internalObject_;
			IntPtr r_internal;
			if ((!object.Equals(r, null)) && (r.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'r'.  The object has been deleted inside Open_eVision");
			if (object.Equals(r, null))
			r_internal = IntPtr.Zero;
			else
			r_internal = r.internalObject_;
			IntPtr RR_internal;
			if ((!object.Equals(RR, null)) && (RR.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'RR'.  The object has been deleted inside Open_eVision");
			if (object.Equals(RR, null))
			RR_internal = IntPtr.Zero;
			else
			RR_internal = RR.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef.Invoke(internalObject_, a_internal, AA_internal, r_internal, RR_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Draws through an EDrawAdapter wrapper. A null adapter is sent as IntPtr.Zero instead of
		/// being rejected, while a detached adapter raises ArgumentException. drawingMode and
		/// daughters reach native code unchanged.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			using (new RabiDeleter())
			{
			IntPtr graphicContext_internal;
			if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			if (object.Equals(graphicContext, null))
			graphicContext_internal = IntPtr.Zero;
			else
			graphicContext_internal = graphicContext.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext_internal, drawingMode, daughters);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// The graphics context is a raw handle passed through with no check of any kind. Keeping
		/// it valid for the length of the call is the caller's job. The Graphics overloads at the
		/// end of the class supply one from GetHdc.
		/// </summary>
		public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// color is passed to the native call by reference, but that reference points at this
		/// method's own parameter. The call therefore cannot replace the caller's variable.
		/// </summary>
		public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref color, drawingMode, daughters);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Calls an entry point separate from Draw. No color or pen argument is passed: the handle,
		/// drawingMode and daughters are all that reach native code.
		/// </summary>
		public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect of the call is on the native
		/// object's own state. Only the zero-pointer check and the exception handling happen here.
		/// </summary>
		public override void Closest()
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Closest_.Invoke(internalObject_);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// The answer comes back through an out parameter of the native call and is returned only
		/// when no exception pointer was set. No coordinates are passed, so whatever position is
		/// tested is held on the native side.
		/// </summary>
		public override bool HitTest(bool daughters)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			bool result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_CapitalizedBoolean.Invoke(internalObject_, out result, daughters);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
		}

		/// <summary>
		/// Sends the integer cursor coordinates unchanged. This wrapper does no conversion between
		/// coordinate systems and does no bounds checks.
		/// </summary>
		public override void Drag(int cursorX, int cursorY)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Drag__SignedInteger32_SignedInteger32.Invoke(internalObject_, cursorX, cursorY);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// The shorter overloads do not call the longer ones with default values. Each calls its
		/// own native entry point, so the value used for the omitted direct flag is chosen in
		/// native code. Argument rules and check order match the four-argument form.
		/// </summary>
		public void SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth)
		{
			using (new RabiDeleter())
			{
			IntPtr center_internal;
			if (object.Equals(center, null))
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if ((!object.Equals(center, null)) && (center.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			if (object.Equals(center, null))
			center_internal = IntPtr.Zero;
			else
			center_internal = center.internalObject_;
			IntPtr origin_internal;
			if (object.Equals(origin, null))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if ((!object.Equals(origin, null)) && (origin.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			if (object.Equals(origin, null))
			origin_internal = IntPtr.Zero;
			else
			origin_internal = origin.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32.Invoke(internalObject_, center_internal, origin_internal, breadth);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Omits both breadth and direct. As with the three-argument form, a separate native entry
		/// point decides what those values become.
		/// </summary>
		public void SetFromCenterAndOrigin(EPoint center, EPoint origin)
		{
			using (new RabiDeleter())
			{
			IntPtr center_internal;
			if (object.Equals(center, null))
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if ((!object.Equals(center, null)) && (center.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			if (object.Equals(center, null))
			center_internal = IntPtr.Zero;
			else
			center_internal = center.internalObject_;
			IntPtr origin_internal;
			if (object.Equals(origin, null))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if ((!object.Equals(origin, null)) && (origin.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			if (object.Equals(origin, null))
			origin_internal = IntPtr.Zero;
			else
			origin_internal = origin.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_, center_internal, origin_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// A virtual overload with its own native entry point. It never calls the four-argument
		/// form, so a subclass that overrides only that form does not change what this overload
		/// does.
		/// </summary>
		public virtual void SetFromTwoPoints(EPoint center, EPoint origin, float breadth)
		{
			using (new RabiDeleter())
			{
			IntPtr center_internal;
			if (object.Equals(center, null))
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if ((!object.Equals(center, null)) && (center.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			if (object.Equals(center, null))
			center_internal = IntPtr.Zero;
			else
			center_internal = center.internalObject_;
			IntPtr origin_internal;
			if (object.Equals(origin, null))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if ((!object.Equals(origin, null)) && (origin.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			if (object.Equals(origin, null))
			origin_internal = IntPtr.Zero;
			else
			origin_internal = origin.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32.Invoke(internalObject_, center_internal, origin_internal, breadth);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Two-point form without breadth or direct. It uses the same required-argument checks,
		/// with center validated fully before origin.
		/// </summary>
		public virtual void SetFromTwoPoints(EPoint center, EPoint origin)
		{
			using (new RabiDeleter())
			{
			IntPtr center_internal;
			if (object.Equals(center, null))
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			if ((!object.Equals(center, null)) && (center.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			if (object.Equals(center, null))
			center_internal = IntPtr.Zero;
			else
			center_internal = center.internalObject_;
			IntPtr origin_internal;
			if (object.Equals(origin, null))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if ((!object.Equals(origin, null)) && (origin.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			if (object.Equals(origin, null))
			origin_internal = IntPtr.Zero;
			else
			origin_internal = origin.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_, center_internal, origin_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Same three required points as the five-argument form, but without fullCircle, which this
		/// overload does not pass to native code at all.
		/// </summary>
		public virtual void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth)
		{
			using (new RabiDeleter())
			{
			IntPtr origin_internal;
			if (object.Equals(origin, null))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if ((!object.Equals(origin, null)) && (origin.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			if (object.Equals(origin, null))
			origin_internal = IntPtr.Zero;
			else
			origin_internal = origin.internalObject_;
			IntPtr middle_internal;
			if (object.Equals(middle, null))
				throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
			if ((!object.Equals(middle, null)) && (middle.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
			if (object.Equals(middle, null))
			middle_internal = IntPtr.Zero;
			else
			middle_internal = middle.internalObject_;
			IntPtr end_internal;
			if (object.Equals(end, null))
				throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
			if ((!object.Equals(end, null)) && (end.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			if (object.Equals(end, null))
			end_internal = IntPtr.Zero;
			else
			end_internal = end.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32.Invoke(internalObject_, origin_internal, middle_internal, end_internal, breadth);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Takes only the three points. Each must be non-null and still attached, checked in the
		/// order origin, middle, end, before the call reaches native code.
		/// </summary>
		public virtual void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
		{
			using (new RabiDeleter())
			{
			IntPtr origin_internal;
			if (object.Equals(origin, null))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
			if ((!object.Equals(origin, null)) && (origin.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			if (object.Equals(origin, null))
			origin_internal = IntPtr.Zero;
			else
			origin_internal = origin.internalObject_;
			IntPtr middle_internal;
			if (object.Equals(middle, null))
				throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
			if ((!object.Equals(middle, null)) && (middle.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
			if (object.Equals(middle, null))
			middle_internal = IntPtr.Zero;
			else
			middle_internal = middle.internalObject_;
			IntPtr end_internal;
			if (object.Equals(end, null))
				throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
			if ((!object.Equals(end, null)) && (end.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			if (object.Equals(end, null))
			end_internal = IntPtr.Zero;
			else
			end_internal = end.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_, origin_internal, middle_internal, end_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Sends only outerRadius, through an entry point separate from SetRadii(float, float), so
		/// breadth is left to native code.
		/// </summary>
		public virtual void SetRadii(float outerRadius)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetRadii__Float32.Invoke(internalObject_, outerRadius);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Counterpart of SetRadii(float) that takes a diameter. The value is forwarded with no
		/// conversion here.
		/// </summary>
		public virtual void SetDiameters(float diameter)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32.Invoke(internalObject_, diameter);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Follows the same rules as the three-argument adapter overload. A null adapter becomes
		/// IntPtr.Zero, a detached one raises ArgumentException, and this wrapper's pointer is
		/// checked last. daughters is not passed.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
		{
			using (new RabiDeleter())
			{
			IntPtr graphicContext_internal;
			if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			if (object.Equals(graphicContext, null))
			graphicContext_internal = IntPtr.Zero;
			else
			graphicContext_internal = graphicContext.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext_internal, drawingMode);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Adapter-only form. Neither drawingMode nor daughters is passed, so the native entry
		/// point decides both.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext)
		{
			using (new RabiDeleter())
			{
			IntPtr graphicContext_internal;
			if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			if (object.Equals(graphicContext, null))
			graphicContext_internal = IntPtr.Zero;
			else
			graphicContext_internal = graphicContext.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, graphicContext_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Handle-based form without daughters. The raw handle is still forwarded with no check.
		/// </summary>
		public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Handle-only form. It is what the parameterless Graphics overload below calls after
		/// GetHdc.
		/// </summary>
		public override void Draw(IntPtr graphicContext)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext.Invoke(internalObject_, graphicContext);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Color and drawingMode without daughters. color is again passed by reference to this
		/// method's own copy of the argument.
		/// </summary>
		public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, ref color, drawingMode);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Handle and color only. The drawing mode and daughters flag are decided by the native
		/// entry point.
		/// </summary>
		public override void Draw(IntPtr graphicContext, ERGBColor color)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Current-pen drawing without daughters, through its own native entry point.
		/// </summary>
		public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Current-pen drawing with nothing but the handle.
		/// </summary>
		public override void DrawWithCurrentPen(IntPtr graphicContext)
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
		}

		/// <summary>
		/// Parameterless form with its own native entry point. Like HitTest(bool), it returns the
		/// native answer only when no exception pointer was set.
		/// </summary>
		public override bool HitTest()
		{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			bool result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
		}

		/// <summary>
		/// The getter wraps the returned native point exactly as GetInnerPoint does. Two reads of
		/// Center can give the same wrapper or two different ones, depending on whether a live
		/// wrapper is found through the external-object handle. The setter rejects null and
		/// detached values before it checks this wrapper.
		/// </summary>
		public EPoint Center
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out result_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
			}
			// Sends the value's native pointer to SetCenter. The EPoint wrapper stays with the
			// caller, and nothing on this wrapper records it.
			set
			{
			using (new RabiDeleter())
			{
			IntPtr value_internal;
			if (object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
			if ((!object.Equals(value, null)) && (value.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
			if (object.Equals(value, null))
			value_internal = IntPtr.Zero;
			else
			value_internal = value.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_, value_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
			}
		}

		/// <summary>
		/// Read-only float fetched from native code on every access. Nothing is cached in the
		/// wrapper, so two reads can differ if the native state changed in between.
		/// </summary>
		public float CenterX
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetCenterX_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Fetched separately from CenterX. Reading both takes two native calls, not one combined
		/// read of the center.
		/// </summary>
		public float CenterY
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetCenterY_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// The getter and setter each make their own native call. The setter sends value with no
		/// range check, so any normalisation happens in native code.
		/// </summary>
		public float Angle
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetAngle_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
			set
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetAngle__Float32.Invoke(internalObject_, value);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
			}
		}

		/// <summary>
		/// Same get and set forwarding as Angle. A value read back after writing comes from native
		/// code and is not a copy kept by this wrapper.
		/// </summary>
		public float Scale
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetScale_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
			set
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetScale__Float32.Invoke(internalObject_, value);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
			}
		}

		/// <summary>
		/// Overrides the base Type with the value native code reports for this object. Code that
		/// branches on EShapeType therefore sees the native classification.
		/// </summary>
		public override EShapeType Type
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			EShapeType result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Write-only. A non-null, attached EWedge is sent by its native pointer to SetWedge. This
		/// class has no getter for it.
		/// </summary>
		public virtual EWedge Wedge
		{
			set
			{
			using (new RabiDeleter())
			{
			IntPtr value_internal;
			if (object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
			if ((!object.Equals(value, null)) && (value.internalObject_ == IntPtr.Zero))
				throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
			if (object.Equals(value, null))
			value_internal = IntPtr.Zero;
			else
			value_internal = value.internalObject_;
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetWedge__Euresys_Open_eVision_EWedgeConstRef.Invoke(internalObject_, value_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
			}
		}

		/// <summary>
		/// Read and written through separate native calls. The setter does not validate value
		/// before sending it.
		/// </summary>
		public float Amplitude
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetAmplitude_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
			set
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetAmplitude__Float32.Invoke(internalObject_, value);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
			}
		}

		/// <summary>
		/// Read-only value computed or stored by native code. Each access is a fresh native call.
		/// </summary>
		public float InnerDiameter
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetInnerDiameter_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only. Like InnerDiameter, it is re-read from native code every time with no caching
		/// here.
		/// </summary>
		public float OuterDiameter
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetOuterDiameter_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only native getter. It does no arithmetic in this wrapper, so no relation to
		/// InnerDiameter is enforced here.
		/// </summary>
		public float InnerRadius
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetInnerRadius_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only native getter, fetched independently of OuterDiameter on each access.
		/// </summary>
		public float OuterRadius
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetOuterRadius_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only. The only writes to breadth in this class go through the methods that take a
		/// breadth argument.
		/// </summary>
		public float Breadth
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetBreadth_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only float from its own native getter. The value is not derived from other
		/// properties in this wrapper.
		/// </summary>
		public float InnerArcLength
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetInnerArcLength_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only counterpart of InnerArcLength, fetched by a separate native call.
		/// </summary>
		public float OuterArcLength
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetOuterArcLength_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only angle from native code. The Angle setter above and this getter use different
		/// native entry points.
		/// </summary>
		public float OrgAngle
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetOrgAngle_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only native getter. Each access is a new call that goes through the zero check and
		/// the exception handling.
		/// </summary>
		public float ApexAngle
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetApexAngle_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only native getter, fetched independently of OrgAngle and ApexAngle on every
		/// access.
		/// </summary>
		public float EndAngle
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			float result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetEndAngle_Float32_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Wrapped like Center. A zero pointer gives null. Otherwise the result is a reused wrapper
		/// or a new, owning wrapper of one of the six accepted point types.
		/// </summary>
		public EPoint InnerOrg
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out result_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
			}
		}

		/// <summary>
		/// Same wrapping rules as InnerOrg. An unexpected concrete type raises
		/// InvalidCastException.
		/// </summary>
		public EPoint InnerApex
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out result_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
			}
		}

		/// <summary>
		/// Same wrapping rules as InnerOrg, through its own native getter.
		/// </summary>
		public EPoint InnerEnd
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out result_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
			}
		}

		/// <summary>
		/// Same wrapping as the inner point getters, with no shared caching between them.
		/// </summary>
		public EPoint OuterOrg
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out result_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
			}
		}

		/// <summary>
		/// Same reuse-or-create wrapping. A new wrapper is marked as owning, while a reused one
		/// keeps its existing flag.
		/// </summary>
		public EPoint OuterApex
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out result_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
			}
		}

		/// <summary>
		/// Same wrapping rules as the other point getters. A zero native pointer gives null.
		/// </summary>
		public EPoint OuterEnd
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr result_internal;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out result_internal);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
					EPoint result;
				if (result_internal != IntPtr.Zero)
				{
						IntPtr result_externalObject;
						CsWrapper_1_2.AllClassesOrInterfaces concreteType1;
				bool mustCreateWrapper = true;
				result = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(result_internal, out result_externalObject);
				if (result_externalObject != IntPtr.Zero)
				{
				try
				{
					GCHandle temp1 =
						GCHandle.FromIntPtr(result_externalObject);
					object temp2 = temp1.Target;
					result = temp2 as EPoint;
					if (result != null)
					{
						mustCreateWrapper = false;
					}
				}
				catch (Exception)
				{
			           mustCreateWrapper = true;
				}
				}
				if (mustCreateWrapper)
				{
			    	concreteType1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(result_internal);
			    	switch (concreteType1)
			    	{
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
			    		{
							result = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
			    		{
							result = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
			    		{
							result = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
			    		{
							result = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
			    		{
							result = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
			    		case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
			    		{
							result = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, result_internal);
							break;
						}
				  		default:
							throw new InvalidCastException("unknown concrete type");
					}
					result.IsOwningInternalObject = true;
				}
				}
				else
				{
					result = null;
				}
				return result;
			}
			}
		}

		/// <summary>
		/// Read-only flag fetched from native code on each access. No setter is defined here.
		/// </summary>
		public bool FullBreadth
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			bool result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetFullBreadth_CapitalizedBoolean_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// Read-only flag from native code. Methods that take a fullCircle argument pass theirs
		/// straight to native code and do not touch this property.
		/// </summary>
		public bool FullCircle
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			bool result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetFullCircle_CapitalizedBoolean_Const.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
		}

		/// <summary>
		/// The getter and setter each call native code. The value written is passed as is, and a
		/// read returns whatever native code reports.
		/// </summary>
		public bool Direct
		{
			get
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			bool result;
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_GetDirect_CapitalizedBoolean.Invoke(internalObject_, out result);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			return result;
			}
			}
			set
			{
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			   throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr exceptionObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedgeShape_SetDirect__CapitalizedBoolean.Invoke(internalObject_, value);
			EException exception = Marshal_NativeToManaged_EException (exceptionObject);
			if (exception != null)
			{
			    exception.IsOwningInternalObject = true;
			    throw exception;
			}
			}
			}
		}
		#endregion

		#region inline Originate for screen
		/// <summary>
		/// Connects a System.Drawing.Graphics to the handle-based overload. GetHdc gets the device
		/// context, the IntPtr overload draws with it, and ReleaseHdc in the finally block hands it
		/// back even when drawing throws. While the HDC is held, the Graphics object cannot be used
		/// for its own drawing. That is why nothing else touches graphicContext inside the try.
		/// </summary>
		public override void Draw(Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			IntPtr tmp = IntPtr.Zero;
			try
			{
				tmp = graphicContext.GetHdc();
				this.Draw(tmp, drawingMode, daughters);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmp);
			}
		}
		#endregion

		#region inline Originate for screen
		/// <summary>
		/// Same get, draw and release sequence, passing color, drawingMode and daughters on to the
		/// IntPtr overload that takes a color.
		/// </summary>
		public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
		{
			IntPtr tmp = IntPtr.Zero;
			try
			{
				tmp = graphicContext.GetHdc();
				this.Draw(tmp, color, drawingMode, daughters);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmp);
			}
		}
		#endregion

		#region inline Originate for screen
		/// <summary>
		/// Same sequence, calling the handle overload that takes only drawingMode.
		/// </summary>
		public override void Draw(Graphics graphicContext, EDrawingMode drawingMode)
		{
			IntPtr tmp = IntPtr.Zero;
			try
			{
				tmp = graphicContext.GetHdc();
				this.Draw(tmp, drawingMode);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmp);
			}
		}
		#endregion

		#region inline Originate for screen
		/// <summary>
		/// Same sequence, calling the handle-only Draw overload.
		/// </summary>
		public override void Draw(Graphics graphicContext)
		{
			IntPtr tmp = IntPtr.Zero;
			try
			{
				tmp = graphicContext.GetHdc();
				this.Draw(tmp);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmp);
			}
		}
		#endregion

		#region inline Originate for screen
		/// <summary>
		/// Same sequence with color and drawingMode, without daughters.
		/// </summary>
		public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
		{
			IntPtr tmp = IntPtr.Zero;
			try
			{
				tmp = graphicContext.GetHdc();
				this.Draw(tmp, color, drawingMode);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmp);
			}
		}
		#endregion

		#region inline Originate for screen
		/// <summary>
		/// Same sequence with color only. ReleaseHdc still runs if the inner Draw throws an
		/// EException.
		/// </summary>
		public override void Draw(Graphics graphicContext, ERGBColor color)
		{
			IntPtr tmp = IntPtr.Zero;
			try
			{
				tmp = graphicContext.GetHdc();
				this.Draw(tmp, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmp);
			}
		}
		#endregion
	} // class EWedgeShape

} // namespace Euresys.Open_eVision_1_2
