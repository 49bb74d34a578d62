/*
 * Wraps a native vector of EPeak values: the native pointer is held in internalObject_, and every
 * element operation is forwarded to a CsWrapper_1_2.ExternC function. Each accessor and RawDataPtr
 * first throws AccessViolationException when that pointer is zero. It then calls native code and
 * turns a nonzero returned error pointer into an EException, which it throws. That exception is
 * either a managed one already linked through a GCHandle or a new one bound to the error pointer.
 * The public constructors make an owning wrapper whose Dispose calls the native destructor, while
 * the internal constructor makes a non-owning one; DestructionCallback lets native code zero the
 * pointer and dispose the wrapper, after which every accessor throws.
 */
namespace Euresys.Open_eVision_1_2
{
	///<summary>
	/// Representation of a vector containing instances of EPeak
	///</summary>
	public class EPeakVector : global::Euresys.Open_eVision_1_2.EVector, global::System.IDisposable
	{
		/// <summary>
		/// Receives a pointer made from a GCHandle to a wrapper, resolves it and, while holding a
		/// lock on the wrapper, zeroes internalObject_ before calling Dispose. After that, every
		/// accessor throws AccessViolationException instead of passing the old pointer to native
		/// code. Because Dispose reads internalObject_ after it has been zeroed here, its
		/// destructor call, if made, receives IntPtr.Zero. A zero argument is ignored, any
		/// exception raised while resolving or disposing is swallowed, and the result is 0 in every
		/// case.
		/// </summary>
		internal static int DestructionCallback(global::System.IntPtr externalObject)
		{
			try
			{
				if(!global::System.IntPtr.Zero.Equals(externalObject))
				{
					global::System.Runtime.InteropServices.GCHandle gCHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					object target = gCHandle.Target;
					// The lock is taken on the wrapper itself, so the zeroing and Dispose below
					// happen as one step with respect to other code locking the same instance.
					lock(target)
					{
						if(!object.ReferenceEquals(target, null))
						{
							(target as global::Euresys.Open_eVision_1_2.EPeakVector).internalObject_ = global::System.IntPtr.Zero;
							(target as global::Euresys.Open_eVision_1_2.EPeakVector).Dispose();
						}
					}
				}
			}
			catch(global::System.Exception)
			{
			}
			return 0;
		}

		// Used internally
		#region Internal use only
		protected internal global::System.IntPtr internalObject_ = global::System.IntPtr.Zero;
		protected internal global::System.IntPtr csHandle_ =  global::System.IntPtr.Zero;
		/// <summary>
		/// Builds a wrapper that does not own its native vector: IsOwningInternalObject stays
		/// false, so unless it is set later, Dispose only unbinds and never calls the native
		/// destructor.
		/// </summary>
		internal EPeakVector(global::CsWrapper_1_2.Internals.InternalConstructor notUsed)
		: base(notUsed)
		{
			IsOwningInternalObject = false;
		}
		#endregion

