/*
 * Wraps a native object reached through a pointer and exposes four value kinds (ELogicalSize,
 * EMatrixCodeContrastMode, EFlipping, EFamily), each with Add, Remove, Clear, an indexed Get and a
 * Count property that forward to ExternC calls. Each of those sixteen members first rejects a
 * wrapper whose internalObject_ is zero. It then passes that pointer to native code and turns a
 * nonzero returned pointer into a thrown EException, reusing a managed wrapper already bound to it
 * when one can be found. Lifetime depends on IsOwningInternalObject: Dispose, the finalizer and
 * DestructionCallback all reach Dispose(bool), which unbinds the wrapper and calls the native
 * destructor only for owning instances.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// Managed handle to one native object: internalObject_ holds its pointer, and
	/// IsOwningInternalObject decides whether disposing this wrapper also destroys the native side.
	/// A wrapper whose pointer is zero is dead, and every forwarding member throws
	/// AccessViolationException for it rather than passing zero to native code. None of the three
	/// constructors is public, so instances come only from this class, subclasses or the same
	/// assembly.
	/// </summary>
	public class ESearchParamsType : System.IDisposable
	{
		/// <summary>
		/// Callback taking a pointer produced from a GCHandle to one of these wrappers. It resolves
		/// the handle back to the wrapper, disposes it without running the native destructor, and
		/// zeroes internalObject_. Because the body sits inside a catch-all, a bad handle or a
		/// failing Dispose raises nothing to the caller, and the method reports 0 either way.
		/// </summary>
		internal static int DestructionCallback(System.IntPtr externalObject)
        {
            try
            {
                // A zero pointer cannot be turned into a GCHandle, so it is skipped and the
                // callback returns 0 with nothing changed.
                if (externalObject != IntPtr.Zero)
                {
                    // FromIntPtr throws on a pointer that is not a valid GCHandle; the catch at
                    // the end absorbs that, and the wrapper is left untouched.
                    GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object target = handle.Target;
                    // Locks the wrapper itself, which is the same monitor Dispose() takes with
                    // lock(this). The callback and an explicit Dispose therefore cannot run at
                    // once on one wrapper. Because monitors are reentrant, the nested Dispose()
                    // call below takes the lock again without blocking.
                    lock (target)
                    {
                        // The wrapper is marked non-owning before Dispose, so Dispose skips the
                        // native destructor. internalObject_ is cleared after it, so every member
                        // then throws AccessViolationException.
                        if (target != null)
                        {
                            ((ESearchParamsType)target).IsOwningInternalObject = false;
                            ((ESearchParamsType)target).Dispose();
                            ((ESearchParamsType)target).internalObject_ = IntPtr.Zero;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // Reached on every path: zero pointer, completed teardown, or an exception swallowed
            // by the catch. The return value therefore does not tell the caller which of these
            // happened.
            return 0;
        }

		/// <summary>
		/// Read by Dispose(bool) to decide whether the native destructor is called. It is true by
		/// default and in the protected constructors, and false after the internal constructor.
		/// DestructionCallback forces it to false before disposing.
		/// </summary>
		internal Boolean IsOwningInternalObject = true;
		/// <summary>
		/// Native object pointer passed as the first argument of every ExternC call in this class.
		/// Zero means no native object is attached: each forwarding member checks for it first and
		/// throws, and Dispose() does nothing while it is zero. None of the constructors here sets
		/// it, so it stays zero until something else assigns it.
		/// </summary>
		protected internal System.IntPtr internalObject_ = IntPtr.Zero;
		protected internal System.IntPtr csHandle_ = IntPtr.Zero;

		/// <summary>
		/// Builds an empty wrapper that will not destroy any native object it is later attached to,
		/// unless IsOwningInternalObject is set back to true. The argument only selects this
		/// overload and is not read.
		/// </summary>
		internal ESearchParamsType(InternalConstructor notUsed)
		{
			IsOwningInternalObject = false;
		}

		/// <summary>
		/// Builds an empty, owning wrapper. Once a native pointer is attached, Dispose(bool) will
		/// also call the native destructor for it.
		/// </summary>
		protected ESearchParamsType()
		{
			IsOwningInternalObject = true;
		}

		

		/// <summary>
		/// Forwards searchLogicalSize to the native object. Every forwarding member below follows
		/// the same steps: check the pointer, make one ExternC call that returns an exception
		/// pointer, and translate a nonzero result into a thrown EException. The wrapper keeps no
		/// managed copy of the values it forwards.
		/// </summary>
		public void AddLogicalSize(Euresys.Open_eVision_1_2.ELogicalSize searchLogicalSize)
		{
			// A RabiDeleter instance lives for the whole call and is disposed when the block is
			// left. That holds on a normal return, when AccessViolationException is thrown, and
			// when the translated EException is thrown.
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					// Thrown before any native call, so a wrapper that was disposed or torn down
					// by DestructionCallback never hands a zero pointer to native code.
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize(this.internalObject_, searchLogicalSize);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				// The ExternC call reports failure only through its return value. Zero means
				// success, and the method returns with nothing more to do. Any other value is a
				// native exception object that must be surfaced.
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					// Asks native code for the managed wrapper already associated with this native
					// exception, if there is one. The answer comes back as a GCHandle pointer, or
					// as zero when there is none.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            // The as cast yields null when the handle's target is not an
                            // EException, so a wrong-typed target is treated like a missing one
                            // and a fresh wrapper is built.
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					// Worked cases: a zero handle pointer, a handle whose target is null, and a
					// target of another type all leave toCreate true. A handle that FromIntPtr
					// rejects sets it true in the catch. Only a live EException target sets it
					// false, and that object is thrown as it is.
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						// The new wrapper is tied to the native exception pointer through
						// ObjectBinder, the same binder Dispose(bool) calls with zero to detach
						// this wrapper.
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					// Whether reused or newly built, the exception wrapper is marked as owning its
					// native exception object before it leaves this method.
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Sends a call carrying only the native pointer and no value. Errors are handled as in
		/// AddLogicalSize: a zero return means success, otherwise an EException is found or built
		/// and then thrown.
		/// </summary>
		public void ClearLogicalSize()
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize_(this.internalObject_);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Forwards searchLogicalSize to the native remove entry point. This wrapper does not check
		/// that the value was added earlier, so a value native code rejects can only show up as the
		/// returned exception pointer.
		/// </summary>
		public void RemoveLogicalSize(Euresys.Open_eVision_1_2.ELogicalSize searchLogicalSize)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize(this.internalObject_, searchLogicalSize);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Returns the ELogicalSize that native code writes to the out argument for index. The
		/// index is passed through without any range check in this wrapper. An index the native
		/// side refuses surfaces as a thrown EException, never as a default value.
		/// </summary>
		public Euresys.Open_eVision_1_2.ELogicalSize GetLogicalSize(int index)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal ouput result argument
				Euresys.Open_eVision_1_2.ELogicalSize outputMarshaledManagedType0;

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_SignedInteger32(this.internalObject_, out outputMarshaledManagedType0, index);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				// outputMarshaledManagedType0 is returned only after this check passes, so a
				// caller never receives the out value from a failed call.
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}

				// Marshal the result back to caller
				return outputMarshaledManagedType0;
			}
		}

		/// <summary>
		/// Forwards one EMatrixCodeContrastMode value. Apart from the argument type and the ExternC
		/// entry point, the sequence is the same as in AddLogicalSize.
		/// </summary>
		public void AddContrast(Euresys.Open_eVision_1_2.EMatrixCodeContrastMode searchContrast)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode(this.internalObject_, searchContrast);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Passes only internalObject_. The call is made even when ContrastCount is already zero;
		/// native code alone decides the outcome, and a failure is reported only through the
		/// exception pointer.
		/// </summary>
		public void ClearContrast()
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_ClearContrast_(this.internalObject_);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Forwards searchContrast to the native remove entry point. The wrapper does not look the
		/// value up first, so a mode that was never added reaches native code unchanged.
		/// </summary>
		public void RemoveContrast(Euresys.Open_eVision_1_2.EMatrixCodeContrastMode searchContrast)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode(this.internalObject_, searchContrast);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Same out-argument pattern as GetLogicalSize, for EMatrixCodeContrastMode. For example,
		/// if native code returns a nonzero pointer for index 5, whatever was written to
		/// outputMarshaledManagedType0 is dropped and the EException is thrown instead.
		/// </summary>
		public Euresys.Open_eVision_1_2.EMatrixCodeContrastMode GetContrast(int index)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal ouput result argument
				Euresys.Open_eVision_1_2.EMatrixCodeContrastMode outputMarshaledManagedType0;

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_SignedInteger32(this.internalObject_, out outputMarshaledManagedType0, index);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				// From here to the throw is the shared translation step. The reuse-or-create
				// choice works exactly as traced in AddLogicalSize.
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}

				// Marshal the result back to caller
				return outputMarshaledManagedType0;
			}
		}

		/// <summary>
		/// Forwards one EFlipping value to the native add entry point after the usual zero-pointer
		/// check.
		/// </summary>
		public void AddFlipping(Euresys.Open_eVision_1_2.EFlipping searchFlipping)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping(this.internalObject_, searchFlipping);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Sends no value and expects no result. The only outcomes are a normal return,
		/// AccessViolationException for a dead wrapper, or EException for a native failure.
		/// </summary>
		public void ClearFlipping()
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_ClearFlipping_(this.internalObject_);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Forwards searchFlipping to the native remove entry point. Like the other Remove members,
		/// it makes no lookup or count check of its own before the call.
		/// </summary>
		public void RemoveFlipping(Euresys.Open_eVision_1_2.EFlipping searchFlipping)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping(this.internalObject_, searchFlipping);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Reads the EFlipping at index through an out argument. As in every Get member, the result
		/// is returned only when the native call hands back a zero exception pointer.
		/// </summary>
		public Euresys.Open_eVision_1_2.EFlipping GetFlipping(int index)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal ouput result argument
				Euresys.Open_eVision_1_2.EFlipping outputMarshaledManagedType0;

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_SignedInteger32(this.internalObject_, out outputMarshaledManagedType0, index);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}

				// Marshal the result back to caller
				return outputMarshaledManagedType0;
			}
		}

		/// <summary>
		/// Forwards one EFamily value to native code exactly as received, with no conversion or
		/// validation in the wrapper.
		/// </summary>
		public void AddFamily(Euresys.Open_eVision_1_2.EFamily searchFamily)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily(this.internalObject_, searchFamily);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				// Nonzero means native code produced an exception object. An existing wrapper
				// already bound to it is preferred over a new one, so one native exception maps to
				// one managed object whenever the lookup succeeds.
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Passes only the native pointer to the family clear entry point. The wrapper holds no
		/// cached count, so FamilyCount afterwards is read again from native code.
		/// </summary>
		public void ClearFamily()
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_ClearFamily_(this.internalObject_);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Forwards searchFamily to the native remove entry point after the zero-pointer check. A
		/// value native code rejects surfaces only as a thrown EException.
		/// </summary>
		public void RemoveFamily(Euresys.Open_eVision_1_2.EFamily searchFamily)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily(this.internalObject_, searchFamily);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}
			}
		}

		/// <summary>
		/// Returns the EFamily that native code writes for index. Negative or large indices are not
		/// filtered here and reach native code as given.
		/// </summary>
		public Euresys.Open_eVision_1_2.EFamily GetFamily(int index)
		{
			using (new RabiDeleter())
			{
				// Check object life time
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				// Marshal ouput result argument
				Euresys.Open_eVision_1_2.EFamily outputMarshaledManagedType0;

				// Marshal input and inout argument
				System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_SignedInteger32(this.internalObject_, out outputMarshaledManagedType0, index);

				// Throw exception if one is raised
				Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
				if (exceptionInternalObject0 != IntPtr.Zero)
				{
					System.IntPtr exceptionRealManagedObject0;
					bool toCreate = true;
					exceptionManagedObject0 = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                    if (exceptionRealManagedObject0 != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                            object target = handle.Target;
                            exceptionManagedObject0 = ((target != null) ? target as EException : null);
                            if (exceptionManagedObject0 != null)
                            {
                                toCreate = false;
                            }
                        }
                        catch (Exception)
                        {
                            // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                            toCreate = true;
                        }
                    }
					if (toCreate)
					{
						exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
					}
				} else
				{
					exceptionManagedObject0 = null;
				}                

				if (exceptionManagedObject0 != null)
				{
					exceptionManagedObject0.IsOwningInternalObject = true;
					throw exceptionManagedObject0;
				}

				// Marshal the result back to caller
				return outputMarshaledManagedType0;
			}
		}

		protected ESearchParamsType(ESearchParamsType other)
		{			
			IsOwningInternalObject = true;
		}

		/// <summary>
		/// Routes through Dispose(), so an owning wrapper that was never disposed explicitly still
		/// gets its native destructor when collected. A wrapper whose pointer is already zero does
		/// nothing here.
		/// </summary>
		~ESearchParamsType()
		{
			this.Dispose();
		}

		/// <summary>
		/// Public teardown. It runs Dispose(bool) only while internalObject_ is nonzero, so
		/// repeated calls do nothing on a wrapper that never had a pointer or whose pointer has
		/// been cleared.
		/// </summary>
		public void Dispose()
		{
			// Takes the same monitor as DestructionCallback. A teardown started through that
			// callback and an explicit Dispose on another thread therefore run one after the
			// other, and the second sees the state the first left.
			lock(this)
			{
				if (internalObject_ != IntPtr.Zero)
				{
					this.Dispose(true);
					// After the teardown, the finalizer is suppressed so collection does not
					// repeat the work. When the pointer is zero this line is skipped and the
					// finalizer stays registered.
					GC.SuppressFinalize(this);
				}
			}
		}

		/// <summary>
		/// Does the actual teardown: it detaches this wrapper from its native pointer through
		/// ObjectBinder and, for an owning wrapper, calls the native destructor. An override that
		/// does not call this base version skips both steps.
		/// </summary>
		protected virtual void Dispose(Boolean disposing)
		{
			// The pointer is copied before ObjectBinder is called. The destructor below therefore
			// receives the value the wrapper held on entry, even if the unbind step changes
			// internalObject_.
			System.IntPtr pObj = internalObject_;
			ObjectBinder.BindUnbind(this, IntPtr.Zero); 
			// Non-owning wrappers, including any torn down through DestructionCallback, are only
			// unbound, and the native object is not destroyed from here.
			if (IsOwningInternalObject)
			{
				ExternC.Euresys_Open_eVision_ESearchParamsType_DTor_Euresys_Open_eVision_ESearchParamsType(pObj);
			}
		}

		/// <summary>
		/// Reads a count through an out argument from a const native entry point on every access.
		/// Nothing is cached, so a dead wrapper throws here just as the methods do, and a native
		/// failure throws EException instead of returning a number.
		/// </summary>
		public int LogicalSizeCount
		{
			get
			{
				using (new RabiDeleter())
				{
					// Check object life time
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					// Marshal ouput result argument
					Int32 outputMarshaledManagedType0;

					// Marshal input and inout argument
					System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_SignedInteger32_Const(this.internalObject_, out outputMarshaledManagedType0);

					// Throw exception if one is raised
					Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
					// A zero pointer means the count in outputMarshaledManagedType0 is used and
					// returned; otherwise the count is discarded and an exception follows.
					if (exceptionInternalObject0 != IntPtr.Zero)
					{
						System.IntPtr exceptionRealManagedObject0;
						bool toCreate = true;
						exceptionManagedObject0 = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                        if (exceptionRealManagedObject0 != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                                object target = handle.Target;
                                exceptionManagedObject0 = ((target != null) ? target as EException : null);
                                if (exceptionManagedObject0 != null)
                                {
                                    toCreate = false;
                                }
                            }
                            catch (Exception)
                            {
                                // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                                toCreate = true;
                            }
                        }
						if (toCreate)
						{
							exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
						}
					} else
					{
						exceptionManagedObject0 = null;
					}                

					if (exceptionManagedObject0 != null)
					{
						exceptionManagedObject0.IsOwningInternalObject = true;
						throw exceptionManagedObject0;
					}

					// Marshal the result back to caller
					return outputMarshaledManagedType0;
				}
			}			
		}

		/// <summary>
		/// Reads the contrast count fresh from native code on each access, with the same checks and
		/// exception translation as LogicalSizeCount.
		/// </summary>
		public int ContrastCount
		{
			get
			{
				using (new RabiDeleter())
				{
					// Check object life time
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					// Marshal ouput result argument
					Int32 outputMarshaledManagedType0;

					// Marshal input and inout argument
					System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_GetContrastCount_SignedInteger32_Const(this.internalObject_, out outputMarshaledManagedType0);

					// Throw exception if one is raised
					Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
					if (exceptionInternalObject0 != IntPtr.Zero)
					{
						System.IntPtr exceptionRealManagedObject0;
						bool toCreate = true;
						exceptionManagedObject0 = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                        if (exceptionRealManagedObject0 != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                                object target = handle.Target;
                                exceptionManagedObject0 = ((target != null) ? target as EException : null);
                                if (exceptionManagedObject0 != null)
                                {
                                    toCreate = false;
                                }
                            }
                            catch (Exception)
                            {
                                // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                                toCreate = true;
                            }
                        }
						if (toCreate)
						{
							exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
						}
					} else
					{
						exceptionManagedObject0 = null;
					}                

					if (exceptionManagedObject0 != null)
					{
						exceptionManagedObject0.IsOwningInternalObject = true;
						throw exceptionManagedObject0;
					}

					// Marshal the result back to caller
					return outputMarshaledManagedType0;
				}
			}			
		}

		/// <summary>
		/// Follows the same steps with its own const ExternC entry point. This getter can throw, so
		/// code that reads it repeatedly must be ready for EException or AccessViolationException.
		/// </summary>
		public int FlippingCount
		{
			get
			{
				using (new RabiDeleter())
				{
					// Check object life time
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					// Marshal ouput result argument
					Int32 outputMarshaledManagedType0;

					// Marshal input and inout argument
					System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_SignedInteger32_Const(this.internalObject_, out outputMarshaledManagedType0);

					// Throw exception if one is raised
					Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
					if (exceptionInternalObject0 != IntPtr.Zero)
					{
						System.IntPtr exceptionRealManagedObject0;
						bool toCreate = true;
						exceptionManagedObject0 = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                        if (exceptionRealManagedObject0 != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                                object target = handle.Target;
                                exceptionManagedObject0 = ((target != null) ? target as EException : null);
                                if (exceptionManagedObject0 != null)
                                {
                                    toCreate = false;
                                }
                            }
                            catch (Exception)
                            {
                                // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                                toCreate = true;
                            }
                        }
						if (toCreate)
						{
							exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
						}
					} else
					{
						exceptionManagedObject0 = null;
					}                

					if (exceptionManagedObject0 != null)
					{
						exceptionManagedObject0.IsOwningInternalObject = true;
						throw exceptionManagedObject0;
					}

					// Marshal the result back to caller
					return outputMarshaledManagedType0;
				}
			}			
		}

		/// <summary>
		/// The last of the four count getters; it differs from the others only in the ExternC entry
		/// point it calls.
		/// </summary>
		public int FamilyCount
		{
			get
			{
				using (new RabiDeleter())
				{
					// Check object life time
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					// Marshal ouput result argument
					Int32 outputMarshaledManagedType0;

					// Marshal input and inout argument
					System.IntPtr exceptionInternalObject0 = ExternC.Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_SignedInteger32_Const(this.internalObject_, out outputMarshaledManagedType0);

					// Throw exception if one is raised
					Euresys.Open_eVision_1_2.EException exceptionManagedObject0 = null;
					// As in every member, the exception pointer is translated before the count is
					// returned, so a caller gets either a count or an exception, never both.
					if (exceptionInternalObject0 != IntPtr.Zero)
					{
						System.IntPtr exceptionRealManagedObject0;
						bool toCreate = true;
						exceptionManagedObject0 = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalObject0, out exceptionRealManagedObject0);
                        if (exceptionRealManagedObject0 != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle handle = GCHandle.FromIntPtr(exceptionRealManagedObject0);
                                object target = handle.Target;
                                exceptionManagedObject0 = ((target != null) ? target as EException : null);
                                if (exceptionManagedObject0 != null)
                                {
                                    toCreate = false;
                                }
                            }
                            catch (Exception)
                            {
                                // do nothing here and try to create the Euresys.Open_eVision_1_2.EException
                                toCreate = true;
                            }
                        }
						if (toCreate)
						{
							exceptionManagedObject0 = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionManagedObject0, exceptionInternalObject0);
						}
					} else
					{
						exceptionManagedObject0 = null;
					}                

					if (exceptionManagedObject0 != null)
					{
						// The exception object is made owning just before the throw, matching the
						// other members, so the code that catches it holds the owning reference.
						exceptionManagedObject0.IsOwningInternalObject = true;
						throw exceptionManagedObject0;
					}

					// Marshal the result back to caller
					return outputMarshaledManagedType0;
				}
			}			
		}
	}
}
