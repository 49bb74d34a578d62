/*
 * Wraps a native rotated bounding box in a disposable class. Its members forward construction,
 * local-to-global conversion, translation, drawing and property reads to ExternC functions,
 * passing internalObject_ as the native handle. Each call returns a fault pointer. A non-zero
 * fault becomes an EException, either reused from the managed wrapper its GCHandle still names or
 * newly created and bound, then marked owning and thrown. Returned native objects go through the
 * same lookup-or-create step. Dispose and the finalizer detach internalObject_ under a lock, and
 * call the native destructor only while IsOwningInternalObject is true.
 */
using System;
using System.Runtime.InteropServices;
namespace Euresys
{
	namespace Open_eVision_1_2
	{
		public partial class ERotatedBoundingBox : System.IDisposable
		{
			/// <summary>
			/// Callback that receives a GCHandle to a box wrapper, not the native object itself. It
			/// marks the wrapper non-owning, calls Dispose, then clears internalObject_. Dispose
			/// unbinds it but never reaches the native destructor. Every exception is swallowed and
			/// 0 is always returned, so nothing escapes back to whoever invokes this callback.
			/// </summary>
			internal static int DestructionCallback(IntPtr externalObject)
			{
				// GCHandle.FromIntPtr throws InvalidOperationException when the pointer is not an
				// allocated handle. That exception also lands in the empty catch below, so an
				// unknown or freed handle is silently ignored.
				try
				{
					if (externalObject != IntPtr.Zero)
					{
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						object target = h.Target;
						// Locking the target takes the same monitor that Dispose() takes with
						// lock(this). Monitors are reentrant, so the Dispose call inside still
						// proceeds, while a Dispose on another thread waits until this teardown is
						// finished.
						lock(target)
						{
							// The order inside matters. Ownership is cleared first so the Dispose
							// call skips the native destructor; with the steps swapped, the
							// wrapper would call the destructor from inside this callback.
							// internalObject_ is zeroed last so later member calls hit the
							// "deleted inside Open_eVision" guards.
							if (target != null)
							{
								(target as Euresys.Open_eVision_1_2.ERotatedBoundingBox).IsOwningInternalObject = false;
								(target as Euresys.Open_eVision_1_2.ERotatedBoundingBox).Dispose();
								(target as Euresys.Open_eVision_1_2.ERotatedBoundingBox).internalObject_ = IntPtr.Zero;
							}
						}
					}
				}
				catch (System.Exception) { }
				return 0;
			}
			
			/// <summary>
			/// Only Dispose(bool) reads this flag: true makes disposal call the native destructor.
			/// The public constructors set it to true again, and the token constructor sets it to
			/// false. Wrappers this file creates that way get true only after they are bound.
			/// </summary>
			internal bool IsOwningInternalObject = true;
			/// <summary>
			/// Native pointer of the box. Zero means the wrapper is unbound, disposed or detached.
			/// Every member that calls native code on this box checks it first and throws
			/// AccessViolationException when it is zero.
			/// </summary>
			protected internal IntPtr internalObject_ = System.IntPtr.Zero;
			protected internal IntPtr csHandle_ = System.IntPtr.Zero;
			
			/// <summary>
			/// Builds an unbound, non-owning shell without calling any native constructor; the
			/// token argument only selects this overload. LocalToGlobalBox uses it for results that
			/// have no managed wrapper yet, binding the native pointer and then taking ownership.
			/// </summary>
			internal ERotatedBoundingBox(CsWrapper_1_2.Internals.InternalConstructor notUsed)
			{
				IsOwningInternalObject = false;
			}
			
			/// <summary>
			/// Creates a new native box from a center, a width, a height and an angle. The native
			/// constructor writes the new object's pointer into firstArgument and returns a fault
			/// pointer that is zero on success.
			/// </summary>
			public ERotatedBoundingBox(float centerX, float centerY, float width, float height, float angle)
			{
				IsOwningInternalObject = true;
				IntPtr firstArgument;
				IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32(out firstArgument, centerX, centerY, width, height, angle);
				EException exceptionObject_api;
				// A non-zero fault points at a native exception object. That object is turned into
				// a managed EException before anything is bound to this wrapper, so a failed
				// construction leaves the wrapper without a native pointer.
				if(fault != System.IntPtr.Zero)
				{
					System.IntPtr api_object_ptr = System.IntPtr.Zero;
					bool _newCreatedObject_ = true;
					exceptionObject_api = null;
					// The native exception reports, as a GCHandle pointer, any managed wrapper
					// already tied to it. Zero means none exists yet, which skips the lookup and
					// forces a new EException.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
					// FromIntPtr throws on a pointer that is not an allocated handle. The catch
					// treats that like a missing wrapper, so a fresh EException is created below
					// instead of the exception escaping.
					if (api_object_ptr != System.IntPtr.Zero) try
					{
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
						object target = h.Target;
						// The as-cast yields null when the handle's target has been collected or
						// is not an EException. In that case _newCreatedObject_ stays true.
						exceptionObject_api = target as EException;
						if (exceptionObject_api != null) _newCreatedObject_ = false;
					}
					catch (System.Exception)
					{
						_newCreatedObject_ = true;
					}
					if (_newCreatedObject_)
					{
						// The token constructor makes an empty EException, which is then tied to
						// the native exception pointer through ObjectBinder.BindUnbind.
						exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
					}
				}
				else
				exceptionObject_api = null;
				if (exceptionObject_api != null)
				{
					// Ownership is set for both a reused and a newly created exception wrapper.
					// This makes the managed exception, not this constructor, responsible for the
					// native exception object.
					exceptionObject_api.IsOwningInternalObject = true;
					// The wrapper is abandoned unbound when the constructor throws, so it is taken
					// off the finalization queue. Its finalizer would only call Dispose, which
					// does nothing while internalObject_ is zero.
					System.GC.SuppressFinalize(this);
					throw exceptionObject_api;
				}
				// Binding happens only on the success path, after the fault check. Until this call
				// the wrapper has no native pointer, and every member guard would treat it as
				// deleted.
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, firstArgument);
			}
			