		///<summary>
		/// Add an element into the vector at the first invalid position
		/// It will assertion if the vector is full
		/// </summary>
		/// <exception cref="global::Euresys.Open_eVision_1_2.EException"></exception>
		/// <param name="element">
		/// [In] The element to add
		/// </param>
		public void AddElement(global::Euresys.Open_eVision_1_2.EPeak element)
		{
			using(new global::CsWrapper_1_2.RabiDeleter())
			{
				// A zero pointer means the native vector was never bound or was released through
				// DestructionCallback or Dispose; this check keeps that zero from reaching native
				// code.
				if(global::System.IntPtr.Zero.Equals(internalObject_))
					throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The EPeak value goes to native code together with the vector pointer; the
				// returned IntPtr is an error pointer, and zero means the element was added.
				global::System.IntPtr errorObjectOf_AddElementSP3TH0SP1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak(internalObject_, element);
				global::Euresys.Open_eVision_1_2.EException errorOf_AddElementSP3TH0SP1;
				if(!global::System.IntPtr.Zero.Equals(errorObjectOf_AddElementSP3TH0SP1))
				{
					bool bool_errorOf_AddElementSP3TH0SP1 = true;
					errorOf_AddElementSP3TH0SP1 = null;
					global::System.IntPtr errorObject_errorOf_AddElementSP3TH0SP1;
					// Asks native code whether this error already has a managed counterpart; a
					// nonzero result is treated as a GCHandle pointer to it.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorObjectOf_AddElementSP3TH0SP1, out errorObject_errorOf_AddElementSP3TH0SP1);
					if(!global::System.IntPtr.Zero.Equals(errorObject_errorOf_AddElementSP3TH0SP1))
					{
						// If the handle cannot be resolved or its target is not an EException, the
						// flag stays true and a fresh wrapper is built below instead.
						try
						{
							global::System.Runtime.InteropServices.GCHandle gCHandle_errorOf_AddElementSP3TH0SP1 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(errorObject_errorOf_AddElementSP3TH0SP1);
							object target_errorOf_AddElementSP3TH0SP1 = gCHandle_errorOf_AddElementSP3TH0SP1.Target;
							errorOf_AddElementSP3TH0SP1 = (target_errorOf_AddElementSP3TH0SP1 as global::Euresys.Open_eVision_1_2.EException);
							if(!object.ReferenceEquals(errorOf_AddElementSP3TH0SP1, null))
							{
								bool_errorOf_AddElementSP3TH0SP1 = false;
							}
						}
						catch(global::System.Exception)
						{
							bool_errorOf_AddElementSP3TH0SP1 = true;
						}
					}
					if(bool_errorOf_AddElementSP3TH0SP1)
					{
						// A new EException is created with the internal constructor and handed to
						// BindUnbind with the native error pointer, so the thrown exception refers
						// to that native error.
						errorOf_AddElementSP3TH0SP1 = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(errorOf_AddElementSP3TH0SP1, errorObjectOf_AddElementSP3TH0SP1);
					}
				}
				else
				{
					errorOf_AddElementSP3TH0SP1 = null;
				}
				// On success error is null here and the method returns without further work.
				if(!object.ReferenceEquals(errorOf_AddElementSP3TH0SP1, null))
				{
					// Connected to a user-allocated Error
					errorOf_AddElementSP3TH0SP1.IsOwningInternalObject = true;
					throw errorOf_AddElementSP3TH0SP1;
				}
			}
		}
		
