using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
	
	/// <summary>
	/// Class Euresys.Open_eVision_1_2.EObjectRunsIterator
	/// </summary>
	public class EObjectRunsIterator : IDisposable
	{
		/// <summary>
		/// Called from native code when the native iterator is destroyed. It receives the GCHandle
		/// that links the native object to this wrapper and always returns 0.
		/// </summary>
		static internal int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				if (!externalObject.Equals(IntPtr.Zero))
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object tmp = handle.Target;
					lock (tmp)
					{
						// The wrapper is marked non-owning before Dispose runs, so Dispose never
						// calls the native destructor on an object that is already being destroyed.
						if (tmp != null)
						{
							(tmp as Euresys.Open_eVision_1_2.EObjectRunsIterator).IsOwningInternalObject = false;
							(tmp as Euresys.Open_eVision_1_2.EObjectRunsIterator).Dispose();
							(tmp as Euresys.Open_eVision_1_2.EObjectRunsIterator).internalObject_ = IntPtr.Zero;
						}
					}
				}
			}
			catch (Exception) // Ignore all exceptions because we are in unmanaged code
			{
				// do nothing
			}
			return 0;
		}
		/// <summary>
		/// True when this wrapper must destroy the native object on disposal. Only the internal
		/// constructor sets it to false.
		/// </summary>
		internal bool IsOwningInternalObject = true;
		protected internal  IntPtr internalObject_ = IntPtr.Zero;
		protected internal  IntPtr csHandle_ = IntPtr.Zero;
		
		/// <summary>
		/// This constructor should never be called, create a Euresys.Open_eVision_1_2.EObjectRunsIterator instance in the C++ side.
		/// </summary>
		
		
		internal EObjectRunsIterator(CsWrapper_1_2.Internals.InternalConstructor notUsed)
		{
			// This wrapper attaches to a native iterator created and owned elsewhere, so disposing
			// it must not delete that iterator.
			this.IsOwningInternalObject = false;
		}
		
		/// <summary>
		/// Constructor and delete are in STRICT symmetry for destroyed object in managed and native side
		/// </summary>
		
		
		protected EObjectRunsIterator()
		{
			this.IsOwningInternalObject = true;
		}
		
		

		

		

		
		/// <summary>
		/// Calls the native constructor. All parameters must be non-null and must have already defined native counterpart.
		/// </summary>
		
		
		public EObjectRunsIterator(Euresys.Open_eVision_1_2.ECodedElement codedElement)
		{
			this.IsOwningInternalObject = true;
			// Null is rejected here, so the null branch of the later pointer selection is never
			// taken.
			if (object.Equals(codedElement, null))
			{
				throw new System.ArgumentException("Invalid argument 'codedElement'.  The object must be initialized");
			}
			// A wrapper whose native object is gone has internalObject_ zero. Passing it on would
			// give the native constructor a null reference.
			if (!object.Equals(codedElement, null) && codedElement.internalObject_.Equals(System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'codedElement'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr codedElement_1;
			if (object.Equals(codedElement, null))
			{
				codedElement_1 = System.IntPtr.Zero;
			}
			else
			{
				codedElement_1 = codedElement.internalObject_;
			}
			
			System.IntPtr nativeExceptionPtr__2;
			// Despite its name, nativeExceptionPtr__2 receives the new native iterator. The
			// returned value is the native exception pointer, and it is zero on success.
			System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef(out nativeExceptionPtr__2, codedElement_1);
			
			Euresys.Open_eVision_1_2.EException managedExceptionPtr__2;
			if (!__result.Equals(System.IntPtr.Zero))
			{
				IntPtr pExceptionExternalObject = IntPtr.Zero;
				bool bNewException = true;
				managedExceptionPtr__2 = null;
				
				// This looks for a managed EException already bound to the native exception, so
				// the same managed object is rethrown rather than a duplicate.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out pExceptionExternalObject);
				if (!pExceptionExternalObject.Equals(IntPtr.Zero))
				{
					try
					{
						System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExceptionExternalObject);
						object tmp = handle.Target;
						managedExceptionPtr__2 = tmp as Euresys.Open_eVision_1_2.EException;
						if (managedExceptionPtr__2 != null)
						{
							bNewException = false; // found the actual .NET object
						}
					}
					catch (System.Exception) // Implicit Cast exception may occur
					{
						bNewException = true; // unknown, atypic exception. Create a new one
					}
				}
				
				// When no bound managed exception is found, or the handle lookup fails, a new
				// EException is created and bound to the native exception.
				if (bNewException)
				{
					managedExceptionPtr__2 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedExceptionPtr__2, __result);
				}
			}
			else
			{
				managedExceptionPtr__2 = null;
			}
			
			if (managedExceptionPtr__2 != null) // NOT IsNull
			{
				// The thrown exception takes ownership of its native exception object.
				managedExceptionPtr__2.IsOwningInternalObject = true;
				// Construction failed and no native iterator is bound to this wrapper. The
				// finalizer is suppressed because there is nothing for it to release.
				System.GC.SuppressFinalize(this);
				throw managedExceptionPtr__2;
			}
			// BindUnbind links this wrapper to the new native iterator. Only after this step do
			// the members stop throwing the deleted-object error.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, nativeExceptionPtr__2);
		}
		/// <summary>
		/// Calls the native constructor. All parameters must be non-null and must have already defined native counterpart.
		/// </summary>
		
		
		public EObjectRunsIterator(Euresys.Open_eVision_1_2.EObjectRunsIterator other)
		{
			this.IsOwningInternalObject = true;
			if (object.Equals(other, null))
			{
				throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
			}
			// Copying a disposed or natively destroyed iterator is rejected before the native
			// call.
			if (!object.Equals(other, null) && other.internalObject_.Equals(System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr other_1;
			if (object.Equals(other, null))
			{
				other_1 = System.IntPtr.Zero;
			}
			else
			{
				other_1 = other.internalObject_;
			}
			
			System.IntPtr nativeExceptionPtr__2;
			// Copy construction makes a separate native iterator that this wrapper owns. Disposing
			// either wrapper does not free the other's native iterator.
			System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef(out nativeExceptionPtr__2, other_1);
			
			Euresys.Open_eVision_1_2.EException managedExceptionPtr__2;
			if (!__result.Equals(System.IntPtr.Zero))
			{
				IntPtr pExceptionExternalObject = IntPtr.Zero;
				bool bNewException = true;
				managedExceptionPtr__2 = null;
				
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out pExceptionExternalObject);
				if (!pExceptionExternalObject.Equals(IntPtr.Zero))
				{
					try
					{
						System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExceptionExternalObject);
						object tmp = handle.Target;
						managedExceptionPtr__2 = tmp as Euresys.Open_eVision_1_2.EException;
						if (managedExceptionPtr__2 != null)
						{
							bNewException = false; // found the actual .NET object
						}
					}
					catch (System.Exception) // Implicit Cast exception may occur
					{
						bNewException = true; // unknown, atypic exception. Create a new one
					}
				}
				
				if (bNewException)
				{
					managedExceptionPtr__2 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedExceptionPtr__2, __result);
				}
			}
			else
			{
				managedExceptionPtr__2 = null;
			}
			
			if (managedExceptionPtr__2 != null) // NOT IsNull
			{
				managedExceptionPtr__2.IsOwningInternalObject = true;
				System.GC.SuppressFinalize(this);
				throw managedExceptionPtr__2;
			}
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, nativeExceptionPtr__2);
		}
		
		/// <summary>
		/// Calls the native method Euresys::Open_eVision_1_2::EObjectRunsIterator::First. 
		/// </summary>
		
		
		public void First()
		{
			// The RabiDeleter is disposed when this block exits, whether the call returns or
			// throws.
			using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
			{
				// check 'internalObject_' arg
				// internalObject_ can be either an out-author object (where internalObject_ is IntPtr.Zero), or an in-author object
				if (internalObject_.Equals(IntPtr.Zero))
				{
					// After Dispose, or after native destruction, every member throws this error
					// instead of passing a null native pointer.
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// Euresys.Open_eVision_1_2.void Euresys.Open_eVision_1_2.EObjectRunsIterator.First() 
				System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_First_(internalObject_);
				
				Euresys.Open_eVision_1_2.EException __exRes;
				if (!__result.Equals(System.IntPtr.Zero))
				{
					IntPtr pExceptionExternalObject = IntPtr.Zero;
					bool bNewException = true;
					__exRes = null;
					
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out pExceptionExternalObject);
					if (!pExceptionExternalObject.Equals(IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExceptionExternalObject);
							object tmp = handle.Target;
							__exRes = tmp as Euresys.Open_eVision_1_2.EException;
							if (__exRes != null)
							{
								bNewException = false; // found the actual .NET object
							}
						}
						catch (System.Exception) // Implicit Cast exception may occur
						{
							bNewException = true; // unknown, atypic exception. Create a new one
						}
					}
					
					if (bNewException)
					{
						__exRes = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exRes, __result);
					}
				}
				else
				{
					__exRes = null;
				}
				
				// A nonzero native result is always rethrown as an EException owned by the managed
				// side.
				if (__exRes != null) // NOT IsNull
				{
					__exRes.IsOwningInternalObject = true;
					throw __exRes;
				}
			}
			
		}
		/// <summary>
		/// Calls the native method Euresys::Open_eVision_1_2::EObjectRunsIterator::Next. 
		/// </summary>
		
		
		public void Next()
		{
			// Next follows the same guard and exception mapping as First. Only the native entry
			// point differs.
			using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
			{
				// check 'internalObject_' arg
				// internalObject_ can be either an out-author object (where internalObject_ is IntPtr.Zero), or an in-author object
				if (internalObject_.Equals(IntPtr.Zero))
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// Euresys.Open_eVision_1_2.void Euresys.Open_eVision_1_2.EObjectRunsIterator.Next() 
				System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_Next_(internalObject_);
				
				Euresys.Open_eVision_1_2.EException __exRes;
				if (!__result.Equals(System.IntPtr.Zero))
				{
					IntPtr pExceptionExternalObject = IntPtr.Zero;
					bool bNewException = true;
					__exRes = null;
					
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out pExceptionExternalObject);
					if (!pExceptionExternalObject.Equals(IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExceptionExternalObject);
							object tmp = handle.Target;
							__exRes = tmp as Euresys.Open_eVision_1_2.EException;
							if (__exRes != null)
							{
								bNewException = false; // found the actual .NET object
							}
						}
						catch (System.Exception) // Implicit Cast exception may occur
						{
							bNewException = true; // unknown, atypic exception. Create a new one
						}
					}
					
					if (bNewException)
					{
						__exRes = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exRes, __result);
					}
				}
				else
				{
					__exRes = null;
				}
				
				if (__exRes != null) // NOT IsNull
				{
					__exRes.IsOwningInternalObject = true;
					throw __exRes;
				}
			}
			
		}
		/// <summary>
		/// Client calls Dispose on solely the destruction of the current .Net peer instance
		/// </summary>
		~EObjectRunsIterator()
		{
			// The finalizer goes through the same guarded path as Dispose. It releases the native
			// iterator only if nothing has done so yet.
			this.Dispose();
		}
		public void Dispose()
		{
			// The lock guards the same object that DestructionCallback locks, so managed disposal
			// and native destruction cannot release the iterator twice at once.
			lock(this)
			{
			// A zero internalObject_ means the iterator was already disposed, or already destroyed
			// natively. A second Dispose, a finalizer running after Dispose, or the destruction
			// callback then does nothing.
			if (!this.internalObject_.Equals(System.IntPtr.Zero))
			{
				this.Dispose(true);
				System.GC.SuppressFinalize(this);
			}
			}
		}
		protected virtual void Dispose(bool disposing)
		{
			System.IntPtr temporaryRefForDeletion = this.internalObject_;
			// The native pointer is copied first because BindUnbind with IntPtr.Zero detaches this
			// wrapper from the native object. The copy keeps the pointer that the destructor below
			// still needs.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			if (this.IsOwningInternalObject)
			{
				// Only a wrapper that owns its native iterator destroys it. One built through the
				// internal constructor leaves the native object alive for its owner.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_DTor_Euresys_Open_eVision_EObjectRunsIterator(temporaryRefForDeletion);
			}
		}
		
		/// <summary>
		/// IsDone reports the native iterator's done state. Check it before reading Y, StartX, EndX
		/// or Length.
		/// </summary>
		public  bool IsDone
		{
			get
			{
				using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
				{
					// check 'internalObject_' arg
					// internalObject_ can be either an out-author object (where internalObject_ is IntPtr.Zero), or an in-author object
					if (internalObject_.Equals(IntPtr.Zero))
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					/* bool Euresys.Open_eVision_1_2.EObjectRunsIterator.IsDone () */
					System.Boolean isRet;
					// isRet is valid only when the native call returns zero. Otherwise the
					// exception is thrown and isRet is never returned.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_IsDone_Boolean_Const(internalObject_, out isRet);
					
					Euresys.Open_eVision_1_2.EException __exRes;
					if (!__result.Equals(System.IntPtr.Zero))
					{
						IntPtr pExceptionExternalObject = IntPtr.Zero;
						bool bNewException = true;
						__exRes = null;
						
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out pExceptionExternalObject);
						if (!pExceptionExternalObject.Equals(IntPtr.Zero))
						{
							try
							{
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExceptionExternalObject);
								object tmp = handle.Target;
								__exRes = tmp as Euresys.Open_eVision_1_2.EException;
								if (__exRes != null)
								{
									bNewException = false; // found the actual .NET object
								}
							}
							catch (System.Exception) // Implicit Cast exception may occur
							{
								bNewException = true; // unknown, atypic exception. Create a new one
							}
						}
						
						if (bNewException)
						{
							__exRes = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exRes, __result);
						}
					}
					else
					{
						__exRes = null;
					}
					
					if (__exRes != null) // NOT IsNull
					{
						__exRes.IsOwningInternalObject = true;
						throw __exRes;
					}
					
					// Result Semantic
					return isRet;
				}
			}
		}
		
		/// <summary>
		/// The native getter returns a uint32 that is marshalled here as int.
		/// </summary>
		public  int Y
		{
			get
			{
				using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
				{
					// check 'internalObject_' arg
					// internalObject_ can be either an out-author object (where internalObject_ is IntPtr.Zero), or an in-author object
					if (internalObject_.Equals(IntPtr.Zero))
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					/* Euresys::uint32 Euresys.Open_eVision_1_2.EObjectRunsIterator.GetY () */
					System.Int32 __result_1;
					// __result_1 is returned only when the call reports no native exception.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const(internalObject_, out __result_1);
					
					Euresys.Open_eVision_1_2.EException __exRes;
					if (!__result.Equals(System.IntPtr.Zero))
					{
						IntPtr pExceptionExternalObject = IntPtr.Zero;
						bool bNewException = true;
						__exRes = null;
						
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out pExceptionExternalObject);
						if (!pExceptionExternalObject.Equals(IntPtr.Zero))
						{
							try
							{
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExceptionExternalObject);
								object tmp = handle.Target;
								__exRes = tmp as Euresys.Open_eVision_1_2.EException;
								if (__exRes != null)
								{
									bNewException = false; // found the actual .NET object
								}
							}
							catch (System.Exception) // Implicit Cast exception may occur
							{
								bNewException = true; // unknown, atypic exception. Create a new one
							}
						}
						
						if (bNewException)
						{
							__exRes = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exRes, __result);
						}
					}
					else
					{
						__exRes = null;
					}
					
					if (__exRes != null) // NOT IsNull
					{
						__exRes.IsOwningInternalObject = true;
						throw __exRes;
					}
					
					// Result Semantic
					return __result_1;
				}
			}
		}
		
		/// <summary>
		/// StartX is a uint32 on the native side and is exposed as int.
		/// </summary>
		public  int StartX
		{
			get
			{
				using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
				{
					// check 'internalObject_' arg
					// internalObject_ can be either an out-author object (where internalObject_ is IntPtr.Zero), or an in-author object
					if (internalObject_.Equals(IntPtr.Zero))
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					/* Euresys::uint32 Euresys.Open_eVision_1_2.EObjectRunsIterator.GetStartX () */
					System.Int32 __result_1;
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const(internalObject_, out __result_1);
					
					Euresys.Open_eVision_1_2.EException __exRes;
					if (!__result.Equals(System.IntPtr.Zero))
					{
						IntPtr pExceptionExternalObject = IntPtr.Zero;
						bool bNewException = true;
						__exRes = null;
						
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out pExceptionExternalObject);
						if (!pExceptionExternalObject.Equals(IntPtr.Zero))
						{
							try
							{
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExceptionExternalObject);
								object tmp = handle.Target;
								__exRes = tmp as Euresys.Open_eVision_1_2.EException;
								if (__exRes != null)
								{
									bNewException = false; // found the actual .NET object
								}
							}
							catch (System.Exception) // Implicit Cast exception may occur
							{
								bNewException = true; // unknown, atypic exception. Create a new one
							}
						}
						
						if (bNewException)
						{
							__exRes = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exRes, __result);
						}
					}
					else
					{
						__exRes = null;
					}
					
					if (__exRes != null) // NOT IsNull
					{
						__exRes.IsOwningInternalObject = true;
						throw __exRes;
					}
					
					// Result Semantic
					return __result_1;
				}
			}
		}
		
		/// <summary>
		/// EndX is a uint32 on the native side and is exposed as int.
		/// </summary>
		public  int EndX
		{
			get
			{
				using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
				{
					// check 'internalObject_' arg
					// internalObject_ can be either an out-author object (where internalObject_ is IntPtr.Zero), or an in-author object
					if (internalObject_.Equals(IntPtr.Zero))
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					/* Euresys::uint32 Euresys.Open_eVision_1_2.EObjectRunsIterator.GetEndX () */
					System.Int32 __result_1;
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const(internalObject_, out __result_1);
					
					Euresys.Open_eVision_1_2.EException __exRes;
					if (!__result.Equals(System.IntPtr.Zero))
					{
						IntPtr pExceptionExternalObject = IntPtr.Zero;
						bool bNewException = true;
						__exRes = null;
						
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out pExceptionExternalObject);
						if (!pExceptionExternalObject.Equals(IntPtr.Zero))
						{
							try
							{
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExceptionExternalObject);
								object tmp = handle.Target;
								__exRes = tmp as Euresys.Open_eVision_1_2.EException;
								if (__exRes != null)
								{
									bNewException = false; // found the actual .NET object
								}
							}
							catch (System.Exception) // Implicit Cast exception may occur
							{
								bNewException = true; // unknown, atypic exception. Create a new one
							}
						}
						
						if (bNewException)
						{
							__exRes = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exRes, __result);
						}
					}
					else
					{
						__exRes = null;
					}
					
					if (__exRes != null) // NOT IsNull
					{
						__exRes.IsOwningInternalObject = true;
						throw __exRes;
					}
					
					// Result Semantic
					return __result_1;
				}
			}
		}
		
		/// <summary>
		/// Length is a uint32 on the native side and is exposed as int.
		/// </summary>
		public  int Length
		{
			get
			{
				using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
				{
					// check 'internalObject_' arg
					// internalObject_ can be either an out-author object (where internalObject_ is IntPtr.Zero), or an in-author object
					if (internalObject_.Equals(IntPtr.Zero))
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					/* Euresys::uint32 Euresys.Open_eVision_1_2.EObjectRunsIterator.GetLength () */
					System.Int32 __result_1;
					// This entry point is named UnsignedInteger32, unlike the Integer32 getters
					// above, but it still writes into an Int32.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const(internalObject_, out __result_1);
					
					Euresys.Open_eVision_1_2.EException __exRes;
					if (!__result.Equals(System.IntPtr.Zero))
					{
						IntPtr pExceptionExternalObject = IntPtr.Zero;
						bool bNewException = true;
						__exRes = null;
						
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out pExceptionExternalObject);
						if (!pExceptionExternalObject.Equals(IntPtr.Zero))
						{
							try
							{
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExceptionExternalObject);
								object tmp = handle.Target;
								__exRes = tmp as Euresys.Open_eVision_1_2.EException;
								if (__exRes != null)
								{
									bNewException = false; // found the actual .NET object
								}
							}
							catch (System.Exception) // Implicit Cast exception may occur
							{
								bNewException = true; // unknown, atypic exception. Create a new one
							}
						}
						
						if (bNewException)
						{
							__exRes = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exRes, __result);
						}
					}
					else
					{
						__exRes = null;
					}
					
					if (__exRes != null) // NOT IsNull
					{
						__exRes.IsOwningInternalObject = true;
						throw __exRes;
					}
					
					// Result Semantic
					return __result_1;
				}
			}
		}
		
	}
	// end of class EObjectRunsIterator
}
