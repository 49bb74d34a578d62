/*
 * Wraps a native Open_eVision rectangle for .NET: each ERectangle keeps a native pointer in
 * internalObject_, and each public member forwards to an ExternC entry point with that pointer.
 * Every call follows one sequence. It first rejects dead arguments and a dead wrapper. It then
 * calls native code and turns a non-zero returned exception pointer into a thrown EException.
 * Finally it maps any returned native object back to a managed wrapper. A native object can hold a
 * GCHandle to its managed wrapper, which GCHandle.FromIntPtr recovers so that an existing wrapper
 * is reused rather than duplicated. IsOwningInternalObject decides whether disposal destroys the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using PInvokeBool = System.Boolean;

namespace Euresys.Open_eVision_1_2
{
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;

	/// <summary>
	/// Every constructor chains to EFrame with InternalConstructor.Dummy and then sets ownership
	/// and binding itself. Every member checks internalObject_ against IntPtr.Zero before native
	/// use, because Zero marks a wrapper that is unbound, disposed, or cleared by
	/// DestructionCallback.
	/// </summary>
	public class ERectangle : EFrame, System.IDisposable
	{
		/// <param name="externalObject">A <see cref="IntPtr"/></param>
		/// <returns> an <see cref="int"/></returns>
		internal static int DestructionCallback(IntPtr externalObject)
		{
			// Any exception raised while resolving or disposing the wrapper is swallowed. A stale
			// handle or an already-disposed wrapper therefore cannot propagate out of this
			// callback.
			try
			{
				// A Zero pointer carries no handle, so nothing is resolved and the method falls
				// straight through to return 0.
				if (externalObject != IntPtr.Zero)
				{
					// GCHandle.FromIntPtr rebuilds the handle from its pointer form, and Target
					// yields the managed object it refers to. Target can be null when the handle
					// no longer refers to a live object.
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					System.Object obj = handle.Target;
					// The wrapper itself is the lock object, so two callbacks for the same wrapper
					// cannot interleave the clear-and-dispose steps.
					lock(obj)
					{
						// Clearing internalObject_ before Dispose matters in two ways. Dispose
						// then hands Zero, not the old native address, to the native destructor
						// call. Any later method on this wrapper also fails its Zero check and
						// throws AccessViolationException instead of touching the native object.
						if (obj != null)
						{
							(obj as ERectangle).internalObject_ = System.IntPtr.Zero;
							(obj as ERectangle).Dispose();
						}
					}
				}
			}
			catch (System.Exception)
			{
			}

			// Zero is returned both for success and for swallowed failures, so the caller cannot
			// tell the two apart from the result.
			return 0;
		}

		/// <summary>
		/// Native object address for this wrapper. Zero means no native object is attached, and
		/// every method and property throws before calling native code in that state. Other
		/// wrappers read this field directly from their arguments to obtain the pointers they pass
		/// to native calls.
		/// </summary>
		protected internal System.IntPtr internalObject_ = IntPtr.Zero;
		protected internal System.IntPtr csHandle_ = IntPtr.Zero;

		/// <param name="notUsed">A <see cref="InternalConstructor"/></param>
		internal ERectangle(InternalConstructor notUsed) : base(notUsed)
		{
			// Wrappers made through this constructor start without ownership, so Dispose does not
			// call the native destructor for them. Callers that build a wrapper for a freshly
			// returned native object set IsOwningInternalObject to true afterwards, as CopyTo and
			// GetPoint do.
			IsOwningInternalObject = false;
		}

		public  ERectangle() : base(InternalConstructor.Dummy)
		{
			// Ownership is claimed before the native call. A wrapper built through a public
			// constructor therefore destroys its native object on disposal.
			IsOwningInternalObject = true;

			IntPtr externalObject;
			// The native constructor reports the new object through externalObject. It reports
			// failure through a non-zero exception pointer in its return value, not through a
			// managed exception.
			System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle_(out externalObject);
		
			EException csException_temporaryVariable;
			// A non-zero pointer here means native construction failed. The following block finds
			// or builds the managed EException to throw.
			if (csException != IntPtr.Zero)
			{
				System.IntPtr exceptionExternalObject;
				// The flag starts true and is cleared only when an existing managed EException is
				// recovered from the native exception. Every other outcome falls back to building
				// a new wrapper.
				bool csException_Allocation_Failure = true;

				csException_temporaryVariable = null;
				// The native exception is asked for a pointer to a GCHandle of an already existing
				// managed EException. Zero means none exists and leaves the fallback flag set.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
				if (exceptionExternalObject != System.IntPtr.Zero)
				{
					try
					{
						// FromIntPtr throws InvalidOperationException for a pointer that is not a
						// valid handle. The catch below turns that into the fallback path instead
						// of letting it escape.
						GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
						object exceptionObj = exceptionHandle.Target;
						// The "as" cast yields null when Target is null or is not an EException.
						// The flag then stays true and a new exception wrapper is built below.
						csException_temporaryVariable = exceptionObj as EException;

						if (csException_temporaryVariable != null)
						{
							csException_Allocation_Failure = false;
						}
					}
					catch (System.Exception)
					{
						csException_Allocation_Failure = true;
					}
				}
				if (csException_Allocation_Failure)
				{
					// A new EException wrapper is created and given the native exception pointer
					// through ObjectBinder.BindUnbind. This is the path taken when no usable
					// managed counterpart was found.
					csException_temporaryVariable = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
				}
			}
			else
			{
				csException_temporaryVariable = null;
			}
			if (csException_temporaryVariable != null)
			{
				// The thrown exception is marked as owning its native object. Disposal of that
				// EException then releases the native exception, whichever path produced the
				// wrapper.
				csException_temporaryVariable.IsOwningInternalObject = true;
				// This wrapper was never bound to a native object, yet IsOwningInternalObject is
				// already true. Suppressing finalization keeps the finalizer from running Dispose
				// on this half-built instance after the throw.
				GC.SuppressFinalize(this);
				throw csException_temporaryVariable;
			}

			// Binding happens only after the native call succeeded. A failed construction
			// therefore never leaves this wrapper tied to a native object.
			ObjectBinder.BindUnbind(this, externalObject);
		}

		/// <param name="center">A <see cref="EPoint"/></param>
		/// <param name="sizeX">A <see cref="float"/></param>
		/// <param name="sizeY">A <see cref="float"/></param>
		/// <param name="angle">A<see cref="float"/></param>
		public ERectangle(EPoint center, float sizeX, float sizeY, float angle) : base(InternalConstructor.Dummy)
		{
			// Builds a rectangle from a center point, two sizes and an angle. The three floats go
			// to native code unchanged, so any range rules on them are enforced natively and
			// surface as a thrown EException.
			IsOwningInternalObject = true;
			// A null center is rejected with ArgumentException before any native call, so no
			// native object is created for it.
			if (object.Equals(center, null)) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
				throw _argumentException;
			}
			// A center whose internalObject_ is Zero has been detached from its native object. It
			// is rejected with a distinct message, so a disposed EPoint passed here throws
			// ArgumentException rather than reaching native code.
			if (!object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
				throw _argumentException;
			}
			System.IntPtr centerPtr;
			if (object.Equals(center, null))
			{
				centerPtr = System.IntPtr.Zero;
			}
			else
			{
				// By this point center has passed both checks, so a live native pointer is what
				// reaches the native constructor.
				centerPtr = center.internalObject_;
			}

			IntPtr externalObject;
			// The native constructor receives the center by pointer plus sizeX, sizeY and angle.
			// It writes the new object's address to externalObject only when it returns Zero.
			System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out externalObject, centerPtr, sizeX, sizeY, angle);
		
			EException csException_temporaryVariable;
			if (csException != IntPtr.Zero)
			{
				System.IntPtr exceptionExternalObject;
				bool csException_Allocation_Failure = true;

				csException_temporaryVariable = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
				if (exceptionExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
						object exceptionObj = exceptionHandle.Target;
						csException_temporaryVariable = exceptionObj as EException;

						if (csException_temporaryVariable != null)
						{
							csException_Allocation_Failure = false;
						}
					}
					catch (System.Exception)
					{
						csException_Allocation_Failure = true;
					}
				}
				if (csException_Allocation_Failure)
				{
					csException_temporaryVariable = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
				}
			}
			else
			{
				csException_temporaryVariable = null;
			}
			if (csException_temporaryVariable != null)
			{
				csException_temporaryVariable.IsOwningInternalObject = true;
				// Finalization is suppressed for the same reason as in the default constructor:
				// this instance owns nothing native yet.
				GC.SuppressFinalize(this);
				throw csException_temporaryVariable;
			}

			ObjectBinder.BindUnbind(this, externalObject);
		}

		/// <param name="origin">A <see cref="EPoint"/></param>
		/// <param name="end">A <see cref="EPoint"/></param>
		public ERectangle(EPoint origin, EPoint end) : base(InternalConstructor.Dummy)
		{
			// Builds a rectangle from two points. Both are required and checked in order, origin
			// first, so when both are bad the error names origin.
			IsOwningInternalObject = true;
			if (object.Equals(origin, null)) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
				throw _argumentException;
			}
			if (!object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
				throw _argumentException;
			}
			System.IntPtr originPtr;
			if (object.Equals(origin, null))
			{
				originPtr = System.IntPtr.Zero;
			}
			else
			{
				originPtr = origin.internalObject_;
			}
			if (object.Equals(end, null)) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
				throw _argumentException;
			}
			if (!object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
				throw _argumentException;
			}
			System.IntPtr endPtr;
			if (object.Equals(end, null))
			{
				endPtr = System.IntPtr.Zero;
			}
			else
			{
				endPtr = end.internalObject_;
			}

			IntPtr externalObject;
			// The native two-point constructor receives origin and end as const references. The
			// two EPoint objects are read but not changed by this call.
			System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out externalObject, originPtr, endPtr);
		
			EException csException_temporaryVariable;
			if (csException != IntPtr.Zero)
			{
				System.IntPtr exceptionExternalObject;
				bool csException_Allocation_Failure = true;

				csException_temporaryVariable = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
				if (exceptionExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
						object exceptionObj = exceptionHandle.Target;
						csException_temporaryVariable = exceptionObj as EException;

						if (csException_temporaryVariable != null)
						{
							csException_Allocation_Failure = false;
						}
					}
					catch (System.Exception)
					{
						csException_Allocation_Failure = true;
					}
				}
				if (csException_Allocation_Failure)
				{
					csException_temporaryVariable = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
				}
			}
			else
			{
				csException_temporaryVariable = null;
			}
			if (csException_temporaryVariable != null)
			{
				csException_temporaryVariable.IsOwningInternalObject = true;
				// The thrown EException propagates out of the constructor, so the caller never
				// receives a partially built rectangle.
				GC.SuppressFinalize(this);
				throw csException_temporaryVariable;
			}

			ObjectBinder.BindUnbind(this, externalObject);
		}

		/// <param name="origin">A <see cref="EPoint"/></param>
		/// <param name="middle">A <see cref="EPoint"/></param>
		/// <param name="end">A <see cref="EPoint"/></param>
		public ERectangle(EPoint origin, EPoint middle, EPoint end) : base(InternalConstructor.Dummy)
		{
			// Builds a rectangle from three points: origin, middle and end. Each is required and
			// validated in that order before the native call. For example, a live origin with a
			// disposed middle throws ArgumentException naming middle, and end is never inspected.
			IsOwningInternalObject = true;
			if (object.Equals(origin, null)) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
				throw _argumentException;
			}
			if (!object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
				throw _argumentException;
			}
			System.IntPtr originPtr;
			if (object.Equals(origin, null))
			{
				originPtr = System.IntPtr.Zero;
			}
			else
			{
				originPtr = origin.internalObject_;
			}
			if (object.Equals(middle, null)) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
				throw _argumentException;
			}
			if (!object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
				throw _argumentException;
			}
			System.IntPtr middlePtr;
			if (object.Equals(middle, null))
			{
				middlePtr = System.IntPtr.Zero;
			}
			else
			{
				middlePtr = middle.internalObject_;
			}
			if (object.Equals(end, null)) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
				throw _argumentException;
			}
			if (!object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
				throw _argumentException;
			}
			System.IntPtr endPtr;
			if (object.Equals(end, null))
			{
				endPtr = System.IntPtr.Zero;
			}
			else
			{
				endPtr = end.internalObject_;
			}

			IntPtr externalObject;
			// All three points are passed as const references, so only their native values are
			// read. The new native object comes back in externalObject.
			System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out externalObject, originPtr, middlePtr, endPtr);
		
			EException csException_temporaryVariable;
			if (csException != IntPtr.Zero)
			{
				System.IntPtr exceptionExternalObject;
				bool csException_Allocation_Failure = true;

				csException_temporaryVariable = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
				if (exceptionExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
						object exceptionObj = exceptionHandle.Target;
						csException_temporaryVariable = exceptionObj as EException;

						if (csException_temporaryVariable != null)
						{
							csException_Allocation_Failure = false;
						}
					}
					catch (System.Exception)
					{
						csException_Allocation_Failure = true;
					}
				}
				if (csException_Allocation_Failure)
				{
					csException_temporaryVariable = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
				}
			}
			else
			{
				csException_temporaryVariable = null;
			}
			if (csException_temporaryVariable != null)
			{
				csException_temporaryVariable.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw csException_temporaryVariable;
			}

			ObjectBinder.BindUnbind(this, externalObject);
		}

		/// <param name="other">A <see cref="ERectangle"/></param>
		public ERectangle(ERectangle other) : base(InternalConstructor.Dummy)
		{
			// Copy constructor. The source must be non-null and still attached to a native object,
			// or ArgumentException is thrown before native code runs.
			IsOwningInternalObject = true;
			if (object.Equals(other, null)) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
				throw _argumentException;
			}
			if (!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
				throw _argumentException;
			}
			System.IntPtr otherPtr;
			if (object.Equals(other, null))
			{
				otherPtr = System.IntPtr.Zero;
			}
			else
			{
				otherPtr = other.internalObject_;
			}

			IntPtr externalObject;
			// The native copy constructor creates a distinct native rectangle from other's native
			// object. The new wrapper owns that copy independently of other.
			System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERectangleConstRef(out externalObject, otherPtr);
		
			EException csException_temporaryVariable;
			if (csException != IntPtr.Zero)
			{
				System.IntPtr exceptionExternalObject;
				bool csException_Allocation_Failure = true;

				csException_temporaryVariable = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
				if (exceptionExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
						object exceptionObj = exceptionHandle.Target;
						csException_temporaryVariable = exceptionObj as EException;

						if (csException_temporaryVariable != null)
						{
							csException_Allocation_Failure = false;
						}
					}
					catch (System.Exception)
					{
						csException_Allocation_Failure = true;
					}
				}
				if (csException_Allocation_Failure)
				{
					csException_temporaryVariable = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
				}
			}
			else
			{
				csException_temporaryVariable = null;
			}
			if (csException_temporaryVariable != null)
			{
				csException_temporaryVariable.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw csException_temporaryVariable;
			}

			ObjectBinder.BindUnbind(this, externalObject);
		}

		/// <param name="other">A <see cref="ERectangle"/></param>
		/// <returns> a <see cref="ERectangle"/></returns>
		public ERectangle CopyTo(ERectangle other)
		{
			// Rabi_ is a RabiDeleter held by a using block, so its Dispose runs whenever the
			// method leaves, by return or by throw. The same wrapping is used by every method and
			// property getter below.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				// Unlike the constructors, CopyTo accepts a null other and checks only that a
				// non-null other is still attached. A null other is passed to native code as Zero.
				if (!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr otherPtr;
				if (object.Equals(other, null))
				{
					otherPtr = System.IntPtr.Zero;
				}
				else
				{
					otherPtr = other.internalObject_;
				}
				// The receiver's own pointer is checked after the argument. When both other and
				// this wrapper are dead, the caller sees ArgumentException, not
				// AccessViolationException.
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				IntPtr result;

				// The native CopyTo takes this object as the source and other as the target, and
				// reports the native rectangle it produced through result.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_CopyTo_Euresys_Open_eVision_ERectanglePtr_Euresys_Open_eVision_ERectanglePtr_Const(internalObject_, out result, otherPtr);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					// No SuppressFinalize here, unlike in the constructors. This wrapper is fully
					// built and keeps its native object when the call fails.
					throw csException_temporaryVariable;
				}

				ERectangle return_temporaryVariable;
				// A Zero result maps to a null return. A non-zero result is matched to a managed
				// wrapper below.
				if (result != System.IntPtr.Zero)
				{
					System.IntPtr resultExternalObject;
					bool result_Allocation_Failure = true;

					return_temporaryVariable = null;
					// The result rectangle is asked for a handle to its managed wrapper. When
					// other was passed, this can resolve to that same instance, which is then
					// returned as is with its ownership unchanged.
					ExternC.Euresys_Open_eVision_ERectangle_GetExternalObject(result, out resultExternalObject);
					if (resultExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle resultHandle = GCHandle.FromIntPtr(resultExternalObject);
							object resultObj = resultHandle.Target;
							// A recovered wrapper is returned without altering
							// IsOwningInternalObject. Only wrappers newly built below are switched
							// to owning.
							return_temporaryVariable = resultObj as ERectangle;

							if (return_temporaryVariable != null)
							{
								result_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							result_Allocation_Failure = true;
						}
					}
					if (result_Allocation_Failure)
					{
						// A wrapper built here uses the internal constructor and then takes
						// ownership, so disposing it destroys the native copy.
						return_temporaryVariable = new ERectangle(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(return_temporaryVariable, result);
						return_temporaryVariable.IsOwningInternalObject = true;
					}
				}
				else
				{
					// Reached only when native code returned no rectangle. The method then returns
					// null, so callers must test the result before use.
					return_temporaryVariable = null;
				}

				return return_temporaryVariable;
			}
		}

		/// <param name="origin">A <see cref="EPoint"/></param>
		/// <param name="end">A <see cref="EPoint"/></param>
		public void SetFromOppositeCorners(EPoint origin, EPoint end)
		{
			// Redefines this rectangle from two opposite corners. Both points are mandatory and
			// live-checked before this wrapper's own pointer is examined.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				if (object.Equals(origin, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr originPtr;
				if (object.Equals(origin, null))
				{
					originPtr = System.IntPtr.Zero;
				}
				else
				{
					originPtr = origin.internalObject_;
				}
				if (object.Equals(end, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr endPtr;
				if (object.Equals(end, null))
				{
					endPtr = System.IntPtr.Zero;
				}
				else
				{
					endPtr = end.internalObject_;
				}
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				// The native setter receives this object plus origin and end as const references.
				// It changes only this rectangle and returns nothing but a possible exception
				// pointer.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(internalObject_, originPtr, endPtr);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					// The failure is raised after the native call, so whether the rectangle kept
					// its old geometry depends on the native setter.
					throw csException_temporaryVariable;
				}

			}
		}

		/// <param name="origin">A <see cref="EPoint"/></param>
		/// <param name="middle">A <see cref="EPoint"/></param>
		/// <param name="end">A <see cref="EPoint"/></param>
		public void SetFromThreeCorners(EPoint origin, EPoint middle, EPoint end)
		{
			// Redefines this rectangle from three corners in the order origin, middle, end.
			// Validation follows that order and stops at the first null or detached point.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				if (object.Equals(origin, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr originPtr;
				if (object.Equals(origin, null))
				{
					originPtr = System.IntPtr.Zero;
				}
				else
				{
					originPtr = origin.internalObject_;
				}
				if (object.Equals(middle, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr middlePtr;
				if (object.Equals(middle, null))
				{
					middlePtr = System.IntPtr.Zero;
				}
				else
				{
					middlePtr = middle.internalObject_;
				}
				if (object.Equals(end, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr endPtr;
				if (object.Equals(end, null))
				{
					endPtr = System.IntPtr.Zero;
				}
				else
				{
					endPtr = end.internalObject_;
				}
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				// All three corner points are passed as const references, and the result is
				// written into this rectangle's native object.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(internalObject_, originPtr, middlePtr, endPtr);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					throw csException_temporaryVariable;
				}

			}
		}

		/// <param name="origin">A <see cref="EPoint"/></param>
		/// <param name="end">A <see cref="EPoint"/></param>
		public void SetFromTwoPoints(EPoint origin, EPoint end)
		{
			// Sets this rectangle from two points, origin and end. Argument handling matches
			// SetFromOppositeCorners, but a separate native entry point is called.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				if (object.Equals(origin, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr originPtr;
				if (object.Equals(origin, null))
				{
					originPtr = System.IntPtr.Zero;
				}
				else
				{
					originPtr = origin.internalObject_;
				}
				if (object.Equals(end, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr endPtr;
				if (object.Equals(end, null))
				{
					endPtr = System.IntPtr.Zero;
				}
				else
				{
					endPtr = end.internalObject_;
				}
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				// Native code reads origin and end and updates this rectangle in place. No managed
				// state changes here, so the wrapper's pointer stays the same.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(internalObject_, originPtr, endPtr);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					throw csException_temporaryVariable;
				}

			}
		}

		/// <param name="origin">A <see cref="EPoint"/></param>
		/// <param name="middle">A <see cref="EPoint"/></param>
		/// <param name="end">A <see cref="EPoint"/></param>
		public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
		{
			// Sets this rectangle from origin, middle and end points. Each point must be non-null
			// and attached, or ArgumentException is thrown naming the first offending argument.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				if (object.Equals(origin, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr originPtr;
				if (object.Equals(origin, null))
				{
					originPtr = System.IntPtr.Zero;
				}
				else
				{
					originPtr = origin.internalObject_;
				}
				if (object.Equals(middle, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr middlePtr;
				if (object.Equals(middle, null))
				{
					middlePtr = System.IntPtr.Zero;
				}
				else
				{
					middlePtr = middle.internalObject_;
				}
				if (object.Equals(end, null)) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
					throw _argumentException;
				}
				if (!object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr endPtr;
				if (object.Equals(end, null))
				{
					endPtr = System.IntPtr.Zero;
				}
				else
				{
					endPtr = end.internalObject_;
				}
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				// The three points go to native code as const references, and only this rectangle
				// is modified.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(internalObject_, originPtr, middlePtr, endPtr);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					throw csException_temporaryVariable;
				}

			}
		}

		/// <param name="sizeX">A <see cref="float"/></param>
		/// <param name="sizeY">A <see cref="float"/></param>
		public void SetSize(float sizeX, float sizeY)
		{
			// Changes only the two sizes of this rectangle. No argument checks are made here, so
			// negative, zero or NaN values reach native code, which alone decides whether to
			// throw.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				// sizeX and sizeY are passed unchanged as 32-bit floats to the native setter for
				// this object.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_SetSize__Float32_Float32(internalObject_, sizeX, sizeY);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					throw csException_temporaryVariable;
				}

			}
		}

		/// <param name="fractionX">A <see cref="float"/></param>
		/// <param name="fractionY">A <see cref="float"/></param>
		/// <returns> a <see cref="EPoint"/></returns>
		public EPoint GetPoint(float fractionX, float fractionY)
		{
			// Asks native code for a point of this rectangle chosen by fractionX and fractionY.
			// Both values are passed unchanged, and the returned native point is mapped to a
			// managed wrapper.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				IntPtr result;

				// Native code returns the point through result as a pointer to a native object,
				// not as coordinates.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32(internalObject_, out result, fractionX, fractionY);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					throw csException_temporaryVariable;
				}

				EPoint return_temporaryVariable;
				// A Zero result yields a null return. Otherwise an existing wrapper is reused or a
				// new one is built from the concrete native type.
				if (result != System.IntPtr.Zero)
				{
					System.IntPtr resultExternalObject;
					bool result_Allocation_Failure = true;

					return_temporaryVariable = null;
					// The returned native point is asked for a handle to its managed wrapper. When
					// one exists and is an EPoint, that instance is returned unchanged.
					ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(result, out resultExternalObject);
					if (resultExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle resultHandle = GCHandle.FromIntPtr(resultExternalObject);
							object resultObj = resultHandle.Target;
							return_temporaryVariable = resultObj as EPoint;

							if (return_temporaryVariable != null)
							{
								result_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							result_Allocation_Failure = true;
						}
					}
					if (result_Allocation_Failure)
					{
						// Without a usable existing wrapper, the concrete native type name picks
						// which managed class to build. The result keeps its real type even though
						// the return type is EPoint. For example, a native ECircle comes back as
						// an ECircle wrapper, so callers can test it with "is ECircle".
						switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(result))
						{
							// Each case builds the matching wrapper through the non-owning
							// internal constructor and binds it to result. Ownership is granted
							// once, after the switch.
							case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
								return_temporaryVariable = new EPoint(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(return_temporaryVariable, result);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
								return_temporaryVariable = new EFrame(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(return_temporaryVariable, result);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
								return_temporaryVariable = new ECircle(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(return_temporaryVariable, result);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
								return_temporaryVariable = new ELine(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(return_temporaryVariable, result);
								break;
							// Assigning ERectangle, EFrame and the other shape wrappers to an
							// EPoint variable compiles only because each of them derives from
							// EPoint.
							case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
								return_temporaryVariable = new ERectangle(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(return_temporaryVariable, result);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
								return_temporaryVariable = new EWedge(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(return_temporaryVariable, result);
								break;
							// Any concrete type not listed here throws InvalidCastException. No
							// wrapper is created for it.
							default:
								throw new System.InvalidCastException("unknown concrete type");
						}
						// Only freshly built wrappers become owners, so disposing the returned
						// object then destroys the native point. A reused wrapper keeps whatever
						// ownership it already had.
						return_temporaryVariable.IsOwningInternalObject = true;
					}
				}
				else
				{
					return_temporaryVariable = null;
				}

				return return_temporaryVariable;
			}
		}

		/// <param name="x">A <see cref="EPoint"/></param>
		/// <param name="XX">A <see cref="EPoint"/></param>
		/// <param name="y">A <see cref="EPoint"/></param>
		/// <param name="YY">A <see cref="EPoint"/></param>
		public void GetMidEdges(EPoint x, EPoint XX, EPoint y, EPoint YY)
		{
			// Reports the midpoints of this rectangle's edges into four caller-supplied EPoint
			// objects named x, XX, y and YY. The native signature takes non-const references, so
			// these arguments are the destinations rather than inputs.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				// Each output may be null and is then passed as Zero. Only a non-null point that
				// is already detached from its native object is rejected.
				if (!object.Equals(x, null) && x.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'x'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr xPtr;
				if (object.Equals(x, null))
				{
					xPtr = System.IntPtr.Zero;
				}
				else
				{
					xPtr = x.internalObject_;
				}
				if (!object.Equals(XX, null) && XX.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'XX'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr XXPtr;
				if (object.Equals(XX, null))
				{
					XXPtr = System.IntPtr.Zero;
				}
				else
				{
					XXPtr = XX.internalObject_;
				}
				if (!object.Equals(y, null) && y.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'y'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr yPtr;
				if (object.Equals(y, null))
				{
					yPtr = System.IntPtr.Zero;
				}
				else
				{
					yPtr = y.internalObject_;
				}
				if (!object.Equals(YY, null) && YY.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'YY'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr YYPtr;
				if (object.Equals(YY, null))
				{
					YYPtr = System.IntPtr.Zero;
				}
				else
				{
					YYPtr = YY.internalObject_;
				}
				// This wrapper's own liveness is checked after all four outputs. A detached output
				// therefore produces ArgumentException even when this rectangle is also dead.
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				// Native code writes into the supplied point objects directly, so the caller's
				// EPoint wrappers show the new values afterwards. No new wrappers are created.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(internalObject_, xPtr, XXPtr, yPtr, YYPtr);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					throw csException_temporaryVariable;
				}

			}
		}

		/// <param name="xy">A <see cref="EPoint"/></param>
		/// <param name="XXy">A <see cref="EPoint"/></param>
		/// <param name="xYY">A <see cref="EPoint"/></param>
		/// <param name="XXYY">A <see cref="EPoint"/></param>
		public void GetCorners(EPoint xy, EPoint XXy, EPoint xYY, EPoint XXYY)
		{
			// Reports the four corners into caller-supplied EPoint objects named xy, XXy, xYY and
			// XXYY. Each is checked only for being detached and may be null.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				if (!object.Equals(xy, null) && xy.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'xy'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr xyPtr;
				if (object.Equals(xy, null))
				{
					xyPtr = System.IntPtr.Zero;
				}
				else
				{
					xyPtr = xy.internalObject_;
				}
				if (!object.Equals(XXy, null) && XXy.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'XXy'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr XXyPtr;
				if (object.Equals(XXy, null))
				{
					XXyPtr = System.IntPtr.Zero;
				}
				else
				{
					XXyPtr = XXy.internalObject_;
				}
				if (!object.Equals(xYY, null) && xYY.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'xYY'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr xYYPtr;
				if (object.Equals(xYY, null))
				{
					xYYPtr = System.IntPtr.Zero;
				}
				else
				{
					xYYPtr = xYY.internalObject_;
				}
				if (!object.Equals(XXYY, null) && XXYY.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'XXYY'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr XXYYPtr;
				if (object.Equals(XXYY, null))
				{
					XXYYPtr = System.IntPtr.Zero;
				}
				else
				{
					XXYYPtr = XXYY.internalObject_;
				}
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				// The corner points are passed as non-const references, so native code fills them
				// in place. This method has no return value beyond a possible exception.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(internalObject_, xyPtr, XXyPtr, xYYPtr, XXYYPtr);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					throw csException_temporaryVariable;
				}

			}
		}

		/// <param name="x">A <see cref="ELine"/></param>
		/// <param name="XX">A <see cref="ELine"/></param>
		/// <param name="y">A <see cref="ELine"/></param>
		/// <param name="YY">A <see cref="ELine"/></param>
		public void GetEdges(ELine x, ELine XX, ELine y, ELine YY)
		{
			// Reports the four edges of this rectangle into caller-supplied ELine objects named x,
			// XX, y and YY. The checks are the same as in GetMidEdges, but these arguments are
			// lines, not points.
			using (RabiDeleter Rabi_ = new RabiDeleter())
			{
				if (!object.Equals(x, null) && x.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'x'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr xPtr;
				if (object.Equals(x, null))
				{
					xPtr = System.IntPtr.Zero;
				}
				else
				{
					xPtr = x.internalObject_;
				}
				if (!object.Equals(XX, null) && XX.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'XX'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr XXPtr;
				if (object.Equals(XX, null))
				{
					XXPtr = System.IntPtr.Zero;
				}
				else
				{
					XXPtr = XX.internalObject_;
				}
				if (!object.Equals(y, null) && y.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'y'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr yPtr;
				if (object.Equals(y, null))
				{
					yPtr = System.IntPtr.Zero;
				}
				else
				{
					yPtr = y.internalObject_;
				}
				if (!object.Equals(YY, null) && YY.internalObject_ == System.IntPtr.Zero) 
				{
					System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'YY'.  The object has been deleted inside Open_eVision");
					throw _argumentException;
				}
				System.IntPtr YYPtr;
				if (object.Equals(YY, null))
				{
					YYPtr = System.IntPtr.Zero;
				}
				else
				{
					YYPtr = YY.internalObject_;
				}
				if (internalObject_ == System.IntPtr.Zero) 
				{
					AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					throw _accessViolationException;
				}
				// Native code writes each edge into the supplied ELine objects in place. Any of
				// them may be null and is passed as Zero.
				System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef(internalObject_, xPtr, XXPtr, yPtr, YYPtr);
		
				EException csException_temporaryVariable;
				if (csException != IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject;
					bool csException_Allocation_Failure = true;

					csException_temporaryVariable = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
					if (exceptionExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionObj = exceptionHandle.Target;
							csException_temporaryVariable = exceptionObj as EException;

							if (csException_temporaryVariable != null)
							{
								csException_Allocation_Failure = false;
							}
						}
						catch (System.Exception)
						{
							csException_Allocation_Failure = true;
						}
					}
					if (csException_Allocation_Failure)
					{
						csException_temporaryVariable = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
					}
				}
				else
				{
					csException_temporaryVariable = null;
				}
				if (csException_temporaryVariable != null)
				{
					csException_temporaryVariable.IsOwningInternalObject = true;
					throw csException_temporaryVariable;
				}

			}
		}


		~ERectangle()
		{
			// Finalization runs the same Dispose as explicit disposal, so a wrapper dropped
			// without being disposed still reaches the release steps.
			Dispose();
		}

		/// <param name="disposing">A <see cref="bool"/></param>
		protected override void Dispose(bool disposing)
		{
			// The pointer is copied before unbinding because the unbind step may replace
			// internalObject_. The native destructor still needs the old address.
			System.IntPtr interPtrCopy = internalObject_;
			// The wrapper is unbound with Zero before the native destructor runs. After this point
			// the wrapper reads as detached, and any later member call throws.
			ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			// Only owning wrappers destroy the native object. Wrappers made by the internal
			// constructor and never granted ownership leave it alive. The disposing flag is not
			// read, so both values take the same steps.
			if (IsOwningInternalObject)
			{
				// This receives the pointer copied at the start. After DestructionCallback has
				// cleared internalObject_, that copy is Zero.
				ExternC.Euresys_Open_eVision_ERectangle_DTor_Euresys_Open_eVision_ERectangle(interPtrCopy);
			}
		}

		/// <param name="center">A <see cref="EPoint"/></param>
		/// <param name="sizeX">A <see cref="float"/></param>
		/// <param name="sizeY">A <see cref="float"/></param>
		public ERectangle(EPoint center, float sizeX, float sizeY) : base(InternalConstructor.Dummy)
		{
			// Builds a rectangle from a center and two sizes, with no angle argument. A separate
			// native constructor is called, so the default angle is whatever that constructor
			// sets.
			IsOwningInternalObject = true;
			if (object.Equals(center, null)) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
				throw _argumentException;
			}
			if (!object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero) 
			{
				System.ArgumentException _argumentException = new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
				throw _argumentException;
			}
			System.IntPtr centerPtr;
			if (object.Equals(center, null))
			{
				centerPtr = System.IntPtr.Zero;
			}
			else
			{
				centerPtr = center.internalObject_;
			}

			IntPtr externalObject;
			// The center is passed as a const reference, together with sizeX and sizeY unchanged.
			// The new native rectangle is returned through externalObject.
			System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out externalObject, centerPtr, sizeX, sizeY);
		
			EException csException_temporaryVariable;
			if (csException != IntPtr.Zero)
			{
				System.IntPtr exceptionExternalObject;
				bool csException_Allocation_Failure = true;

				csException_temporaryVariable = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
				if (exceptionExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
						object exceptionObj = exceptionHandle.Target;
						csException_temporaryVariable = exceptionObj as EException;

						if (csException_temporaryVariable != null)
						{
							csException_Allocation_Failure = false;
						}
					}
					catch (System.Exception)
					{
						csException_Allocation_Failure = true;
					}
				}
				if (csException_Allocation_Failure)
				{
					csException_temporaryVariable = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
				}
			}
			else
			{
				csException_temporaryVariable = null;
			}
			if (csException_temporaryVariable != null)
			{
				csException_temporaryVariable.IsOwningInternalObject = true;
				// Finalization is suppressed before throwing, because this owning wrapper was
				// never bound to a native object.
				GC.SuppressFinalize(this);
				throw csException_temporaryVariable;
			}

			ObjectBinder.BindUnbind(this, externalObject);
		}

		/// <summary>
		/// Read-only width-like value fetched from native code on every access, not cached. Each
		/// read can therefore throw AccessViolationException for a detached wrapper or an
		/// EException from native code.
		/// </summary>
		public  float SizeX
		{
			get
			{
				using (RabiDeleter Rabi_ = new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
						throw _accessViolationException;
					}
					float result;
					// The size is returned through an out float, so there is no native object to
					// wrap or own. The value goes straight back once no exception pointer is
					// reported.
					System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_GetSizeX_Float32_Const(internalObject_, out result);

					EException csException_temporaryVariable;
					if (csException != IntPtr.Zero)
					{
						System.IntPtr exceptionExternalObject;
						bool csException_Allocation_Failure = true;

						csException_temporaryVariable = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
						if (exceptionExternalObject != System.IntPtr.Zero)
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
								object exceptionObj = exceptionHandle.Target;
								csException_temporaryVariable = exceptionObj as EException;

								if (csException_temporaryVariable != null)
								{
									csException_Allocation_Failure = false;
								}
							}
							catch (System.Exception)
							{
								csException_Allocation_Failure = true;
							}
						}
						if (csException_Allocation_Failure)
						{
							csException_temporaryVariable = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
						}
					}
					else
					{
						csException_temporaryVariable = null;
					}
					if (csException_temporaryVariable != null)
					{
						csException_temporaryVariable.IsOwningInternalObject = true;
						throw csException_temporaryVariable;
					}

					// Returned only after the exception pointer was Zero. On failure the method
					// throws before this line, and the uninitialised out value is never returned.
					return result;
				}
			}
		}

		/// <summary>
		/// Read-only second size, fetched from native code on each access with the same checks and
		/// failure handling as SizeX.
		/// </summary>
		public  float SizeY
		{
			get
			{
				using (RabiDeleter Rabi_ = new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						AccessViolationException _accessViolationException = new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
						throw _accessViolationException;
					}
					float result;
					// The native getter for the second size writes a 32-bit float through result,
					// and the getter does no conversion before returning it.
					System.IntPtr csException = ExternC.Euresys_Open_eVision_ERectangle_GetSizeY_Float32_Const(internalObject_, out result);

					EException csException_temporaryVariable;
					if (csException != IntPtr.Zero)
					{
						System.IntPtr exceptionExternalObject;
						bool csException_Allocation_Failure = true;

						csException_temporaryVariable = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out exceptionExternalObject);
						if (exceptionExternalObject != System.IntPtr.Zero)
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(exceptionExternalObject);
								object exceptionObj = exceptionHandle.Target;
								csException_temporaryVariable = exceptionObj as EException;

								if (csException_temporaryVariable != null)
								{
									csException_Allocation_Failure = false;
								}
							}
							catch (System.Exception)
							{
								csException_Allocation_Failure = true;
							}
						}
						if (csException_Allocation_Failure)
						{
							csException_temporaryVariable = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(csException_temporaryVariable, csException);
						}
					}
					else
					{
						csException_temporaryVariable = null;
					}
					if (csException_temporaryVariable != null)
					{
						csException_temporaryVariable.IsOwningInternalObject = true;
						throw csException_temporaryVariable;
					}

					// The value is returned unchanged, as the native getter reported it.
					return result;
				}
			}
		}

	}
}