		///<summary>
		/// Accesses the element at the specified index.
		/// Do not make any bounds checking
		/// </summary>
		public global::Euresys.Open_eVision_1_2.EPeak this[int index]
		{
			// The getter and setter follow the same error conversion as GetElement and SetElement
			// but run without a RabiDeleter scope around them.
			get
			{
				if(global::System.IntPtr.Zero.Equals(internalObject_))
					throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				global::Euresys.Open_eVision_1_2.EPeak returnValue;
				// The int index is passed unchanged to an entry point whose name marks an unsigned
				// 32-bit parameter; nothing on the managed side checks its range, so a negative or
				// too-large value reaches native code as given.
				global::System.IntPtr errorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_UnsignedInteger32(internalObject_, out returnValue, index);
				global::Euresys.Open_eVision_1_2.EException error;
				if(!global::System.IntPtr.Zero.Equals(errorObject))
				{
					bool bool_error = true;
					error = null;
					global::System.IntPtr errorObject_error;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorObject, out errorObject_error);
					if(!global::System.IntPtr.Zero.Equals(errorObject_error))
					{
						try
						{
							global::System.Runtime.InteropServices.GCHandle gCHandle_error = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(errorObject_error);
							object target_error = gCHandle_error.Target;
							error = (target_error as global::Euresys.Open_eVision_1_2.EException);
							if(!object.ReferenceEquals(error, null))
							{
								bool_error = false;
							}
						}
						catch(global::System.Exception)
						{
							bool_error = true;
						}
					}
					if(bool_error)
					{
						error = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error, errorObject);
					}
				}
				else
				{
					error = null;
				}
				if(!object.ReferenceEquals(error, null))
				{
					// Connected to a user-allocated Error
					error.IsOwningInternalObject = true;
					throw error;
				}
				// returnValue is the EPeak filled through the native out parameter and is returned
				// only when no error pointer came back.
				return returnValue;
				
			}
			set
			{
				if(global::System.IntPtr.Zero.Equals(internalObject_))
					throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The index and value go straight to native code; as in the getter, no range check
				// is made on the managed side.
				global::System.IntPtr errorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EPeak(internalObject_, index, value);
				global::Euresys.Open_eVision_1_2.EException error;
				if(!global::System.IntPtr.Zero.Equals(errorObject))
				{
					bool bool_error = true;
					error = null;
					global::System.IntPtr errorObject_error;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorObject, out errorObject_error);
					if(!global::System.IntPtr.Zero.Equals(errorObject_error))
					{
						try
						{
							global::System.Runtime.InteropServices.GCHandle gCHandle_error = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(errorObject_error);
							object target_error = gCHandle_error.Target;
							error = (target_error as global::Euresys.Open_eVision_1_2.EException);
							if(!object.ReferenceEquals(error, null))
							{
								bool_error = false;
							}
						}
						catch(global::System.Exception)
						{
							bool_error = true;
						}
					}
					if(bool_error)
					{
						error = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error, errorObject);
					}
				}
				else
				{
					error = null;
				}
				if(!object.ReferenceEquals(error, null))
				{
					// Connected to a user-allocated Error
					error.IsOwningInternalObject = true;
					// A native failure surfaces as the thrown EException; otherwise the setter
					// completes with nothing to return.
					throw error;
				}
				
			}
		}
		
		///<summary>
		/// Access the element at the specified index.
		/// It will assertion in Debug mode if the index is out of the bounds.
		/// </summary>
		/// <exception cref="global::Euresys.Open_eVision_1_2.EException"></exception>
		/// <returns>
		/// The requested element
		/// </returns>
		/// <param name="index">
		/// [In] The index of the requested element
		/// </param>
		public global::Euresys.Open_eVision_1_2.EPeak GetElement(int index)
		{
			using(new global::CsWrapper_1_2.RabiDeleter())
			{
				if(global::System.IntPtr.Zero.Equals(internalObject_))
					throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				global::Euresys.Open_eVision_1_2.EPeak returnValue;
				// Uses the entry point whose name marks a signed 32-bit index, unlike the indexer,
				// and runs inside a RabiDeleter scope like AddElement.
				global::System.IntPtr errorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_SignedInteger32(internalObject_, out returnValue, index);
				global::Euresys.Open_eVision_1_2.EException error;
				if(!global::System.IntPtr.Zero.Equals(errorObject))
				{
					bool bool_error = true;
					error = null;
					global::System.IntPtr errorObject_error;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorObject, out errorObject_error);
					if(!global::System.IntPtr.Zero.Equals(errorObject_error))
					{
						try
						{
							global::System.Runtime.InteropServices.GCHandle gCHandle_error = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(errorObject_error);
							object target_error = gCHandle_error.Target;
							error = (target_error as global::Euresys.Open_eVision_1_2.EException);
							if(!object.ReferenceEquals(error, null))
							{
								bool_error = false;
							}
						}
						catch(global::System.Exception)
						{
							bool_error = true;
						}
					}
					if(bool_error)
					{
						error = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error, errorObject);
					}
				}
				else
				{
					error = null;
				}
				if(!object.ReferenceEquals(error, null))
				{
					// Connected to a user-allocated Error
					error.IsOwningInternalObject = true;
					throw error;
				}
				// Reached only when the native call returned a zero error pointer, so returnValue
				// holds the element the native side wrote.
				return returnValue;
			}
		}
		
		///<summary>
		/// Set the element at the specified index.
		/// It will assertion in Debug mode if the index is out of the bounds.  In RELEASE mode, index will be checked.
		/// </summary>
		/// <exception cref="global::Euresys.Open_eVision_1_2.EException"></exception>
		/// <param name="index">
		/// [In] The index of the element
		/// </param>
		/// <param name="value">
		/// [In] The value of the element
		/// </param>
		public void SetElement(int index, global::Euresys.Open_eVision_1_2.EPeak value)
		{
			using(new global::CsWrapper_1_2.RabiDeleter())
			{
				if(global::System.IntPtr.Zero.Equals(internalObject_))
					throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// Same pattern as the indexer setter, but through the signed 32-bit entry point
				// and within a RabiDeleter scope.
				global::System.IntPtr errorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_SetElement__SignedInteger32_Euresys_Open_eVision_EPeak(internalObject_, index, value);
				global::Euresys.Open_eVision_1_2.EException error;
				if(!global::System.IntPtr.Zero.Equals(errorObject))
				{
					bool bool_error = true;
					error = null;
					global::System.IntPtr errorObject_error;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorObject, out errorObject_error);
					if(!global::System.IntPtr.Zero.Equals(errorObject_error))
					{
						try
						{
							global::System.Runtime.InteropServices.GCHandle gCHandle_error = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(errorObject_error);
							object target_error = gCHandle_error.Target;
							error = (target_error as global::Euresys.Open_eVision_1_2.EException);
							if(!object.ReferenceEquals(error, null))
							{
								bool_error = false;
							}
						}
						catch(global::System.Exception)
						{
							bool_error = true;
						}
					}
					if(bool_error)
					{
						error = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error, errorObject);
					}
				}
				else
				{
					error = null;
				}
				if(!object.ReferenceEquals(error, null))
				{
					// Connected to a user-allocated Error
					error.IsOwningInternalObject = true;
					throw error;
				}
			}
		}
		
		/// <exception cref="global::Euresys.Open_eVision_1_2.EException"></exception>
		public EPeakVector()
		: base(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			// Ownership is set before the native call, so once construction succeeds the native
			// vector is destroyed by this wrapper's Dispose.
			IsOwningInternalObject = true;
			global::System.IntPtr returnValue;
			// The native constructor returns the new vector pointer through returnValue and
			// reports failure through the returned error pointer.
			global::System.IntPtr errorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_CTor_EPeakVector_(out returnValue);
			global::Euresys.Open_eVision_1_2.EException error;
			if(!global::System.IntPtr.Zero.Equals(errorObject))
			{
				bool bool_error = true;
				error = null;
				global::System.IntPtr errorObject_error;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorObject, out errorObject_error);
				if(!global::System.IntPtr.Zero.Equals(errorObject_error))
				{
					try
					{
						global::System.Runtime.InteropServices.GCHandle gCHandle_error = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(errorObject_error);
						object target_error = gCHandle_error.Target;
						error = (target_error as global::Euresys.Open_eVision_1_2.EException);
						if(!object.ReferenceEquals(error, null))
						{
							bool_error = false;
						}
					}
					catch(global::System.Exception)
					{
						bool_error = true;
					}
				}
				if(bool_error)
				{
					error = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error, errorObject);
				}
			}
			else
			{
				error = null;
			}
			if(!object.ReferenceEquals(error, null))
			{
				// Connected to a user-allocated Error
				error.IsOwningInternalObject = true;
				// Finalization is suppressed before throwing, so the finalizer, which calls
				// Dispose, does not run for an instance that was never bound to a native vector.
				System.GC.SuppressFinalize(this);
				throw error;
			}
			// Only after a successful native call is the new pointer handed to BindUnbind together
			// with this wrapper; a failed call leaves the wrapper unbound.
			global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, returnValue);
		}
	
		/// <exception cref="global::Euresys.Open_eVision_1_2.EException"></exception>
		public EPeakVector(global::Euresys.Open_eVision_1_2.EPeakVector other)
		: base(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
			// A null source, or one whose native vector is already gone, is rejected with
			// ArgumentException before any native call, so the pointer passed on below is nonzero.
			if (object.ReferenceEquals(other, null))
				throw new global::System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
			if (!object.ReferenceEquals(other, null) && global::System.IntPtr.Zero.Equals(other.internalObject_))
				throw new global::System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			global::System.IntPtr internalObjectOfother;
			if (object.ReferenceEquals(other, null)) internalObjectOfother = global::System.IntPtr.Zero;
			else internalObjectOfother = other.internalObject_;
			global::System.IntPtr returnValue;
			// The native copy constructor takes the source's pointer and returns a new pointer
			// through returnValue, which this wrapper then owns, as set above.
			global::System.IntPtr errorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef(out returnValue, internalObjectOfother);
			global::Euresys.Open_eVision_1_2.EException error;
			if(!global::System.IntPtr.Zero.Equals(errorObject))
			{
				bool bool_error = true;
				error = null;
				global::System.IntPtr errorObject_error;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorObject, out errorObject_error);
				if(!global::System.IntPtr.Zero.Equals(errorObject_error))
				{
					try
					{
						global::System.Runtime.InteropServices.GCHandle gCHandle_error = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(errorObject_error);
						object target_error = gCHandle_error.Target;
						error = (target_error as global::Euresys.Open_eVision_1_2.EException);
						if(!object.ReferenceEquals(error, null))
						{
							bool_error = false;
						}
					}
					catch(global::System.Exception)
					{
						bool_error = true;
					}
				}
				if(bool_error)
				{
					error = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error, errorObject);
				}
			}
			else
			{
				error = null;
			}
			if(!object.ReferenceEquals(error, null))
			{
				// Connected to a user-allocated Error
				error.IsOwningInternalObject = true;
				// As in the default constructor, the finalizer is suppressed for a copy that
				// failed and was never bound.
				System.GC.SuppressFinalize(this);
				throw error;
			}
			global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, returnValue);
		}
	
		///<summary>
		/// Creator and allocator
		/// int the maximum number of elements for this vector
		/// </summary>
		/// <exception cref="global::Euresys.Open_eVision_1_2.EException"></exception>
		/// <param name="maxNumberOfElements">
		/// [In] Maximum number of elements the vector will only contain
		/// </param>
		public EPeakVector(int maxNumberOfElements)
		: base(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
			global::System.IntPtr returnValue;
			// maxNumberOfElements is passed unchanged to an entry point whose name marks an
			// unsigned 32-bit parameter; the managed side does not reject zero or negative values,
			// so any such rejection comes back as an EException.
			global::System.IntPtr errorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__UnsignedInteger32(out returnValue, maxNumberOfElements);
			global::Euresys.Open_eVision_1_2.EException error;
			if(!global::System.IntPtr.Zero.Equals(errorObject))
			{
				bool bool_error = true;
				error = null;
				global::System.IntPtr errorObject_error;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorObject, out errorObject_error);
				if(!global::System.IntPtr.Zero.Equals(errorObject_error))
				{
					try
					{
						global::System.Runtime.InteropServices.GCHandle gCHandle_error = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(errorObject_error);
						object target_error = gCHandle_error.Target;
						error = (target_error as global::Euresys.Open_eVision_1_2.EException);
						if(!object.ReferenceEquals(error, null))
						{
							bool_error = false;
						}
					}
					catch(global::System.Exception)
					{
						bool_error = true;
					}
				}
				if(bool_error)
				{
					error = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error, errorObject);
				}
			}
			else
			{
				error = null;
			}
			if(!object.ReferenceEquals(error, null))
			{
				// Connected to a user-allocated Error
				error.IsOwningInternalObject = true;
				// Finalization is suppressed here for the same reason as in the other
				// constructors: nothing was bound, so Dispose must not run for this instance.
				System.GC.SuppressFinalize(this);
				throw error;
			}
			global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, returnValue);
		}
	
		/// <exception cref="global::Euresys.Open_eVision_1_2.EException"></exception>
		~EPeakVector()
		{
			// Ties finalization to the same cleanup path as explicit disposal through the
			// parameterless Dispose.
			Dispose();
		}
		// IDisposable implementation
		protected override void Dispose(bool disposing)
		{
			// The pointer is read before BindUnbind is called with IntPtr.Zero, so the destructor
			// receives the value held on entry; after DestructionCallback that value is already
			// zero. The disposing argument is not read, so every call takes the same steps.
			global::System.IntPtr pThis = internalObject_;
			global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, global::System.IntPtr.Zero);
			// Only wrappers built by the public constructors, or later marked as owning, destroy
			// the native vector; a wrapper from the internal constructor only unbinds.
			if (IsOwningInternalObject)
			{
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_DTor_Euresys_Open_eVision_EPeakVector(pThis);
			}
		}
		/// <exception cref="global::Euresys.Open_eVision_1_2.EException"></exception>
		public System.IntPtr RawDataPtr
		{
			get
			{
				using(new global::CsWrapper_1_2.RabiDeleter())
				{
					if(global::System.IntPtr.Zero.Equals(internalObject_))
					throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					System.IntPtr returnValue;
					// The native call writes the vector's raw data address into returnValue; the
					// getter returns that address as is and copies nothing on the managed side.
					global::System.IntPtr errorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const(internalObject_, out returnValue);
					global::Euresys.Open_eVision_1_2.EException error;
					if(!global::System.IntPtr.Zero.Equals(errorObject))
					{
						bool bool_error = true;
						error = null;
						global::System.IntPtr errorObject_error;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorObject, out errorObject_error);
						if(!global::System.IntPtr.Zero.Equals(errorObject_error))
						{
							try
							{
								global::System.Runtime.InteropServices.GCHandle gCHandle_error = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(errorObject_error);
								object target_error = gCHandle_error.Target;
								error = (target_error as global::Euresys.Open_eVision_1_2.EException);
								if(!object.ReferenceEquals(error, null))
								{
									bool_error = false;
								}
							}
							catch(global::System.Exception)
							{
								bool_error = true;
							}
						}
						if(bool_error)
						{
							error = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error, errorObject);
						}
					}
					else
					{
						error = null;
					}
					if(!object.ReferenceEquals(error, null))
					{
						// Connected to a user-allocated Error
						error.IsOwningInternalObject = true;
						throw error;
					}
					// Returned only when the error pointer was zero; any failure was thrown as an
					// EException above.
					return returnValue;
				}
			}
			
		}
	}
}