			/// <summary>
			/// Creates a native box using the native parameterless constructor. It follows the same
			/// fault translation and binding order as the five-float constructor.
			/// </summary>
			public ERotatedBoundingBox()
			{
				IsOwningInternalObject = true;
				IntPtr firstArgument;
				IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_(out firstArgument);
				EException exceptionObject_api;
				if(fault != System.IntPtr.Zero)
				{
					System.IntPtr api_object_ptr = System.IntPtr.Zero;
					bool _newCreatedObject_ = true;
					exceptionObject_api = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
					if (api_object_ptr != System.IntPtr.Zero) try
					{
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
						object target = h.Target;
						exceptionObject_api = target as EException;
						if (exceptionObject_api != null) _newCreatedObject_ = false;
					}
					catch (System.Exception)
					{
						_newCreatedObject_ = true;
					}
					if (_newCreatedObject_)
					{
						exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
					}
				}
				else
				exceptionObject_api = null;
				if (exceptionObject_api != null)
				{
					exceptionObject_api.IsOwningInternalObject = true;
					// As in the other constructors, finalization is suppressed before throwing
					// because no native object was ever bound to this wrapper.
					System.GC.SuppressFinalize(this);
					throw exceptionObject_api;
				}
				// The wrapper owns the native box only after this bind; before it, Dispose would
				// find a zero pointer and return.
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, firstArgument);
			}
			
			/// <summary>
			/// Copy constructor: the native side builds a new box from other's native object. This
			/// wrapper owns that copy on its own, so disposing either wrapper leaves the other's
			/// native box alive.
			/// </summary>
			public ERotatedBoundingBox(Euresys.Open_eVision_1_2.ERotatedBoundingBox other)
			{
				IsOwningInternalObject = true;
				// A null argument raises ArgumentException rather than ArgumentNullException,
				// before any native call is made.
				if (other == null) { throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");}
				// The second check rejects a wrapper that has been disposed or detached
				// (internalObject_ zero), so the native copy constructor never receives a zero
				// source pointer.
				if (!System.Object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");}
				IntPtr api_other;
				// After both checks, api_other always holds other's live native pointer.
				api_other = ((other == null)? System.IntPtr.Zero: other.internalObject_);
				IntPtr firstArgument;
				// The new native object's pointer comes back in firstArgument; the copy's values
				// are produced entirely by native code.
				IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef(out firstArgument, api_other);
				EException exceptionObject_api;
				if(fault != System.IntPtr.Zero)
				{
					System.IntPtr api_object_ptr = System.IntPtr.Zero;
					bool _newCreatedObject_ = true;
					exceptionObject_api = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
					if (api_object_ptr != System.IntPtr.Zero) try
					{
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
						object target = h.Target;
						exceptionObject_api = target as EException;
						if (exceptionObject_api != null) _newCreatedObject_ = false;
					}
					catch (System.Exception)
					{
						_newCreatedObject_ = true;
					}
					if (_newCreatedObject_)
					{
						exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
					}
				}
				else
				exceptionObject_api = null;
				if (exceptionObject_api != null)
				{
					exceptionObject_api.IsOwningInternalObject = true;
					// Nothing was bound, so the abandoned wrapper needs no finalization.
					System.GC.SuppressFinalize(this);
					throw exceptionObject_api;
				}
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, firstArgument);
			}
			/// <summary>
			/// The finalizer only calls Dispose(), which does the lock, the zero check and
			/// SuppressFinalize. An owning wrapper that was never disposed therefore destroys its
			/// native box on the finalizer thread.
			/// </summary>
			~ERotatedBoundingBox()
			{
				Dispose();
			}
			/// <summary>
			/// Public disposal is idempotent. Only a call that finds a non-zero internalObject_
			/// reaches Dispose(bool); later calls, calls on an unbound shell and calls after
			/// DestructionCallback all return without effect.
			/// </summary>
			public void Dispose()
			{
				// The lock on the wrapper serializes disposal with DestructionCallback, which
				// locks the same object. SuppressFinalize runs only after an actual release.
				lock(this) { if (internalObject_ != System.IntPtr.Zero) { Dispose(true); System.GC.SuppressFinalize(this); } }
			}
			
			/// <summary>
			/// Does the release for both explicit disposal and finalization. Its behavior depends
			/// only on IsOwningInternalObject, not on the disposing argument.
			/// </summary>
			protected virtual void Dispose(bool disposing)
			{
				// The native pointer is copied first because the wrapper is unbound on the next
				// line, and the destructor call below still needs the original pointer.
				IntPtr self = internalObject_;
				// Unbinding with IntPtr.Zero comes before the native destructor call, so the
				// wrapper is already detached when its native box is destroyed.
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
				// Non-owning wrappers skip the destructor and are only unbound. Examples are those
				// detached by DestructionCallback and token-built shells that never took
				// ownership.
				if (IsOwningInternalObject)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DTor_Euresys_Open_eVision_ERotatedBoundingBox(self);
				}
			}
			
