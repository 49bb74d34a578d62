/*
 * Wraps a native Open_eVision frame object, reached through the pointer in internalObject_, as a
 * managed EPoint subclass described by a center, an angle and a scale. Constructors call a native
 * constructor that writes the new object's pointer to an out parameter and returns a non-zero
 * pointer only when it raised an exception. That pointer is turned into a managed EException and
 * thrown; otherwise the new pointer is bound to this wrapper. CopyTo, the LocalToGlobal and
 * GlobalToLocal overloads and the property accessors follow the same call-then-check pattern, then
 * map any returned native object back to a managed wrapper, reusing one already attached when
 * possible. Disposal unbinds the wrapper and calls the native destructor only when
 * IsOwningInternalObject is set, and DestructionCallback lets native code tear a wrapper down from
 * its side.
 */
namespace Euresys.Open_eVision_1_2
{
	using System;
	using System.Runtime.InteropServices;
	using CsW = CsWrapper_1_2;
	using Intern = CsWrapper_1_2.Internals;
	
	/// <summary>
	/// The conversion methods assign ECircle, ELine, ERectangle and EWedge instances to EFrame
	/// variables, so those classes derive from EFrame, just as EFrame derives from EPoint. The
	/// compiler therefore picks among the LocalToGlobal and GlobalToLocal overloads by the
	/// argument's compile-time type. For example, an ECircle held in an EPoint variable goes to the
	/// EPoint overload.
	/// </summary>
	public class EFrame : EPoint, System.IDisposable
	{
		/// <summary>
		/// Native code calls this when it destroys the object first; externalObject is the IntPtr
		/// form of a GCHandle to the managed wrapper. The wrapper's pointer is set to Zero before
		/// Dispose runs, so any later member call throws AccessViolationException instead of
		/// reaching the freed native object. Any exception raised on the way, such as one from a
		/// handle that no longer resolves, is swallowed. The callback returns 0 on every path.
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				// A zero value carries no GCHandle, so nothing is torn down and the callback still
				// returns 0.
				if (externalObject != System.IntPtr.Zero)
				{
					// FromIntPtr turns the value kept by native code back into the handle, and
					// Target yields the managed wrapper it refers to.
					GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					object obj = gcHandle.Target;
					// Holding the wrapper's lock while its pointer is cleared and it is disposed
					// keeps any other code that locks the same wrapper from seeing it half torn
					// down.
					lock(obj)
					{
						if(obj != null)
						{
							(obj as EFrame).internalObject_ = System.IntPtr.Zero;
							(obj as EFrame).Dispose();
						}
					} // lock
				} // if (externalObject != System.IntPtr.Zero)
			} // try
			catch(System.Exception)
			{
			} // catch
			
