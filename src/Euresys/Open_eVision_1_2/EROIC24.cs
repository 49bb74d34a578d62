/*
 * Wraps one native object that holds pixels addressed by x and y: it reads and writes them,
 * serializes them, and moves to related objects returned by the native side. The wrapper keeps the
 * native pointer in internalObject_. Every member refuses to run once that pointer is zero, then
 * calls one ExternC entry point and turns a non-zero returned exception pointer into a thrown
 * EException. Object pointers that come back are mapped to an existing managed wrapper when one is
 * bound, or else to a new non-owning wrapper chosen by concrete type. IsOwningInternalObject
 * decides whether Dispose also runs the native destructor.
 */
using System;

using Euresys.Open_eVision_1_2;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// A managed wrapper around one native object. Public constructors create and own a native
	/// object. The internal constructor only wraps a pointer the native side returned, such as the
	/// result of Parent or FirstSubROI, and does not own it.
	/// </summary>
	public class EROIC24 : EBaseROI, System.IDisposable
	{
		/// <summary>
		/// Entry point the native side calls with a GCHandle pointer that leads back to this
		/// wrapper. It clears internalObject_ before calling Dispose, so Dispose reads zero and
		/// hands zero rather than the old pointer to the native destructor. Any exception in the
		/// body is swallowed, and 0 is returned either way.
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				// A zero handle means no managed wrapper is attached, so there is nothing to
				// clear.
				if (externalObject != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					Object obj_ = handle_.Target;
					// The wrapper's own monitor is held while its pointer is cleared and it is
					// disposed.
					lock (obj_)
					{
						if (obj_ != null)
						{
							(obj_ as EROIC24).internalObject_ = System.IntPtr.Zero;
							(obj_ as EROIC24).Dispose();
						}
					}
				}
			}
			catch (System.Exception)
			{
			}
			// The same value is returned whether the body finished or an exception was caught.
			return 0;
		}

		/// <summary>
		/// Native pointer for this wrapper. Zero means no native object is attached, and every
		/// method and property below checks it before calling native code.
		/// </summary>
		protected internal IntPtr internalObject_ = System.IntPtr.Zero;
		protected internal IntPtr csHandle_ = System.IntPtr.Zero;

		/// <summary>
		/// Used for pointers handed back by native calls. Ownership stays false, so disposing this
		/// wrapper leaves the native object alive.
		/// </summary>
		internal EROIC24(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed)
		{
			IsOwningInternalObject = false;
		}

		/// <summary>
		/// Creates a fresh native object and takes ownership of it. The wrapper is bound to that
		/// object only after the native constructor reports no exception.
		/// </summary>
		public EROIC24() : base (CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;

			IntPtr voidObject;

			// The native constructor reports failure through its return value, a pointer to a
			// native exception. Zero means success, and voidObject then holds the new object.
			IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_CTor_EROIC24_.Invoke(out voidObject);

			EException internal_exception_ = null;
			if (exception_ != System.IntPtr.Zero)
			{
				System.IntPtr exception_extobj_ = IntPtr.Zero;
				bool internal_exception_allocate_ = true;
				internal_exception_ = null;
				// Asks the native exception for the GCHandle of a managed EException already
				// attached to it. If one exists, that same instance is rethrown instead of a new
				// wrapper.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
				if (exception_extobj_ != System.IntPtr.Zero)
				{
					try
					{
						// FromIntPtr or the cast may fail on a stale or foreign handle. The catch
						// then falls back to allocating a new wrapper.
						System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
						Object exception_obj_ = exception_handle_.Target;
						internal_exception_ = exception_obj_ as EException;
						if (internal_exception_ != null)
						{
							internal_exception_allocate_ = false;
						} 
					} catch (System.Exception)
					{
						internal_exception_allocate_ = true;
					}
				}
				// No usable managed exception was found, so a new EException is created and passed
				// to ObjectBinder with the native exception pointer.
				if (internal_exception_allocate_)
				{
					internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
				}
			}
			else
			{
				internal_exception_ = null;
			}
			if (internal_exception_ != null)
			{
				// The thrown exception is marked as owning its native object, so disposing it also
				// disposes the native exception.
				internal_exception_.IsOwningInternalObject = true;
				// Finalization is suppressed before throwing. The finalizer calls Dispose, and
				// this wrapper never had a native object bound.
				GC.SuppressFinalize(this); throw internal_exception_;
			}
			// Binding happens last, so a wrapper is tied to a native object only when construction
			// succeeded.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, voidObject);
		}

		/// <summary>
		/// The finalizer routes to Dispose, so a wrapper that was never disposed still releases an
		/// owned native object when collected.
		/// </summary>
		~EROIC24()
		{
			Dispose();
		}

		/// <summary>
		/// Copies the pointer into a local first, then unbinds the wrapper, then destroys the
		/// native object only if owned. The local keeps the pointer available for the destructor
		/// call after unbinding. The disposing flag does not change what happens.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			IntPtr voidObject  = internalObject_;
			ObjectBinder.BindUnbind(this, IntPtr.Zero);

			// Non-owning wrappers, such as those made by the internal constructor, unbind without
			// destroying, because the native object belongs elsewhere.
			if (IsOwningInternalObject)
			    ExternC.Euresys_Open_eVision_EROIC24_DTor_Euresys_Open_eVision_EROIC24.Invoke(voidObject);
		}
		
		/// <summary>
		/// Writes value at (x, y) through the native SetPixel entry point. It returns nothing, and
		/// any native failure arrives as a thrown EException.
		/// </summary>
		public void SetPixel(EC24 value, int x, int y)
		{
			// The RabiDeleter is created before the native call and disposed when the using block
			// exits, including when an exception is thrown inside it.
			using (new RabiDeleter())
			{
				// A wrapper that was disposed or cleared by DestructionCallback has a zero
				// pointer. Calling in that state raises AccessViolationException here instead of
				// passing zero to native code.
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32.Invoke (this.internalObject_, value, x, y);

				// Same translation as in the constructor: reuse the managed EException attached to
				// the native exception if its handle resolves, otherwise wrap the native exception
				// in a new EException.
				EException internal_exception_ = null;
				if (exception_ != System.IntPtr.Zero)
				{
					System.IntPtr exception_extobj_ = IntPtr.Zero;
					bool internal_exception_allocate_ = true;
					internal_exception_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
					if (exception_extobj_ != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
							Object exception_obj_ = exception_handle_.Target;
							internal_exception_ = exception_obj_ as EException;
							if (internal_exception_ != null)
							{
								internal_exception_allocate_ = false;
							} 
						} catch (System.Exception)
						{
							internal_exception_allocate_ = true;
						}
					}
					if (internal_exception_allocate_)
					{
						internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
					}
				}
				else
				{
					internal_exception_ = null;
				}
				if (internal_exception_ != null)
				{
					internal_exception_.IsOwningInternalObject = true;
					// Unlike the constructors, there is no finalizer to suppress here, because
					// this wrapper stays bound. The exception is simply thrown.
					throw internal_exception_;
				}
			}
		}
		
		/// <summary>
		/// Same flow as SetPixel, but it calls the native SetUncheckedPixel entry point with the
		/// same value, x and y.
		/// </summary>
		public void SetUncheckedPixel(EC24 value, int x, int y)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32.Invoke (this.internalObject_, value, x, y);

				EException internal_exception_ = null;
				if (exception_ != System.IntPtr.Zero)
				{
					System.IntPtr exception_extobj_ = IntPtr.Zero;
					bool internal_exception_allocate_ = true;
					internal_exception_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
					if (exception_extobj_ != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
							Object exception_obj_ = exception_handle_.Target;
							internal_exception_ = exception_obj_ as EException;
							if (internal_exception_ != null)
							{
								internal_exception_allocate_ = false;
							} 
						} catch (System.Exception)
						{
							internal_exception_allocate_ = true;
						}
					}
					if (internal_exception_allocate_)
					{
						internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
					}
				}
				else
				{
					internal_exception_ = null;
				}
				if (internal_exception_ != null)
				{
					internal_exception_.IsOwningInternalObject = true;
					throw internal_exception_;
				}
			}
		}
		
		/// <summary>
		/// Passes this object's native pointer and the serializer's native pointer to the native
		/// Serialize entry point.
		/// </summary>
		public override void Serialize(Euresys.Open_eVision_1_2.ESerializer serializer)
		{
			using (new RabiDeleter())
			{
				// A null serializer is allowed and is sent as a zero pointer. A serializer whose
				// native object is gone is rejected first, before this wrapper's own pointer is
				// checked.
				if (!Object.Equals(serializer, null) && serializer.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument \x27serializer\x27.  The object has been deleted inside Open_eVision");
				}
				IntPtr localserializer = (Object.Equals(serializer, null) ? IntPtr.Zero : serializer.internalObject_);
				
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Errors raised by the native serializer return here as an exception pointer and
				// are thrown below as EException.
				IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr.Invoke (this.internalObject_, localserializer);

				EException internal_exception_ = null;
				if (exception_ != System.IntPtr.Zero)
				{
					System.IntPtr exception_extobj_ = IntPtr.Zero;
					bool internal_exception_allocate_ = true;
					internal_exception_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
					if (exception_extobj_ != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
							Object exception_obj_ = exception_handle_.Target;
							internal_exception_ = exception_obj_ as EException;
							if (internal_exception_ != null)
							{
								internal_exception_allocate_ = false;
							} 
						} catch (System.Exception)
						{
							internal_exception_allocate_ = true;
						}
					}
					if (internal_exception_allocate_)
					{
						internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
					}
				}
				else
				{
					internal_exception_ = null;
				}
				if (internal_exception_ != null)
				{
					internal_exception_.IsOwningInternalObject = true;
					throw internal_exception_;
				}
			}
		}
		
		
		/// <summary>
		/// Asks the native side for the next object relative to startROI and maps the returned
		/// pointer to a managed object. A null startROI is sent as zero. A zero result is returned
		/// as null.
		/// </summary>
		public EROIC24 GetNextROI(Euresys.Open_eVision_1_2.EBaseROI startROI)
		{
			using (new RabiDeleter())
			{
				if (!Object.Equals(startROI, null) && startROI.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument \x27startROI\x27.  The object has been deleted inside Open_eVision");
				}
				IntPtr localstartROI = (Object.Equals(startROI, null) ? IntPtr.Zero : startROI.internalObject_);
				
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				IntPtr returnedValue_ ;
				
				IntPtr localReturnedValue_;
				// The native call fills localReturnedValue_ through an out parameter. It is copied
				// into returnedValue_ only after the call, and the exception is checked before the
				// pointer is used.
				IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr.Invoke (this.internalObject_, out localReturnedValue_, localstartROI);
				
				returnedValue_= localReturnedValue_;
				

				EException internal_exception_ = null;
				if (exception_ != System.IntPtr.Zero)
				{
					System.IntPtr exception_extobj_ = IntPtr.Zero;
					bool internal_exception_allocate_ = true;
					internal_exception_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
					if (exception_extobj_ != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
							Object exception_obj_ = exception_handle_.Target;
							internal_exception_ = exception_obj_ as EException;
							if (internal_exception_ != null)
							{
								internal_exception_allocate_ = false;
							} 
						} catch (System.Exception)
						{
							internal_exception_allocate_ = true;
						}
					}
					if (internal_exception_allocate_)
					{
						internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
					}
				}
				else
				{
					internal_exception_ = null;
				}
				if (internal_exception_ != null)
				{
					internal_exception_.IsOwningInternalObject = true;
					throw internal_exception_;
				}
				EROIC24 returnedManagedValue_;
				// A zero pointer from native code means no object, and becomes a null return.
				if (returnedValue_ != System.IntPtr.Zero)
				{

					System.IntPtr extobj_ = IntPtr.Zero;
					bool allocate_ = true;
					returnedManagedValue_ = null;
					// Looks up the managed wrapper already attached to the returned native object.
					// Repeated calls that yield the same native pointer then return the same
					// managed instance instead of a new one each time.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetExternalObject.Invoke(returnedValue_, out extobj_);
					if (extobj_ != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(extobj_);
							Object obj_ = handle_.Target;
							returnedManagedValue_ = obj_ as EROIC24;
							if (returnedManagedValue_ != null)
							{
								allocate_ = false;
							} 
						} catch (System.Exception)
						{
							allocate_ = true;
						}
					}
					if (allocate_)
					{
						// With no attached wrapper, the native concrete type picks the class to
						// create. EImageC24 can be assigned to an EROIC24 variable, so it derives
						// from EROIC24. Any other type throws InvalidCastException.
						CsWrapper_1_2.AllClassesOrInterfaces structuralType_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetConcreteTypeName.Invoke(returnedValue_);
						switch(structuralType_)
						{
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
							{
								returnedManagedValue_ = new  EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedManagedValue_, returnedValue_);
								break;
							}
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
							{
								// Built with the internal constructor, so this wrapper does not
								// own the native object and disposing it leaves that object alive.
								returnedManagedValue_ = new  EROIC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedManagedValue_, returnedValue_);
								break;
							}
							default:
							{
								throw new System.InvalidCastException("unknown concrete type");
							}
						}
					}
				}
				else
				{
					returnedManagedValue_ = null;
				}
				
				return returnedManagedValue_;
			}
		}
		
		/// <summary>
		/// Reads the pixel at (x, y) through the native GetUncheckedPixel entry point. The value
		/// comes back through an out parameter and is returned only when no native exception was
		/// reported.
		/// </summary>
		public EC24 GetUncheckedPixel(int x, int y)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				EC24 returnedValue_;
				// returnedValue_ is filled by the native call. It is not read before the exception
				// check, so a failed call never returns it.
				IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Const.Invoke (this.internalObject_, out returnedValue_, x, y);

				EException internal_exception_ = null;
				if (exception_ != System.IntPtr.Zero)
				{
					System.IntPtr exception_extobj_ = IntPtr.Zero;
					bool internal_exception_allocate_ = true;
					internal_exception_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
					if (exception_extobj_ != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
							Object exception_obj_ = exception_handle_.Target;
							internal_exception_ = exception_obj_ as EException;
							if (internal_exception_ != null)
							{
								internal_exception_allocate_ = false;
							} 
						} catch (System.Exception)
						{
							internal_exception_allocate_ = true;
						}
					}
					if (internal_exception_allocate_)
					{
						internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
					}
				}
				else
				{
					internal_exception_ = null;
				}
				if (internal_exception_ != null)
				{
					internal_exception_.IsOwningInternalObject = true;
					throw internal_exception_;
				}
				
				return returnedValue_;
			}
		}
		
		/// <summary>
		/// Checked counterpart of GetUncheckedPixel, backed by the native GetPixel entry point. It
		/// has the same out-parameter and exception handling.
		/// </summary>
		public EC24 GetPixel(int x, int y)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				EC24 returnedValue_;
				IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Const.Invoke (this.internalObject_, out returnedValue_, x, y);

				EException internal_exception_ = null;
				if (exception_ != System.IntPtr.Zero)
				{
					System.IntPtr exception_extobj_ = IntPtr.Zero;
					bool internal_exception_allocate_ = true;
					internal_exception_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
					if (exception_extobj_ != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
							Object exception_obj_ = exception_handle_.Target;
							internal_exception_ = exception_obj_ as EException;
							if (internal_exception_ != null)
							{
								internal_exception_allocate_ = false;
							} 
						} catch (System.Exception)
						{
							internal_exception_allocate_ = true;
						}
					}
					if (internal_exception_allocate_)
					{
						internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
					}
				}
				else
				{
					internal_exception_ = null;
				}
				if (internal_exception_ != null)
				{
					internal_exception_.IsOwningInternalObject = true;
					throw internal_exception_;
				}
				
				return returnedValue_;
			}
		}


				
		/// <summary>
		/// Creates a new owned native object from other's native pointer through the native
		/// constructor that takes other. A null other and an other whose native object is gone both
		/// throw ArgumentException before native code runs.
		/// </summary>
		public EROIC24(Euresys.Open_eVision_1_2.EROIC24 other) : base (CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
		    // Ownership is set before any check. The wrapper owns whatever the native constructor
		    // creates, and the finalizer is suppressed on every exception path from that call.
		    IsOwningInternalObject = true;
			if (Object.Equals(other, null))
			{
			    throw new System.ArgumentException("Invalid argument \x27other\x27.  The object must be initialized");
			}
			if (!Object.Equals(other, null) && other.internalObject_ == IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument \x27other\x27.  The object has been deleted inside Open_eVision");
			}
			IntPtr localother = (Object.Equals(other, null) ? IntPtr.Zero : other.internalObject_);

			IntPtr voidObject;

			// Only other's pointer crosses to native code. The other wrapper is not rebound and
			// keeps its own native object.
			IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef.Invoke(out voidObject, localother);

			EException internal_exception_ = null;
			if (exception_ != System.IntPtr.Zero)
			{
				System.IntPtr exception_extobj_ = IntPtr.Zero;
				bool internal_exception_allocate_ = true;
				internal_exception_ = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
				if (exception_extobj_ != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
						Object exception_obj_ = exception_handle_.Target;
						internal_exception_ = exception_obj_ as EException;
						if (internal_exception_ != null)
						{
							internal_exception_allocate_ = false;
						} 
					} catch (System.Exception)
					{
						internal_exception_allocate_ = true;
					}
				}
				if (internal_exception_allocate_)
				{
					internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
				}
			}
			else
			{
				internal_exception_ = null;
			}
			if (internal_exception_ != null)
			{
				internal_exception_.IsOwningInternalObject = true;
				// As in the default constructor, a failed native construction leaves nothing
				// bound, so finalization is switched off before throwing.
				GC.SuppressFinalize(this); throw internal_exception_;
			}
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, voidObject);
		}
		
		/// <summary>
		/// First child returned by the native side, mapped like GetNextROI's result. It is null
		/// when the native side returns zero. A loop that starts here and follows NextSiblingROI
		/// ends when a property yields null.
		/// </summary>
		public EROIC24 FirstSubROI
		{
			get
			{
				using (new RabiDeleter())
				{
					if (this.internalObject_ == IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					IntPtr returnedValue_;
					// Only this object's pointer goes in. The child pointer comes back through the
					// out parameter.
					IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr.Invoke (this.internalObject_, out returnedValue_);

					EException internal_exception_ = null;
					if (exception_ != System.IntPtr.Zero)
					{
						System.IntPtr exception_extobj_ = IntPtr.Zero;
						bool internal_exception_allocate_ = true;
						internal_exception_ = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
						if (exception_extobj_ != System.IntPtr.Zero)
						{
							try
							{
								System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
								Object exception_obj_ = exception_handle_.Target;
								internal_exception_ = exception_obj_ as EException;
								if (internal_exception_ != null)
								{
									internal_exception_allocate_ = false;
								} 
							} catch (System.Exception)
							{
								internal_exception_allocate_ = true;
							}
						}
						if (internal_exception_allocate_)
						{
							internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
						}
					}
					else
					{
						internal_exception_ = null;
					}
					if (internal_exception_ != null)
					{
						internal_exception_.IsOwningInternalObject = true;
						throw internal_exception_;
					}
					EROIC24 returnedManagedValue_;
					// Same mapping as GetNextROI: reuse the attached wrapper, else create an
					// EImageC24 or EROIC24 by concrete type, else throw.
					if (returnedValue_ != System.IntPtr.Zero)
					{

						System.IntPtr extobj_ = IntPtr.Zero;
						bool allocate_ = true;
						returnedManagedValue_ = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetExternalObject.Invoke(returnedValue_, out extobj_);
						if (extobj_ != System.IntPtr.Zero)
						{
							try
							{
								System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(extobj_);
								Object obj_ = handle_.Target;
								returnedManagedValue_ = obj_ as EROIC24;
								if (returnedManagedValue_ != null)
								{
									allocate_ = false;
								} 
							} catch (System.Exception)
							{
								allocate_ = true;
							}
						}
						if (allocate_)
						{
							CsWrapper_1_2.AllClassesOrInterfaces structuralType_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetConcreteTypeName.Invoke(returnedValue_);
							switch(structuralType_)
							{
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
								{
									returnedManagedValue_ = new  EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedManagedValue_, returnedValue_);
									break;
								}
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
								{
									returnedManagedValue_ = new  EROIC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedManagedValue_, returnedValue_);
									break;
								}
								default:
								{
									throw new System.InvalidCastException("unknown concrete type");
								}
							}
						}
					}
					else
					{
						returnedManagedValue_ = null;
					}
					
					return returnedManagedValue_;
				}
			}
		}	
			
		/// <summary>
		/// Next object at the same level as this one, as the native side reports it. It becomes
		/// null when the native side returns zero.
		/// </summary>
		public EROIC24 NextSiblingROI
		{
			get
			{
				using (new RabiDeleter())
				{
					if (this.internalObject_ == IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					IntPtr returnedValue_;
					// The native sibling query reports failure through its exception pointer,
					// which is checked before the returned pointer is used.
					IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr.Invoke (this.internalObject_, out returnedValue_);

					EException internal_exception_ = null;
					if (exception_ != System.IntPtr.Zero)
					{
						System.IntPtr exception_extobj_ = IntPtr.Zero;
						bool internal_exception_allocate_ = true;
						internal_exception_ = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
						if (exception_extobj_ != System.IntPtr.Zero)
						{
							try
							{
								System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
								Object exception_obj_ = exception_handle_.Target;
								internal_exception_ = exception_obj_ as EException;
								if (internal_exception_ != null)
								{
									internal_exception_allocate_ = false;
								} 
							} catch (System.Exception)
							{
								internal_exception_allocate_ = true;
							}
						}
						if (internal_exception_allocate_)
						{
							internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
						}
					}
					else
					{
						internal_exception_ = null;
					}
					if (internal_exception_ != null)
					{
						internal_exception_.IsOwningInternalObject = true;
						throw internal_exception_;
					}
					EROIC24 returnedManagedValue_;
					// Sibling wrappers created here are non-owning. Disposing them never destroys
					// the sibling native object.
					if (returnedValue_ != System.IntPtr.Zero)
					{

						System.IntPtr extobj_ = IntPtr.Zero;
						bool allocate_ = true;
						returnedManagedValue_ = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetExternalObject.Invoke(returnedValue_, out extobj_);
						if (extobj_ != System.IntPtr.Zero)
						{
							try
							{
								System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(extobj_);
								Object obj_ = handle_.Target;
								returnedManagedValue_ = obj_ as EROIC24;
								if (returnedManagedValue_ != null)
								{
									allocate_ = false;
								} 
							} catch (System.Exception)
							{
								allocate_ = true;
							}
						}
						if (allocate_)
						{
							CsWrapper_1_2.AllClassesOrInterfaces structuralType_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetConcreteTypeName.Invoke(returnedValue_);
							switch(structuralType_)
							{
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
								{
									returnedManagedValue_ = new  EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedManagedValue_, returnedValue_);
									break;
								}
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
								{
									returnedManagedValue_ = new  EROIC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedManagedValue_, returnedValue_);
									break;
								}
								default:
								{
									throw new System.InvalidCastException("unknown concrete type");
								}
							}
						}
					}
					else
					{
						returnedManagedValue_ = null;
					}
					
					return returnedManagedValue_;
				}
			}
		}	
			
		/// <summary>
		/// Object one level up, as returned by the native side. It is null when the native side
		/// returns zero.
		/// </summary>
		public EROIC24 Parent
		{
			get
			{
				using (new RabiDeleter())
				{
					if (this.internalObject_ == IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					IntPtr returnedValue_;
					// Mapped with the same reuse-or-create steps as the other navigation
					// properties. The concrete-type switch can therefore yield an EImageC24.
					IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr.Invoke (this.internalObject_, out returnedValue_);

					EException internal_exception_ = null;
					if (exception_ != System.IntPtr.Zero)
					{
						System.IntPtr exception_extobj_ = IntPtr.Zero;
						bool internal_exception_allocate_ = true;
						internal_exception_ = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
						if (exception_extobj_ != System.IntPtr.Zero)
						{
							try
							{
								System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
								Object exception_obj_ = exception_handle_.Target;
								internal_exception_ = exception_obj_ as EException;
								if (internal_exception_ != null)
								{
									internal_exception_allocate_ = false;
								} 
							} catch (System.Exception)
							{
								internal_exception_allocate_ = true;
							}
						}
						if (internal_exception_allocate_)
						{
							internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
						}
					}
					else
					{
						internal_exception_ = null;
					}
					if (internal_exception_ != null)
					{
						internal_exception_.IsOwningInternalObject = true;
						throw internal_exception_;
					}
					EROIC24 returnedManagedValue_;
					if (returnedValue_ != System.IntPtr.Zero)
					{

						System.IntPtr extobj_ = IntPtr.Zero;
						bool allocate_ = true;
						returnedManagedValue_ = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetExternalObject.Invoke(returnedValue_, out extobj_);
						if (extobj_ != System.IntPtr.Zero)
						{
							try
							{
								System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(extobj_);
								Object obj_ = handle_.Target;
								returnedManagedValue_ = obj_ as EROIC24;
								if (returnedManagedValue_ != null)
								{
									allocate_ = false;
								} 
							} catch (System.Exception)
							{
								allocate_ = true;
							}
						}
						if (allocate_)
						{
							CsWrapper_1_2.AllClassesOrInterfaces structuralType_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetConcreteTypeName.Invoke(returnedValue_);
							switch(structuralType_)
							{
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
								{
									returnedManagedValue_ = new  EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedManagedValue_, returnedValue_);
									break;
								}
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
								{
									returnedManagedValue_ = new  EROIC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedManagedValue_, returnedValue_);
									break;
								}
								default:
								{
									throw new System.InvalidCastException("unknown concrete type");
								}
							}
						}
					}
					else
					{
						returnedManagedValue_ = null;
					}
					
					return returnedManagedValue_;
				}
			}
		}	
			
		/// <summary>
		/// Top of the chain, typed as EImageC24. Unlike the other navigation members, it has no
		/// concrete-type switch: a pointer with no attached wrapper is always wrapped as a new
		/// EImageC24.
		/// </summary>
		public EImageC24 TopParent
		{
			get
			{
				using (new RabiDeleter())
				{
					if (this.internalObject_ == IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					IntPtr returnedValue_;
					// The native call returns the top object pointer through the out parameter. A
					// zero pointer comes back as null.
					IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr.Invoke (this.internalObject_, out returnedValue_);

					EException internal_exception_ = null;
					if (exception_ != System.IntPtr.Zero)
					{
						System.IntPtr exception_extobj_ = IntPtr.Zero;
						bool internal_exception_allocate_ = true;
						internal_exception_ = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exception_extobj_);
						if (exception_extobj_ != System.IntPtr.Zero)
						{
							try
							{
								System.Runtime.InteropServices.GCHandle exception_handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exception_extobj_);
								Object exception_obj_ = exception_handle_.Target;
								internal_exception_ = exception_obj_ as EException;
								if (internal_exception_ != null)
								{
									internal_exception_allocate_ = false;
								} 
							} catch (System.Exception)
							{
								internal_exception_allocate_ = true;
							}
						}
						if (internal_exception_allocate_)
						{
							internal_exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(internal_exception_, exception_);
						}
					}
					else
					{
						internal_exception_ = null;
					}
					if (internal_exception_ != null)
					{
						internal_exception_.IsOwningInternalObject = true;
						throw internal_exception_;
					}
					EImageC24 returnedManagedValue_;
					if (returnedValue_ != System.IntPtr.Zero)
					{

						System.IntPtr extobj_ = IntPtr.Zero;
						bool allocate_ = true;
						returnedManagedValue_ = null;
						// The attached-wrapper lookup uses the EImageC24 entry point, since the
						// returned pointer is typed as that class.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageC24_GetExternalObject.Invoke(returnedValue_, out extobj_);
						if (extobj_ != System.IntPtr.Zero)
						{
							try
							{
								System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(extobj_);
								Object obj_ = handle_.Target;
								returnedManagedValue_ = obj_ as EImageC24;
								if (returnedManagedValue_ != null)
								{
									allocate_ = false;
								} 
							} catch (System.Exception)
							{
								allocate_ = true;
							}
						}
						if (allocate_)
						{
							// A new wrapper is created directly, without asking for the concrete
							// type, and bound to the returned pointer.
							returnedManagedValue_ = new  EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnedManagedValue_, returnedValue_);
						}
					}
					else
					{
						returnedManagedValue_ = null;
					}
					
					return returnedManagedValue_;
				}
			}
		}	
	}
}