			/// <summary>
			/// Maps a box expressed in this box's local frame to a global box, through a native
			/// const call on this box. The result is the wrapper already tied to the returned
			/// native object, or a new owning wrapper; a zero result pointer yields null.
			/// </summary>
			public Euresys.Open_eVision_1_2.ERotatedBoundingBox LocalToGlobalBox(Euresys.Open_eVision_1_2.ERotatedBoundingBox localBox)
			{
				// The RabiDeleter instance lives for the whole body inside a using block, so its
				// Dispose runs on every exit, including each throw below.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Argument checks come before the check on this box. A null or deleted
					// localBox is therefore reported as ArgumentException even when this box is
					// also deleted.
					if (localBox == null) { throw new System.ArgumentException("Invalid argument 'localBox'.  The object must be initialized");}
					if (!System.Object.Equals(localBox, null) && localBox.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'localBox'.  The object has been deleted inside Open_eVision");}
					IntPtr api_localBox;
					api_localBox = ((localBox == null)? System.IntPtr.Zero: localBox.internalObject_);
					// A disposed or detached receiver raises AccessViolationException before any
					// native call.
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr result;
					// The native method writes the global box's pointer into result; who owns it
					// is settled by the lookup after the fault check.
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const(internalObject_, out result, api_localBox);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						// Unlike the constructors, there is no SuppressFinalize here: this box is
						// fully bound and keeps its normal lifetime when the call fails.
						throw exceptionObject_api;
					}
					Euresys.Open_eVision_1_2.ERotatedBoundingBox resultObject_api;
					// A zero result pointer skips the lookup entirely and the method returns null.
					if (result != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						resultObject_api = null;
						// The returned native box is asked for its existing managed wrapper. If
						// one resolves, that same instance is returned with its ownership flag
						// left unchanged.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetExternalObject(result, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							resultObject_api = target as ERotatedBoundingBox;
							if (resultObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							// No concrete-type switch is made for boxes: a missing wrapper is
							// always rebuilt as an ERotatedBoundingBox through the token
							// constructor.
							resultObject_api = new ERotatedBoundingBox(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultObject_api, result);
							// Ownership is granted only after binding, so disposing the returned
							// wrapper destroys the native result. Reused wrappers keep whatever
							// ownership they already had.
							resultObject_api.IsOwningInternalObject = true;
						}
					}
					else
					resultObject_api = null;
					return resultObject_api;
				}
			}
			
			/// <summary>
			/// Maps a point from this box's local frame to global coordinates through a native
			/// const call. The returned native object may be a derived point type, so a new wrapper
			/// is chosen by the concrete type name that native code reports.
			/// </summary>
			public Euresys.Open_eVision_1_2.EPoint LocalToGlobalPoint(Euresys.Open_eVision_1_2.EPoint localPoint)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Same two argument rules as LocalToGlobalBox: null and deleted points both
					// raise ArgumentException before this box is checked.
					if(localPoint==null) {throw new System.ArgumentException("Invalid argument 'localPoint'.  The object must be initialized"); }
					if(!System.Object.Equals(localPoint,null) && localPoint.internalObject_==System.IntPtr.Zero){ throw new System.ArgumentException("Invalid argument 'localPoint'.  The object has been deleted inside Open_eVision"); }
					IntPtr api_localPoint;
					
					// After the checks above localPoint is non-null, so api_localPoint always gets
					// its live native pointer.
					if (Equals(localPoint, null)) api_localPoint = IntPtr.Zero;
					else api_localPoint = localPoint.internalObject_;
					// The receiver guard runs after the argument guards, matching the order in
					// LocalToGlobalBox.
					if (this.internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					IntPtr api_result_ptr;
					IntPtr api_fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(this.internalObject_, out api_result_ptr, api_localPoint);
					EException exceptionObject_api;
					if (api_fault != IntPtr.Zero)
					{
						IntPtr api_object_ptr; bool _newCreatedObject_ = true; exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(api_fault, out api_object_ptr);
						if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; exceptionObject_api = target as EException; if (exceptionObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
						if (_newCreatedObject_) { exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, api_fault);}
					}
					else { exceptionObject_api = null; }
					
					// A native failure is thrown as an owning EException; no managed state of this
					// box changes on that path.
					if (exceptionObject_api != null) { exceptionObject_api.IsOwningInternalObject = true; throw exceptionObject_api; }
					// For a non-zero result pointer, any existing managed wrapper is looked up
					// first; a zero pointer makes the method return null.
					Euresys.Open_eVision_1_2.EPoint resultObject_api; if (api_result_ptr != IntPtr.Zero) { IntPtr api_object_ptr; bool _newCreatedObject_ = true; resultObject_api = null; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(api_result_ptr, out api_object_ptr);
						if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; resultObject_api = target as EPoint; if (resultObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
						// When no wrapper resolves, the native concrete type name picks the
						// wrapper class. EFrame, ECircle, ELine, ERectangle and EWedge are all
						// stored in an EPoint variable, so the caller gets the derived wrapper
						// typed as EPoint.
						if (_newCreatedObject_) { switch(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(api_result_ptr)){
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint: resultObject_api = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultObject_api, api_result_ptr); break;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame: resultObject_api = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultObject_api, api_result_ptr); break;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle: resultObject_api = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultObject_api, api_result_ptr); break;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine: resultObject_api = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultObject_api, api_result_ptr); break;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle: resultObject_api = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultObject_api, api_result_ptr); break;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge: resultObject_api = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultObject_api, api_result_ptr); break;
							// A type name outside the six cases throws InvalidCastException before
							// anything is bound. For a known name, the new wrapper is bound and
							// marked owning right after the switch.
							default: throw new System.InvalidCastException("unknown concrete type");
						}resultObject_api.IsOwningInternalObject = true; } } else { resultObject_api = null; }
					return resultObject_api;
				}
			}
			
			/// <summary>
			/// Moves this box in place by the two offsets through a native call. The wrapper keeps
			/// the same native pointer, so other references to this box see the moved values on
			/// their next property read.
			/// </summary>
			public void Translate(float offsetX, float offsetY)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					// Only the fault pointer comes back; a failed translation is thrown as
					// EException.
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32(internalObject_, offsetX, offsetY);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Draws the box on a raw device context handle, passing zoom and pan values and the
			/// drawDiagonals flag straight to native code. The Graphics overloads near the end of
			/// the class reach this method with a borrowed HDC.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					// graphicContext is forwarded unchanged; managed code makes no check on the
					// handle value itself.
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean(internalObject_, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Same as the previous overload, but with an explicit ERGBColor passed with ref to the
			/// native entry point, ahead of the zoom and pan values.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					// color is the method's own parameter, so the ref passes this local slot and
					// not the caller's variable.
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean(internalObject_, graphicContext, ref color, zoomX, zoomY, panX, panY, drawDiagonals);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Draws through an EDrawAdapter wrapper instead of a raw handle. A null adapter is
			/// accepted and sent as a zero pointer; only an adapter that exists but has a zero
			/// internalObject_ is rejected.
			/// </summary>
			public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Unlike the box and point arguments elsewhere, null is not an error here.
					// This check fires only for a non-null adapter that was disposed or detached.
					if(!System.Object.Equals(graphicContext,null) && graphicContext.internalObject_==System.IntPtr.Zero){ throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
					IntPtr api_graphicContext;
					
					// A null adapter becomes IntPtr.Zero, so native code receives a zero adapter
					// pointer in that case.
					if (Equals(graphicContext, null)) api_graphicContext = IntPtr.Zero;
					else api_graphicContext = graphicContext.internalObject_;
					// The adapter is checked before this box, so a deleted adapter is reported as
					// ArgumentException even when this box is deleted too.
					if (this.internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					IntPtr api_fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean(this.internalObject_, api_graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
					EException exceptionObject_api;
					if (api_fault != IntPtr.Zero)
					{
						IntPtr api_object_ptr; bool _newCreatedObject_ = true; exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(api_fault, out api_object_ptr);
						if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; exceptionObject_api = target as EException; if (exceptionObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
						if (_newCreatedObject_) { exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, api_fault);}
					}
					else { exceptionObject_api = null; }
					
					// Failures from the adapter path are translated exactly like those of the
					// handle-based overloads.
					if (exceptionObject_api != null) { exceptionObject_api.IsOwningInternalObject = true; throw exceptionObject_api; }
				}
			}
			
			/// <summary>
			/// Draws through the native DrawWithCurrentPen entry point, which takes no color
			/// argument. It otherwise takes the same zoom, pan and drawDiagonals values as the
			/// first handle overload.
			/// </summary>
			public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					// The device context handle goes through as given, as in the other handle
					// overloads.
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean(internalObject_, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Five-argument handle overload without drawDiagonals. Each shorter overload calls its
			/// own native entry point for that arity, so any value for an omitted argument is
			/// chosen on the native side, not here.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY, panX, panY);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Only zoomX, zoomY and panX are passed; no panY value is supplied from managed code.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY, panX);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Passes the two zoom factors only; both pan values are left to the native entry
			/// point.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// A single zoomX is the only drawing parameter passed with the context.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, float zoomX)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32(internalObject_, graphicContext, zoomX);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Context-only overload: every drawing parameter besides the handle is left to the
			/// native entry point for this arity.
			/// </summary>
			public void Draw(System.IntPtr graphicContext)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext(internalObject_, graphicContext);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Color overload without drawDiagonals; color comes right after the context, before
			/// the zoom and pan values, as in the seven-argument form.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, zoomX, zoomY, panX, panY);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Color with zoomX, zoomY and panX only.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(internalObject_, graphicContext, ref color, zoomX, zoomY, panX);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Color with the two zoom factors only.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(internalObject_, graphicContext, ref color, zoomX, zoomY);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Color with a single zoomX.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(internalObject_, graphicContext, ref color, zoomX);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Color only; no zoom or pan values are passed from managed code.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(internalObject_, graphicContext, ref color);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Adapter overload without drawDiagonals. It keeps the same rule as the six-argument
			/// adapter form: null is sent as a zero pointer, and a deleted adapter throws
			/// ArgumentException.
			/// </summary>
			public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// The guard applies only when an adapter object is supplied.
					if(!System.Object.Equals(graphicContext,null) && graphicContext.internalObject_==System.IntPtr.Zero){ throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
					IntPtr api_graphicContext;
					
					if (Equals(graphicContext, null)) api_graphicContext = IntPtr.Zero;
					else api_graphicContext = graphicContext.internalObject_;
					// Receiver guard after the adapter guard, as in every adapter overload.
					if (this.internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					IntPtr api_fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(this.internalObject_, api_graphicContext, zoomX, zoomY, panX, panY);
					EException exceptionObject_api;
					if (api_fault != IntPtr.Zero)
					{
						IntPtr api_object_ptr; bool _newCreatedObject_ = true; exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(api_fault, out api_object_ptr);
						if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; exceptionObject_api = target as EException; if (exceptionObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
						if (_newCreatedObject_) { exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, api_fault);}
					}
					else { exceptionObject_api = null; }
					
					if (exceptionObject_api != null) { exceptionObject_api.IsOwningInternalObject = true; throw exceptionObject_api; }
				}
			}
			
			/// <summary>
			/// Adapter with zoomX, zoomY and panX only.
			/// </summary>
			public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// A deleted but non-null adapter is rejected; null passes through.
					if(!System.Object.Equals(graphicContext,null) && graphicContext.internalObject_==System.IntPtr.Zero){ throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
					IntPtr api_graphicContext;
					
					if (Equals(graphicContext, null)) api_graphicContext = IntPtr.Zero;
					else api_graphicContext = graphicContext.internalObject_;
					if (this.internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					IntPtr api_fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.internalObject_, api_graphicContext, zoomX, zoomY, panX);
					EException exceptionObject_api;
					if (api_fault != IntPtr.Zero)
					{
						IntPtr api_object_ptr; bool _newCreatedObject_ = true; exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(api_fault, out api_object_ptr);
						if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; exceptionObject_api = target as EException; if (exceptionObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
						if (_newCreatedObject_) { exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, api_fault);}
					}
					else { exceptionObject_api = null; }
					
					if (exceptionObject_api != null) { exceptionObject_api.IsOwningInternalObject = true; throw exceptionObject_api; }
				}
			}
			
			/// <summary>
			/// Adapter with the two zoom factors only.
			/// </summary>
			public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Same adapter rule: deleted is an error, null is not.
					if(!System.Object.Equals(graphicContext,null) && graphicContext.internalObject_==System.IntPtr.Zero){ throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
					IntPtr api_graphicContext;
					
					if (Equals(graphicContext, null)) api_graphicContext = IntPtr.Zero;
					else api_graphicContext = graphicContext.internalObject_;
					if (this.internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					IntPtr api_fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(this.internalObject_, api_graphicContext, zoomX, zoomY);
					EException exceptionObject_api;
					if (api_fault != IntPtr.Zero)
					{
						IntPtr api_object_ptr; bool _newCreatedObject_ = true; exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(api_fault, out api_object_ptr);
						if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; exceptionObject_api = target as EException; if (exceptionObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
						if (_newCreatedObject_) { exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, api_fault);}
					}
					else { exceptionObject_api = null; }
					
					if (exceptionObject_api != null) { exceptionObject_api.IsOwningInternalObject = true; throw exceptionObject_api; }
				}
			}
			
			/// <summary>
			/// Adapter with a single zoomX.
			/// </summary>
			public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Same adapter validation as the longer adapter overloads.
					if(!System.Object.Equals(graphicContext,null) && graphicContext.internalObject_==System.IntPtr.Zero){ throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
					IntPtr api_graphicContext;
					
					if (Equals(graphicContext, null)) api_graphicContext = IntPtr.Zero;
					else api_graphicContext = graphicContext.internalObject_;
					if (this.internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					IntPtr api_fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(this.internalObject_, api_graphicContext, zoomX);
					EException exceptionObject_api;
					if (api_fault != IntPtr.Zero)
					{
						IntPtr api_object_ptr; bool _newCreatedObject_ = true; exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(api_fault, out api_object_ptr);
						if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; exceptionObject_api = target as EException; if (exceptionObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
						if (_newCreatedObject_) { exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, api_fault);}
					}
					else { exceptionObject_api = null; }
					
					if (exceptionObject_api != null) { exceptionObject_api.IsOwningInternalObject = true; throw exceptionObject_api; }
				}
			}
			
			/// <summary>
			/// Adapter-only overload; all drawing parameters are left to the native entry point.
			/// </summary>
			public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Even here, a null adapter is forwarded as a zero pointer rather than
					// rejected.
					if(!System.Object.Equals(graphicContext,null) && graphicContext.internalObject_==System.IntPtr.Zero){ throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
					IntPtr api_graphicContext;
					
					if (Equals(graphicContext, null)) api_graphicContext = IntPtr.Zero;
					else api_graphicContext = graphicContext.internalObject_;
					if (this.internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					IntPtr api_fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr(this.internalObject_, api_graphicContext);
					EException exceptionObject_api;
					if (api_fault != IntPtr.Zero)
					{
						IntPtr api_object_ptr; bool _newCreatedObject_ = true; exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(api_fault, out api_object_ptr);
						if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; exceptionObject_api = target as EException; if (exceptionObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
						if (_newCreatedObject_) { exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, api_fault);}
					}
					else { exceptionObject_api = null; }
					
					if (exceptionObject_api != null) { exceptionObject_api.IsOwningInternalObject = true; throw exceptionObject_api; }
				}
			}
			
			/// <summary>
			/// Pen overload without drawDiagonals; no color is ever passed on the pen path.
			/// </summary>
			public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					// Native entry point for the five-argument pen form.
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY, panX, panY);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Pen with zoomX, zoomY and panX only.
			/// </summary>
			public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY, panX);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Pen with the two zoom factors only.
			/// </summary>
			public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Pen with a single zoomX.
			/// </summary>
			public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32(internalObject_, graphicContext, zoomX);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Pen overload taking only the device context handle.
			/// </summary>
			public void DrawWithCurrentPen(System.IntPtr graphicContext)
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
					IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext(internalObject_, graphicContext);
					EException exceptionObject_api;
					if(fault != System.IntPtr.Zero)
					{
						System.IntPtr api_object_ptr = System.IntPtr.Zero;
						bool _newCreatedObject_ = true;
						exceptionObject_api = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
						if (api_object_ptr != System.IntPtr.Zero) try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
							object target = h.Target;
							exceptionObject_api = target as EException;
							if (exceptionObject_api != null) _newCreatedObject_ = false;
						}
						catch (System.Exception)
						{
							_newCreatedObject_ = true;
						}
						if (_newCreatedObject_)
						{
							exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
						}
					}
					else
					exceptionObject_api = null;
					if (exceptionObject_api != null)
					{
						exceptionObject_api.IsOwningInternalObject = true;
						throw exceptionObject_api;
					}
				}
			}
			
			/// <summary>
			/// Reads the center X from native code on every access. Nothing is cached in the
			/// wrapper, so each read crosses into native code and can throw EException.
			/// </summary>
			public float CenterX
			{
				get
				{
					using (new CsWrapper_1_2.RabiDeleter())
					{
						if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
						float firstArgument;
						// The value arrives through the out parameter; the return value is only
						// the fault pointer.
						IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const(internalObject_, out firstArgument);
						EException exceptionObject_api;
						if(fault != System.IntPtr.Zero)
						{
							System.IntPtr api_object_ptr = System.IntPtr.Zero;
							bool _newCreatedObject_ = true;
							exceptionObject_api = null;
							CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
							if (api_object_ptr != System.IntPtr.Zero) try
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
								object target = h.Target;
								exceptionObject_api = target as EException;
								if (exceptionObject_api != null) _newCreatedObject_ = false;
							}
							catch (System.Exception)
							{
								_newCreatedObject_ = true;
							}
							if (_newCreatedObject_)
							{
								exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
							}
						}
						else
						exceptionObject_api = null;
						if (exceptionObject_api != null)
						{
							exceptionObject_api.IsOwningInternalObject = true;
							throw exceptionObject_api;
						}
						// Reached only when the fault was zero, so the value returned is the one
						// the native getter wrote.
						return firstArgument;
					}
				}
			}
			
			/// <summary>
			/// Center Y, read the same uncached way as CenterX.
			/// </summary>
			public float CenterY
			{
				get
				{
					using (new CsWrapper_1_2.RabiDeleter())
					{
						if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
						float firstArgument;
						IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const(internalObject_, out firstArgument);
						EException exceptionObject_api;
						if(fault != System.IntPtr.Zero)
						{
							System.IntPtr api_object_ptr = System.IntPtr.Zero;
							bool _newCreatedObject_ = true;
							exceptionObject_api = null;
							CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
							if (api_object_ptr != System.IntPtr.Zero) try
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
								object target = h.Target;
								exceptionObject_api = target as EException;
								if (exceptionObject_api != null) _newCreatedObject_ = false;
							}
							catch (System.Exception)
							{
								_newCreatedObject_ = true;
							}
							if (_newCreatedObject_)
							{
								exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
							}
						}
						else
						exceptionObject_api = null;
						if (exceptionObject_api != null)
						{
							exceptionObject_api.IsOwningInternalObject = true;
							throw exceptionObject_api;
						}
						// Returned only after a successful native read.
						return firstArgument;
					}
				}
			}
			
			/// <summary>
			/// Returns the center as a point object from native code, using the same wrapper lookup
			/// and concrete-type switch as LocalToGlobalPoint; a zero pointer gives null.
			/// </summary>
			public Euresys.Open_eVision_1_2.EPoint Center
			{
				get
				{
					// Declared outside the using block, but it is assigned and used only inside
					// it.
					IntPtr api_result_;
					using (new CsWrapper_1_2.RabiDeleter())
					{
						if (this.internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
						
						// The native getter writes the center object's pointer into api_result_;
						// the managed side does not build the point itself.
						IntPtr api_fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const(this.internalObject_, out api_result_);
						EException exceptionObject_api;
						if (api_fault != IntPtr.Zero)
						{
							IntPtr api_object_ptr; bool _newCreatedObject_ = true; exceptionObject_api = null;
							CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(api_fault, out api_object_ptr);
							if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; exceptionObject_api = target as EException; if (exceptionObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
							if (_newCreatedObject_) { exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, api_fault);}
						}
						else { exceptionObject_api = null; }
						
						if (exceptionObject_api != null) { exceptionObject_api.IsOwningInternalObject = true; throw exceptionObject_api; }
						// If the native center object already has a managed wrapper, every read of
						// Center returns that same instance. Otherwise each read that finds none
						// creates a new owning wrapper.
						Euresys.Open_eVision_1_2.EPoint firstArgumentObject_api; if (api_result_ != IntPtr.Zero) { IntPtr api_object_ptr; bool _newCreatedObject_ = true; firstArgumentObject_api = null; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(api_result_, out api_object_ptr);
							if (api_object_ptr != IntPtr.Zero) try { GCHandle h = GCHandle.FromIntPtr(api_object_ptr); object target = h.Target; firstArgumentObject_api = target as EPoint; if (firstArgumentObject_api != null) _newCreatedObject_ = false; }catch (Exception){ _newCreatedObject_ = true; }
							// The switch picks from EPoint and the five derived wrappers; an
							// unknown name throws InvalidCastException before binding.
							if (_newCreatedObject_) { switch(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(api_result_)){
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint: firstArgumentObject_api = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(firstArgumentObject_api, api_result_); break;
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame: firstArgumentObject_api = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(firstArgumentObject_api, api_result_); break;
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle: firstArgumentObject_api = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(firstArgumentObject_api, api_result_); break;
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine: firstArgumentObject_api = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(firstArgumentObject_api, api_result_); break;
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle: firstArgumentObject_api = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(firstArgumentObject_api, api_result_); break;
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge: firstArgumentObject_api = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(firstArgumentObject_api, api_result_); break;
								default: throw new System.InvalidCastException("unknown concrete type");
							}firstArgumentObject_api.IsOwningInternalObject = true; } } else { firstArgumentObject_api = null; }
						return firstArgumentObject_api;
					}
				}
			}
			
			/// <summary>
			/// Width read from native code on every access, with the same fault handling as the
			/// other float getters.
			/// </summary>
			public float Width
			{
				get
				{
					using (new CsWrapper_1_2.RabiDeleter())
					{
						// A deleted box throws here instead of reading through a zero pointer.
						if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
						float firstArgument;
						IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const(internalObject_, out firstArgument);
						EException exceptionObject_api;
						if(fault != System.IntPtr.Zero)
						{
							System.IntPtr api_object_ptr = System.IntPtr.Zero;
							bool _newCreatedObject_ = true;
							exceptionObject_api = null;
							CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
							if (api_object_ptr != System.IntPtr.Zero) try
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
								object target = h.Target;
								exceptionObject_api = target as EException;
								if (exceptionObject_api != null) _newCreatedObject_ = false;
							}
							catch (System.Exception)
							{
								_newCreatedObject_ = true;
							}
							if (_newCreatedObject_)
							{
								exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
							}
						}
						else
						exceptionObject_api = null;
						if (exceptionObject_api != null)
						{
							exceptionObject_api.IsOwningInternalObject = true;
							throw exceptionObject_api;
						}
						return firstArgument;
					}
				}
			}
			
			/// <summary>
			/// Height read from native code on every access; there is no setter, so the size
			/// changes only on the native side.
			/// </summary>
			public float Height
			{
				get
				{
					using (new CsWrapper_1_2.RabiDeleter())
					{
						// Same receiver guard as every other native-calling member.
						if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
						float firstArgument;
						IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const(internalObject_, out firstArgument);
						EException exceptionObject_api;
						if(fault != System.IntPtr.Zero)
						{
							System.IntPtr api_object_ptr = System.IntPtr.Zero;
							bool _newCreatedObject_ = true;
							exceptionObject_api = null;
							CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
							if (api_object_ptr != System.IntPtr.Zero) try
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
								object target = h.Target;
								exceptionObject_api = target as EException;
								if (exceptionObject_api != null) _newCreatedObject_ = false;
							}
							catch (System.Exception)
							{
								_newCreatedObject_ = true;
							}
							if (_newCreatedObject_)
							{
								exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
							}
						}
						else
						exceptionObject_api = null;
						if (exceptionObject_api != null)
						{
							exceptionObject_api.IsOwningInternalObject = true;
							throw exceptionObject_api;
						}
						return firstArgument;
					}
				}
			}
			
			/// <summary>
			/// Angle as stored by the native box; managed code does no unit conversion.
			/// </summary>
			public float Angle
			{
				get
				{
					using (new CsWrapper_1_2.RabiDeleter())
					{
						// Same receiver guard as the other getters.
						if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
						float firstArgument;
						IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const(internalObject_, out firstArgument);
						EException exceptionObject_api;
						if(fault != System.IntPtr.Zero)
						{
							System.IntPtr api_object_ptr = System.IntPtr.Zero;
							bool _newCreatedObject_ = true;
							exceptionObject_api = null;
							CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
							if (api_object_ptr != System.IntPtr.Zero) try
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
								object target = h.Target;
								exceptionObject_api = target as EException;
								if (exceptionObject_api != null) _newCreatedObject_ = false;
							}
							catch (System.Exception)
							{
								_newCreatedObject_ = true;
							}
							if (_newCreatedObject_)
							{
								exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
							}
						}
						else
						exceptionObject_api = null;
						if (exceptionObject_api != null)
						{
							exceptionObject_api.IsOwningInternalObject = true;
							throw exceptionObject_api;
						}
						return firstArgument;
					}
				}
			}
			
			/// <summary>
			/// Gets an EQuadrangle from the native box. It follows the LocalToGlobalBox rule: an
			/// existing wrapper is reused, otherwise a new owning EQuadrangle is bound, and no
			/// concrete-type switch is made.
			/// </summary>
			public Euresys.Open_eVision_1_2.EQuadrangle Quadrangle
			{
				get
				{
					using (new CsWrapper_1_2.RabiDeleter())
					{
						if (internalObject_ == System.IntPtr.Zero) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");}
						IntPtr firstArgument;
						Euresys.Open_eVision_1_2.EQuadrangle resultObject_api;
						// The quadrangle's native pointer is written into firstArgument, and
						// resultObject_api is only set after the fault check.
						IntPtr fault = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle(internalObject_, out firstArgument);
						EException exceptionObject_api;
						if(fault != System.IntPtr.Zero)
						{
							System.IntPtr api_object_ptr = System.IntPtr.Zero;
							bool _newCreatedObject_ = true;
							exceptionObject_api = null;
							CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(fault, out api_object_ptr);
							if (api_object_ptr != System.IntPtr.Zero) try
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
								object target = h.Target;
								exceptionObject_api = target as EException;
								if (exceptionObject_api != null) _newCreatedObject_ = false;
							}
							catch (System.Exception)
							{
								_newCreatedObject_ = true;
							}
							if (_newCreatedObject_)
							{
								exceptionObject_api = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_api, fault);
							}
						}
						else
						exceptionObject_api = null;
						if (exceptionObject_api != null)
						{
							exceptionObject_api.IsOwningInternalObject = true;
							throw exceptionObject_api;
						}
						// A zero pointer makes the property return null instead of a wrapper.
						if (firstArgument != System.IntPtr.Zero)
						{
							System.IntPtr api_object_ptr = System.IntPtr.Zero;
							bool _newCreatedObject_ = true;
							resultObject_api = null;
							CsWrapper_1_2.ExternC.Euresys_Open_eVision_EQuadrangle_GetExternalObject(firstArgument, out api_object_ptr);
							if (api_object_ptr != System.IntPtr.Zero) try
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(api_object_ptr);
								object target = h.Target;
								resultObject_api = target as EQuadrangle;
								if (resultObject_api != null) _newCreatedObject_ = false;
							}
							catch (System.Exception)
							{
								_newCreatedObject_ = true;
							}
							if (_newCreatedObject_)
							{
								resultObject_api = new EQuadrangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultObject_api, firstArgument);
								// Only wrappers created here become owning; a reused EQuadrangle
								// keeps its previous ownership.
								resultObject_api.IsOwningInternalObject = true;
							}
						}
						else
						resultObject_api = null;
						return resultObject_api;
					}
				}
			}
			
			
			/// <summary>
			/// Borrows the Graphics object's device context with GetHdc, draws through the matching
			/// IntPtr overload, and releases the handle in finally. The context is therefore
			/// returned even when the native draw throws EException or AccessViolationException.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,float zoomX,float zoomY,float panX,float panY,bool drawDiagonals)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					// While the HDC is held, the same Graphics object must not be used for GDI+
					// drawing; that is allowed again only after ReleaseHdc.
					gc = graphicContext.GetHdc();
					Draw(gc,zoomX,zoomY,panX,panY,drawDiagonals);
				}
				finally {
					// The handle is released on the same Graphics object that produced it.
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form of the color-and-diagonals overload, with the same acquire, draw,
			/// release order.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,Euresys.Open_eVision_1_2.ERGBColor color,float zoomX,float zoomY,float panX,float panY,bool drawDiagonals)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,color,zoomX,zoomY,panX,panY,drawDiagonals);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form of the five-argument handle overload without drawDiagonals.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,float zoomX,float zoomY,float panX,float panY)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,zoomX,zoomY,panX,panY);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form passing zoomX, zoomY and panX.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,float zoomX,float zoomY,float panX)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,zoomX,zoomY,panX);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form passing the two zoom factors.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,float zoomX,float zoomY)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,zoomX,zoomY);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form passing a single zoomX.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,float zoomX)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,zoomX);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form that passes only the borrowed context.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form of the color overload without drawDiagonals.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,Euresys.Open_eVision_1_2.ERGBColor color,float zoomX,float zoomY,float panX,float panY)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,color,zoomX,zoomY,panX,panY);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form with color, zoomX, zoomY and panX.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,Euresys.Open_eVision_1_2.ERGBColor color,float zoomX,float zoomY,float panX)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,color,zoomX,zoomY,panX);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form with color and the two zoom factors.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,Euresys.Open_eVision_1_2.ERGBColor color,float zoomX,float zoomY)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,color,zoomX,zoomY);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form with color and a single zoomX.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,Euresys.Open_eVision_1_2.ERGBColor color,float zoomX)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,color,zoomX);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
			
			
			/// <summary>
			/// Graphics form with color only; as in every Graphics overload, the HDC is held only
			/// for the duration of the native draw.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext,Euresys.Open_eVision_1_2.ERGBColor color)
			{
				System.IntPtr gc = System.IntPtr.Zero;
				try {
					gc = graphicContext.GetHdc();
					Draw(gc,color);
				}
				finally {
					graphicContext.ReleaseHdc(gc);
				}
			}
		}
	}
}