			return 0;
		}
		
		/// <summary>
		/// Pointer to the native object this wrapper calls into; Zero means none is bound or it was
		/// deleted on the native side. Each method and property accessor checks this pointer and
		/// throws AccessViolationException when it is Zero. Wrapper arguments are checked the same
		/// way but raise ArgumentException instead.
		/// </summary>
		protected internal IntPtr internalObject_ = System.IntPtr.Zero;
		protected internal IntPtr csHandle_ = System.IntPtr.Zero;
		
		/// <summary>
		/// Used when a managed wrapper is needed for a native object that already exists, such as a
		/// result returned by a native call. It starts non-owning, and the caller binds the pointer
		/// afterwards. The conversion methods below set IsOwningInternalObject back to true after
		/// binding.
		/// </summary>
		internal EFrame(CsW.Internals.InternalConstructor notUsed) : 
				base(notUsed)
		{
			IsOwningInternalObject = false;
		}
		
		/// <summary>
		/// Creates a new native frame with whatever values the native constructor supplies when
		/// none are given. Error handling and binding follow the shared pattern described on the
		/// lines below.
		/// </summary>
		public EFrame() : 
				base(CsW.Internals.InternalConstructor.Dummy)
		{
			// Ownership is set before the native call because Dispose(bool) checks this flag
			// before calling the native destructor.
			IsOwningInternalObject = true;
			System.IntPtr retrievedInternal;
			// The native constructor writes the new object's pointer into retrievedInternal and
			// returns a separate pointer that is non-zero only when it raised an exception. The
			// two results are handled in that order below.
			System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame_(out retrievedInternal);
			EException retEx;
			
			// A Zero return is the success case: retEx stays null and the pointer in
			// retrievedInternal is bound at the end of the constructor.
			if(retInternal != System.IntPtr.Zero)
			{
				System.IntPtr retExternalObject;
				bool needNewObject = true;
				retEx = null;
				// If a managed EException is already attached to the native exception,
				// GetExternalObject yields its GCHandle and that same instance is thrown rather
				// than a second wrapper.
				CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
				if (retExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
						object obj = gcHandle.Target;
						retEx = obj as EException;
						if (retEx != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						// A handle whose target cannot be read falls back to creating a fresh
						// wrapper, so error handling itself does not fail.
						needNewObject = true;
					}
				}
				
				if (needNewObject)
				{
					// A new exception wrapper is built with the Dummy token and then bound to the
					// native exception pointer returned by the failed call.
					retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					Intern.ObjectBinder.BindUnbind(retEx, retInternal);
				}
			
			} // if(retInternal != System.IntPtr.Zero)
			else
			{
				retEx = null;
			} // else
			
			if(retEx != null)
			{
				// Ownership of the native exception passes to the managed EException that the
				// caller receives.
				retEx.IsOwningInternalObject = true;
				// The constructor fails before this wrapper is bound, yet IsOwningInternalObject
				// is already true. Suppressing finalization keeps ~EFrame from later running
				// Dispose on this never-bound wrapper.
				GC.SuppressFinalize(this);
				throw retEx;
			}
			
			// Binding happens only after success, so a wrapper whose construction threw is left
			// unbound.
			Intern.ObjectBinder.BindUnbind(this, retrievedInternal);
		}
		
		/// <summary>
		/// Creates a native frame from explicit values. For example, new EFrame(10f, 20f, 30f, 2f)
		/// passes centerX 10, centerY 20, angle 30 and scale 2 unchanged to native code. Errors and
		/// binding are handled as in the parameterless constructor.
		/// </summary>
		public EFrame(float centerX, float centerY, float angle, float scale) : 
				base(CsW.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
			System.IntPtr retrievedInternal;
			System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32(out retrievedInternal, centerX, centerY, angle, scale);
			EException retEx;
			
			if(retInternal != System.IntPtr.Zero)
			{
				System.IntPtr retExternalObject;
				bool needNewObject = true;
				retEx = null;
				CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
				if (retExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
						object obj = gcHandle.Target;
						retEx = obj as EException;
						if (retEx != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				
				if (needNewObject)
				{
					retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					Intern.ObjectBinder.BindUnbind(retEx, retInternal);
				}
			
			} // if(retInternal != System.IntPtr.Zero)
			else
			{
				retEx = null;
			} // else
			
			// The failure path is the same as in the parameterless constructor: the exception
			// takes ownership and finalization is suppressed before throwing.
			if(retEx != null)
			{
				retEx.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw retEx;
			}
			
			Intern.ObjectBinder.BindUnbind(this, retrievedInternal);
		}
		
		/// <summary>
		/// Builds a frame from an existing point wrapper plus an angle and a scale. The center goes
		/// to native code as its native pointer.
		/// </summary>
		public EFrame(EPoint center, float angle, float scale) : 
				base(CsW.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
			// A null center is rejected before any native call is made.
			if(object.Equals(center, null))
			{
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			}
			
			// A wrapper whose native object was deleted holds a Zero pointer. It is rejected here
			// with ArgumentException instead of being passed to native code.
			if(!object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			}
			
			System.IntPtr internalcenter;
			if(object.Equals(center, null))
			{
				internalcenter = System.IntPtr.Zero;
			}
			else
			{
				// Only the pointer crosses to native code. The center wrapper stays with the
				// caller and is not bound to the new frame.
				internalcenter = center.internalObject_;
			}
			
			System.IntPtr retrievedInternal;
			System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out retrievedInternal, internalcenter, angle, scale);
			EException retEx;
			
			if(retInternal != System.IntPtr.Zero)
			{
				System.IntPtr retExternalObject;
				bool needNewObject = true;
				retEx = null;
				CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
				if (retExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
						object obj = gcHandle.Target;
						retEx = obj as EException;
						if (retEx != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				
				if (needNewObject)
				{
					retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					Intern.ObjectBinder.BindUnbind(retEx, retInternal);
				}
			
			} // if(retInternal != System.IntPtr.Zero)
			else
			{
				retEx = null;
			} // else
			
			if(retEx != null)
			{
				retEx.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw retEx;
			}
			
			Intern.ObjectBinder.BindUnbind(this, retrievedInternal);
		}
		
		/// <summary>
		/// Creates a frame from another frame wrapper. The new wrapper is bound to the pointer the
		/// native constructor returns, not to frame's pointer, so the two wrappers do not share
		/// ownership of the same pointer.
		/// </summary>
		public EFrame(EFrame frame) : 
				base(CsW.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
			// A null frame is rejected with ArgumentException before the native constructor is
			// called.
			if(object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame'.  The object must be initialized");
			}
			
			if(!object.Equals(frame, null) && frame.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'frame'.  The object has been deleted inside Open_eVision");
			}
			
			System.IntPtr internalframe;
			if(object.Equals(frame, null))
			{
				internalframe = System.IntPtr.Zero;
			}
			else
			{
				internalframe = frame.internalObject_;
			}
			
			System.IntPtr retrievedInternal;
			// Any native failure here comes back as an EException and is thrown, exactly as for
			// the other constructors.
			System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef(out retrievedInternal, internalframe);
			EException retEx;
			
			if(retInternal != System.IntPtr.Zero)
			{
				System.IntPtr retExternalObject;
				bool needNewObject = true;
				retEx = null;
				CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
				if (retExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
						object obj = gcHandle.Target;
						retEx = obj as EException;
						if (retEx != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				
				if (needNewObject)
				{
					retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					Intern.ObjectBinder.BindUnbind(retEx, retInternal);
				}
			
			} // if(retInternal != System.IntPtr.Zero)
			else
			{
				retEx = null;
			} // else
			
			if(retEx != null)
			{
				retEx.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw retEx;
			}
			
			Intern.ObjectBinder.BindUnbind(this, retrievedInternal);
		}
		
		/// <summary>
		/// Passes this frame's pointer and other's pointer to the native CopyTo routine and returns
		/// the native result as a managed EFrame. A null other is allowed and reaches native code
		/// as a Zero pointer; only a deleted other is rejected. When the native result already has
		/// a managed wrapper attached, that wrapper is returned instead of a new one.
		/// </summary>
		public EFrame CopyTo(EFrame other)
		{
			// The RabiDeleter is created before any check and disposed when the block exits,
			// whether the method returns normally or throws.
			using(new CsW.RabiDeleter())
			{
				// Unlike the conversion methods, there is no null check here; the only rejection
				// is an argument whose native object was deleted.
				if(!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
				}
				
				System.IntPtr internalother;
				if(object.Equals(other, null))
				{
					internalother = System.IntPtr.Zero;
				}
				else
				{
					internalother = other.internalObject_;
				}
				
				// The argument is validated before the target, so a deleted argument is reported
				// even if this frame is also deleted.
				if(internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				System.IntPtr retrievedInternal;
				// The first argument is this frame's own pointer. retrievedInternal receives the
				// native result, which may be Zero.
				System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_CopyTo_Euresys_Open_eVision_EFramePtr_Euresys_Open_eVision_EFramePtr_Const(internalObject_, out retrievedInternal, internalother);
				EException retEx;
				
				if(retInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retEx = null;
					CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retEx = obj as EException;
							if (retEx != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						Intern.ObjectBinder.BindUnbind(retEx, retInternal);
					}
				
				} // if(retInternal != System.IntPtr.Zero)
				else
				{
					retEx = null;
				} // else
				
				// Throw error if there are any
				if(retEx != null)
				{
					retEx.IsOwningInternalObject = true;
					// Unlike in the constructors, finalization is not suppressed here, because
					// this wrapper is still bound and valid after a failed call.
					throw retEx;
				}
				
				EFrame retObj;
				// A Zero result pointer maps to a null return rather than to an exception.
				if(retrievedInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retObj = null;
					// This looks for a managed wrapper already tied to the returned native object,
					// so an existing wrapper is reused instead of duplicated.
					CsW.ExternC.Euresys_Open_eVision_EFrame_GetExternalObject(retrievedInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retObj = obj as EFrame;						
							
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							// A handle whose target cannot be read is treated as having no
							// wrapper, and a new one is made below.
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						// When no usable wrapper exists, the native concrete type picks the
						// managed class. For example, a native ECircle result comes back as an
						// ECircle instance typed as EFrame, so callers can test it with is or as.
						// A type not listed throws InvalidCastException after the native call has
						// already succeeded.
						switch(CsW.ExternC.Euresys_Open_eVision_EFrame_GetConcreteTypeName(retrievedInternal))
						{
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							retObj = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							retObj = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							retObj = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							retObj = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							retObj = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
						}
						// This wrapper is marked as owning, like the results of the
						// conversion methods, so disposing it destroys the native object.
						Intern.ObjectBinder.BindUnbind(retObj, retrievedInternal);
						retObj.IsOwningInternalObject = true;
					}
					
				} // if(retrievedInternal != System.IntPtr.Zero)
				else
				{
					retObj = null;
				} // else
				
				return retObj;
			}
		}
		
		/// <summary>
		/// Passes local to the native LocalToGlobal routine for points and returns the result as a
		/// managed point wrapper. This overload is chosen whenever the argument's compile-time type
		/// is EPoint, even if the object is a frame or a shape.
		/// </summary>
		public EPoint LocalToGlobal(EPoint local)
		{
			using(new CsW.RabiDeleter())
			{
				// Unlike CopyTo, a null argument is rejected here before any native call.
				if(object.Equals(local, null))
				{
					throw new System.ArgumentException("Invalid argument 'local'.  The object must be initialized");
				}
				
				if(!object.Equals(local, null) && local.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'local'.  The object has been deleted inside Open_eVision");
				}
				
				System.IntPtr internallocal;
				if(object.Equals(local, null))
				{
					internallocal = System.IntPtr.Zero;
				}
				else
				{
					internallocal = local.internalObject_;
				}
				
				if(internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				System.IntPtr retrievedInternal;
				// The native call takes this frame first, then the out result, then the argument's
				// pointer.
				System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(internalObject_, out retrievedInternal, internallocal);
				EException retEx;
				
				if(retInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retEx = null;
					CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retEx = obj as EException;
							if (retEx != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						Intern.ObjectBinder.BindUnbind(retEx, retInternal);
					}
				
				} // if(retInternal != System.IntPtr.Zero)
				else
				{
					retEx = null;
				} // else
				
				// Throw error if there are any
				if(retEx != null)
				{
					retEx.IsOwningInternalObject = true;
					// The exception leaves through the using block, so the RabiDeleter is still
					// disposed.
					throw retEx;
				}
				
				EPoint retObj;
				if(retrievedInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retObj = null;
					CsW.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(retrievedInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retObj = obj as EPoint;						
							
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						// This switch also accepts a plain EPoint result, which the EFrame-typed
						// switches do not, because any of the six listed classes fits the EPoint
						// return type. For example, a native EFrame result comes back as an EFrame
						// instance.
						switch(CsW.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(retrievedInternal))
						{
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							retObj = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							retObj = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							retObj = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							retObj = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							retObj = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							retObj = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
						}
						Intern.ObjectBinder.BindUnbind(retObj, retrievedInternal);
						// The new result wrapper is marked owning in the same way as the CopyTo
						// result.
						retObj.IsOwningInternalObject = true;
					}
					
				} // if(retrievedInternal != System.IntPtr.Zero)
				else
				{
					retObj = null;
				} // else
				
				return retObj;
			}
		}
		
		/// <summary>
		/// Frame overload of LocalToGlobal: both the argument and the result are EFrame. The
		/// result's managed class follows the native concrete type, as in CopyTo.
		/// </summary>
		public EFrame LocalToGlobal(EFrame local)
		{
			using(new CsW.RabiDeleter())
			{
				if(object.Equals(local, null))
				{
					throw new System.ArgumentException("Invalid argument 'local'.  The object must be initialized");
				}
				
				if(!object.Equals(local, null) && local.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'local'.  The object has been deleted inside Open_eVision");
				}
				
				System.IntPtr internallocal;
				if(object.Equals(local, null))
				{
					internallocal = System.IntPtr.Zero;
				}
				else
				{
					internallocal = local.internalObject_;
				}
				
				if(internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				System.IntPtr retrievedInternal;
				System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const(internalObject_, out retrievedInternal, internallocal);
				EException retEx;
				
				if(retInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retEx = null;
					CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retEx = obj as EException;
							if (retEx != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						Intern.ObjectBinder.BindUnbind(retEx, retInternal);
					}
				
				} // if(retInternal != System.IntPtr.Zero)
				else
				{
					retEx = null;
				} // else
				
				// Throw error if there are any
				if(retEx != null)
				{
					retEx.IsOwningInternalObject = true;
					throw retEx;
				}
				
				EFrame retObj;
				if(retrievedInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retObj = null;
					CsW.ExternC.Euresys_Open_eVision_EFrame_GetExternalObject(retrievedInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retObj = obj as EFrame;						
							
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						// This is the same mapping as in CopyTo: only the five EFrame-derived
						// classes are accepted, so a plain EPoint result falls to the default case
						// and throws.
						switch(CsW.ExternC.Euresys_Open_eVision_EFrame_GetConcreteTypeName(retrievedInternal))
						{
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							retObj = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							retObj = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							retObj = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							retObj = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							retObj = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
						}
						Intern.ObjectBinder.BindUnbind(retObj, retrievedInternal);
						retObj.IsOwningInternalObject = true;
					}
					
				} // if(retrievedInternal != System.IntPtr.Zero)
				else
				{
					retObj = null;
				} // else
				
				return retObj;
			}
		}
		
		/// <summary>
		/// Line overload of LocalToGlobal. Unlike the point and frame overloads, no concrete type
		/// name is queried, so a result without an attached wrapper always becomes a plain ELine.
		/// </summary>
		public ELine LocalToGlobal(ELine local)
		{
			using(new CsW.RabiDeleter())
			{
				if(object.Equals(local, null))
				{
					throw new System.ArgumentException("Invalid argument 'local'.  The object must be initialized");
				}
				
				if(!object.Equals(local, null) && local.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'local'.  The object has been deleted inside Open_eVision");
				}
				
				System.IntPtr internallocal;
				if(object.Equals(local, null))
				{
					internallocal = System.IntPtr.Zero;
				}
				else
				{
					internallocal = local.internalObject_;
				}
				
				if(internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				System.IntPtr retrievedInternal;
				System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const(internalObject_, out retrievedInternal, internallocal);
				EException retEx;
				
				if(retInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retEx = null;
					CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retEx = obj as EException;
							if (retEx != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						Intern.ObjectBinder.BindUnbind(retEx, retInternal);
					}
				
				} // if(retInternal != System.IntPtr.Zero)
				else
				{
					retEx = null;
				} // else
				
				// Throw error if there are any
				if(retEx != null)
				{
					retEx.IsOwningInternalObject = true;
					throw retEx;
				}
				
				ELine retObj;
				if(retrievedInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retObj = null;
					// Only a wrapper that is an ELine is reused; any other attached object makes
					// the as-cast return null, and a new ELine is created.
					CsW.ExternC.Euresys_Open_eVision_ELine_GetExternalObject(retrievedInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retObj = obj as ELine;						
							
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						// The result is wrapped with the Dummy token, bound, and then marked
						// owning, in the same order as the other results.
						retObj = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						Intern.ObjectBinder.BindUnbind(retObj, retrievedInternal);
						retObj.IsOwningInternalObject = true;
					}
					
				} // if(retrievedInternal != System.IntPtr.Zero)
				else
				{
					retObj = null;
				} // else
				
				return retObj;
			}
		}
		
		/// <summary>
		/// Circle overload of LocalToGlobal. It behaves like the line overload: there is no type
		/// switch, and a result without an attached wrapper always becomes a plain ECircle.
		/// </summary>
		public ECircle LocalToGlobal(ECircle local)
		{
			using(new CsW.RabiDeleter())
			{
				if(object.Equals(local, null))
				{
					throw new System.ArgumentException("Invalid argument 'local'.  The object must be initialized");
				}
				
				if(!object.Equals(local, null) && local.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'local'.  The object has been deleted inside Open_eVision");
				}
				
				System.IntPtr internallocal;
				if(object.Equals(local, null))
				{
					internallocal = System.IntPtr.Zero;
				}
				else
				{
					internallocal = local.internalObject_;
				}
				
				if(internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				System.IntPtr retrievedInternal;
				System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_LocalToGlobal_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const(internalObject_, out retrievedInternal, internallocal);
				EException retEx;
				
				if(retInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retEx = null;
					CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retEx = obj as EException;
							if (retEx != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						Intern.ObjectBinder.BindUnbind(retEx, retInternal);
					}
				
				} // if(retInternal != System.IntPtr.Zero)
				else
				{
					retEx = null;
				} // else
				
				// Throw error if there are any
				if(retEx != null)
				{
					retEx.IsOwningInternalObject = true;
					throw retEx;
				}
				
				ECircle retObj;
				if(retrievedInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retObj = null;
					CsW.ExternC.Euresys_Open_eVision_ECircle_GetExternalObject(retrievedInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retObj = obj as ECircle;						
							
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						// A new circle wrapper is created, bound to the native result, and marked
						// owning.
						retObj = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						Intern.ObjectBinder.BindUnbind(retObj, retrievedInternal);
						retObj.IsOwningInternalObject = true;
					}
					
				} // if(retrievedInternal != System.IntPtr.Zero)
				else
				{
					retObj = null;
				} // else
				
				return retObj;
			}
		}
		
		/// <summary>
		/// Passes global to the native GlobalToLocal routine for points. GlobalToLocal has
		/// overloads only for EPoint and EFrame, so an ELine or ECircle argument binds to the
		/// EFrame overload. Its result then comes back as whatever concrete class the native side
		/// reports.
		/// </summary>
		public EPoint GlobalToLocal(EPoint global)
		{
			using(new CsW.RabiDeleter())
			{
				if(object.Equals(global, null))
				{
					throw new System.ArgumentException("Invalid argument 'global'.  The object must be initialized");
				}
				
				if(!object.Equals(global, null) && global.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'global'.  The object has been deleted inside Open_eVision");
				}
				
				System.IntPtr internalglobal;
				if(object.Equals(global, null))
				{
					internalglobal = System.IntPtr.Zero;
				}
				else
				{
					internalglobal = global.internalObject_;
				}
				
				if(internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				System.IntPtr retrievedInternal;
				System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_GlobalToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(internalObject_, out retrievedInternal, internalglobal);
				EException retEx;
				
				if(retInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retEx = null;
					CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retEx = obj as EException;
							if (retEx != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						Intern.ObjectBinder.BindUnbind(retEx, retInternal);
					}
				
				} // if(retInternal != System.IntPtr.Zero)
				else
				{
					retEx = null;
				} // else
				
				// Throw error if there are any
				if(retEx != null)
				{
					retEx.IsOwningInternalObject = true;
					throw retEx;
				}
				
				EPoint retObj;
				if(retrievedInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retObj = null;
					CsW.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(retrievedInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retObj = obj as EPoint;						
							
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						// Six classes are accepted here, the same set as in LocalToGlobal(EPoint).
						switch(CsW.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(retrievedInternal))
						{
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							retObj = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							retObj = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							retObj = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							retObj = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							retObj = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							retObj = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
						}
						Intern.ObjectBinder.BindUnbind(retObj, retrievedInternal);
						retObj.IsOwningInternalObject = true;
					}
					
				} // if(retrievedInternal != System.IntPtr.Zero)
				else
				{
					retObj = null;
				} // else
				
				return retObj;
			}
		}
		
		/// <summary>
		/// Frame overload of GlobalToLocal. Argument checks, error handling and result mapping
		/// match LocalToGlobal(EFrame); only the native routine differs.
		/// </summary>
		public EFrame GlobalToLocal(EFrame global)
		{
			using(new CsW.RabiDeleter())
			{
				if(object.Equals(global, null))
				{
					throw new System.ArgumentException("Invalid argument 'global'.  The object must be initialized");
				}
				
				if(!object.Equals(global, null) && global.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'global'.  The object has been deleted inside Open_eVision");
				}
				
				System.IntPtr internalglobal;
				if(object.Equals(global, null))
				{
					internalglobal = System.IntPtr.Zero;
				}
				else
				{
					internalglobal = global.internalObject_;
				}
				
				if(internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				System.IntPtr retrievedInternal;
				System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_GlobalToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const(internalObject_, out retrievedInternal, internalglobal);
				EException retEx;
				
				if(retInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retEx = null;
					CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retEx = obj as EException;
							if (retEx != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						Intern.ObjectBinder.BindUnbind(retEx, retInternal);
					}
				
				} // if(retInternal != System.IntPtr.Zero)
				else
				{
					retEx = null;
				} // else
				
				// Throw error if there are any
				if(retEx != null)
				{
					retEx.IsOwningInternalObject = true;
					throw retEx;
				}
				
				EFrame retObj;
				if(retrievedInternal != System.IntPtr.Zero)
				{
					System.IntPtr retExternalObject;
					bool needNewObject = true;
					retObj = null;
					CsW.ExternC.Euresys_Open_eVision_EFrame_GetExternalObject(retrievedInternal, out retExternalObject);
					if (retExternalObject != System.IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
							object obj = gcHandle.Target;
							retObj = obj as EFrame;						
							
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					
					if (needNewObject)
					{
						// Any class outside the five EFrame-derived ones throws
						// InvalidCastException after the native call has succeeded.
						switch(CsW.ExternC.Euresys_Open_eVision_EFrame_GetConcreteTypeName(retrievedInternal))
						{
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							retObj = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							retObj = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							retObj = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							retObj = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsW.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							retObj = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
						}
						Intern.ObjectBinder.BindUnbind(retObj, retrievedInternal);
						retObj.IsOwningInternalObject = true;
					}
					
				} // if(retrievedInternal != System.IntPtr.Zero)
				else
				{
					retObj = null;
				} // else
				
				return retObj;
			}
		}
		
		/// <summary>
		/// Runs for wrappers that the garbage collector reclaims without their having been
		/// disposed; it calls the parameterless Dispose.
		/// </summary>
		~EFrame()
		{
			Dispose();
		}
		
		/// <summary>
		/// The disposing flag is never read, so explicit disposal and finalization take the same
		/// steps. A non-owning wrapper, such as one from the internal constructor that was never
		/// marked owning, is only unbound and leaves the native object alive.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The pointer is captured before unbinding, so the native destructor receives the
			// object this wrapper was bound to.
			IntPtr retrievedInternal = internalObject_;
			Intern.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			
			if(IsOwningInternalObject)
			{
				CsW.ExternC.Euresys_Open_eVision_EFrame_DTor_Euresys_Open_eVision_EFrame(retrievedInternal);
			}
		}
		
		/// <summary>
		/// Three-value form: no scale is passed, so the scale is whatever the native constructor
		/// sets.
		/// </summary>
		public EFrame(float centerX, float centerY, float angle) : 
				base(CsW.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
			System.IntPtr retrievedInternal;
			System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32(out retrievedInternal, centerX, centerY, angle);
			EException retEx;
			
			if(retInternal != System.IntPtr.Zero)
			{
				System.IntPtr retExternalObject;
				bool needNewObject = true;
				retEx = null;
				CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
				if (retExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
						object obj = gcHandle.Target;
						retEx = obj as EException;
						if (retEx != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				
				if (needNewObject)
				{
					retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					Intern.ObjectBinder.BindUnbind(retEx, retInternal);
				}
			
			} // if(retInternal != System.IntPtr.Zero)
			else
			{
				retEx = null;
			} // else
			
			if(retEx != null)
			{
				retEx.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw retEx;
			}
			
			Intern.ObjectBinder.BindUnbind(this, retrievedInternal);
		}
		
		/// <summary>
		/// Two-value form: only the center is given, and the angle and scale come from the native
		/// constructor.
		/// </summary>
		public EFrame(float centerX, float centerY) : 
				base(CsW.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
			System.IntPtr retrievedInternal;
			System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32(out retrievedInternal, centerX, centerY);
			EException retEx;
			
			if(retInternal != System.IntPtr.Zero)
			{
				System.IntPtr retExternalObject;
				bool needNewObject = true;
				retEx = null;
				CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
				if (retExternalObject != System.IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
						object obj = gcHandle.Target;
						retEx = obj as EException;
						if (retEx != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				
				if (needNewObject)
				{
					retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					Intern.ObjectBinder.BindUnbind(retEx, retInternal);
				}
			
			} // if(retInternal != System.IntPtr.Zero)
			else
			{
				retEx = null;
			} // else
			
			if(retEx != null)
			{
				retEx.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw retEx;
			}
			
			Intern.ObjectBinder.BindUnbind(this, retrievedInternal);
		}
		
		// getters/setters implemented as getXXX and setXXX functions
		
		public float Angle
		{
			// The value arrives through the out parameter. The returned pointer carries only an
			// exception, which is thrown in place of returning the value.
			get
			{
				using(new CsW.RabiDeleter())
				{
					// A getter on a deleted wrapper throws rather than returning a default of 0.
					if(internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					float retrievedInternal;
					System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_GetAngle_Float32_Const(internalObject_, out retrievedInternal);
					EException retEx;
					
					if(retInternal != System.IntPtr.Zero)
					{
						System.IntPtr retExternalObject;
						bool needNewObject = true;
						retEx = null;
						CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
						if (retExternalObject != System.IntPtr.Zero)
						{
							try
							{
								GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
								object obj = gcHandle.Target;
								retEx = obj as EException;
								if (retEx != null)
								{
									needNewObject = false;
								}
							}
							catch (System.Exception)
							{
								needNewObject = true;
							}
						}
						
						if (needNewObject)
						{
							retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							Intern.ObjectBinder.BindUnbind(retEx, retInternal);
						}
					
					} // if(retInternal != System.IntPtr.Zero)
					else
					{
						retEx = null;
					} // else
					
					// Throw error if there are any
					if(retEx != null)
					{
						retEx.IsOwningInternalObject = true;
						throw retEx;
					}
					
					// This is reached only when no exception was reported, and the value is
					// whatever native code wrote to the out parameter.
					return retrievedInternal;
				}
			}
			// The new value goes straight to native code with no range check in this class. Any
			// rejection comes back from native code as a thrown EException.
			set
			{
				using(new CsW.RabiDeleter())
				{
					if(internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_SetAngle__Float32(internalObject_, value);
					EException retEx;
					
					if(retInternal != System.IntPtr.Zero)
					{
						System.IntPtr retExternalObject;
						bool needNewObject = true;
						retEx = null;
						CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
						if (retExternalObject != System.IntPtr.Zero)
						{
							try
							{
								GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
								object obj = gcHandle.Target;
								retEx = obj as EException;
								if (retEx != null)
								{
									needNewObject = false;
								}
							}
							catch (System.Exception)
							{
								needNewObject = true;
							}
						}
						
						if (needNewObject)
						{
							retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							Intern.ObjectBinder.BindUnbind(retEx, retInternal);
						}
					
					} // if(retInternal != System.IntPtr.Zero)
					else
					{
						retEx = null;
					} // else
					
					// Throw error if there are any
					if(retEx != null)
					{
						retEx.IsOwningInternalObject = true;
						throw retEx;
					}
				}
			}
		}
		
		/// <summary>
		/// Scale uses the same get and set pattern as Angle, through the native scale accessors.
		/// </summary>
		public float Scale
		{
			get
			{
				using(new CsW.RabiDeleter())
				{
					if(internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					float retrievedInternal;
					System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_GetScale_Float32_Const(internalObject_, out retrievedInternal);
					EException retEx;
					
					if(retInternal != System.IntPtr.Zero)
					{
						System.IntPtr retExternalObject;
						bool needNewObject = true;
						retEx = null;
						CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
						if (retExternalObject != System.IntPtr.Zero)
						{
							try
							{
								GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
								object obj = gcHandle.Target;
								retEx = obj as EException;
								if (retEx != null)
								{
									needNewObject = false;
								}
							}
							catch (System.Exception)
							{
								needNewObject = true;
							}
						}
						
						if (needNewObject)
						{
							retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							Intern.ObjectBinder.BindUnbind(retEx, retInternal);
						}
					
					} // if(retInternal != System.IntPtr.Zero)
					else
					{
						retEx = null;
					} // else
					
					// Throw error if there are any
					if(retEx != null)
					{
						retEx.IsOwningInternalObject = true;
						throw retEx;
					}
					
					return retrievedInternal;
				}
			}
			// The value is forwarded unchanged; for example, setting 0.5f sends 0.5 to native
			// code. Whether values such as 0 or negatives are accepted is decided on the native
			// side and reported as an EException.
			set
			{
				using(new CsW.RabiDeleter())
				{
					if(internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_SetScale__Float32(internalObject_, value);
					EException retEx;
					
					if(retInternal != System.IntPtr.Zero)
					{
						System.IntPtr retExternalObject;
						bool needNewObject = true;
						retEx = null;
						CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
						if (retExternalObject != System.IntPtr.Zero)
						{
							try
							{
								GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
								object obj = gcHandle.Target;
								retEx = obj as EException;
								if (retEx != null)
								{
									needNewObject = false;
								}
							}
							catch (System.Exception)
							{
								needNewObject = true;
							}
						}
						
						if (needNewObject)
						{
							retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							Intern.ObjectBinder.BindUnbind(retEx, retInternal);
						}
					
					} // if(retInternal != System.IntPtr.Zero)
					else
					{
						retEx = null;
					} // else
					
					// Throw error if there are any
					if(retEx != null)
					{
						retEx.IsOwningInternalObject = true;
						throw retEx;
					}
				}
			}
		}
		
		/// <summary>
		/// This class defines no setter for CenterX; in this class the center is set only through
		/// the constructors.
		/// </summary>
		public float CenterX
		{
			get
			{
				using(new CsW.RabiDeleter())
				{
					if(internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					float retrievedInternal;
					System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const(internalObject_, out retrievedInternal);
					EException retEx;
					
					if(retInternal != System.IntPtr.Zero)
					{
						System.IntPtr retExternalObject;
						bool needNewObject = true;
						retEx = null;
						CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
						if (retExternalObject != System.IntPtr.Zero)
						{
							try
							{
								GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
								object obj = gcHandle.Target;
								retEx = obj as EException;
								if (retEx != null)
								{
									needNewObject = false;
								}
							}
							catch (System.Exception)
							{
								needNewObject = true;
							}
						}
						
						if (needNewObject)
						{
							retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							Intern.ObjectBinder.BindUnbind(retEx, retInternal);
						}
					
					} // if(retInternal != System.IntPtr.Zero)
					else
					{
						retEx = null;
					} // else
					
					// Throw error if there are any
					if(retEx != null)
					{
						retEx.IsOwningInternalObject = true;
						throw retEx;
					}
					
					return retrievedInternal;
				}
			}
		}
		
		/// <summary>
		/// CenterY is read-only like CenterX. It goes through the same deleted-object check and
		/// exception handling as the other getters.
		/// </summary>
		public float CenterY
		{
			get
			{
				using(new CsW.RabiDeleter())
				{
					if(internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					
					float retrievedInternal;
					System.IntPtr retInternal = CsW.ExternC.Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const(internalObject_, out retrievedInternal);
					EException retEx;
					
					if(retInternal != System.IntPtr.Zero)
					{
						System.IntPtr retExternalObject;
						bool needNewObject = true;
						retEx = null;
						CsW.ExternC.Euresys_Open_eVision_EException_GetExternalObject(retInternal, out retExternalObject);
						if (retExternalObject != System.IntPtr.Zero)
						{
							try
							{
								GCHandle gcHandle = GCHandle.FromIntPtr(retExternalObject);
								object obj = gcHandle.Target;
								retEx = obj as EException;
								if (retEx != null)
								{
									needNewObject = false;
								}
							}
							catch (System.Exception)
							{
								needNewObject = true;
							}
						}
						
						if (needNewObject)
						{
							retEx = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							Intern.ObjectBinder.BindUnbind(retEx, retInternal);
						}
					
					} // if(retInternal != System.IntPtr.Zero)
					else
					{
						retEx = null;
					} // else
					
					// Throw error if there are any
					if(retEx != null)
					{
						retEx.IsOwningInternalObject = true;
						throw retEx;
					}
					
					return retrievedInternal;
				}
			}
		}
	}
}
