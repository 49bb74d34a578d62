/*
 * Exposes a native region-of-interest object to managed callers. Each method first checks that the
 * native handle in internalObject_ is still set, then calls one flat native export with that
 * handle. A non-zero native exception pointer becomes a thrown EException; otherwise the method
 * returns the out value, or nothing. GetSubBaseROIs also walks a native vector of pointers and
 * maps each one to a managed wrapper, reusing a wrapper already attached to the native object or
 * creating one of the concrete class the native side reports. HitTest, Drag, Attach and DrawFrame
 * are overload families whose shorter forms call separate native exports that take fewer trailing
 * arguments. The methods share only the internalObject_ handle and the same exception-translation
 * sequence.
 */
namespace Euresys.Open_eVision_1_2
{
using System ;
using Euresys.Open_eVision_1_2 ;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
public abstract partial class EBaseROI : IDisposable
{
		/// <summary>
		/// Returns the child regions of this ROI as managed wrappers, in the order the native
		/// vector holds them. An empty vector gives an empty array, and null native entries stay
		/// null in the array.
		/// </summary>
		public  EBaseROI[] GetSubBaseROIs ()
		{
			// Filled by the native call through the out parameter with a Size count and a Buffer
			// of native pointers. It is read only after the exception check below has passed.
			CsWrapper_1_2.InternalStdVector _ret;
			EBaseROI[] _result;
			
			// The using block disposes the deleter on every exit path, including each throw below.
			// Anything registered with it therefore goes through disposal even when exception
			// translation or wrapping fails.
			using(RabiDeleter __rabiDeleter = new RabiDeleter())
			{
				// A zero handle means the native object has already been deleted. Checking here,
				// before the call, keeps a dead pointer from reaching native code.
				if(this.internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// The native export returns a non-zero pointer when it raised an exception, and
				// writes the vector descriptor into _ret either way.
				System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr(this.internalObject_, out _ret);
				// Registered right after the call and before any throw, so the vector is covered
				// by the deleter's disposal whether the method returns normally or throws.
				__rabiDeleter.AddForDeletion(_ret);
				EException __exception;
				// A non-zero pointer means the native call failed. The block that follows finds or
				// builds the managed EException for that native exception object.
				if(__exceptionPtr != System.IntPtr.Zero)
				{
					System.IntPtr __managedException;
					bool __findException = true;
					__exception = null;
					// Asks whether a managed object is already attached to this native exception.
					// A non-zero result is treated as a GCHandle to it.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
					if(__managedException != System.IntPtr.Zero)
					{
						try
						{
							// FromIntPtr can throw on a handle that no longer resolves, and the
							// cast yields null if the target is another type. In both cases the
							// flag stays true, so a fresh wrapper is built and the native error is
							// still reported.
							GCHandle __handle = GCHandle.FromIntPtr(__managedException);
							__exception = __handle.Target as EException;
							if(__exception != null)
							{
								__findException = false;
							}
						}
						catch(Exception)
						{
							__findException = true;
						}
					}
					// No usable attached wrapper was found. An empty EException is built through
					// the Dummy constructor and bound to the native exception pointer, so its data
					// comes from the native object.
					if(__findException)
					{
						__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
					}
				}
				else
				{
					__exception = null;
				}
				if(__exception != null)
				{
					// Set on the reused wrapper and on the newly bound one alike, just before the
					// throw.
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
				// Capacity is set from the native count so the list does not reallocate while it
				// is filled.
				System.Collections.Generic.List<EBaseROI> __handleObjectList = new System.Collections.Generic.List<EBaseROI>(_ret.Size);
				for(int __i_Item0 = 0; __i_Item0 < _ret.Size; __i_Item0++)
				{
					// Elements are pointer-sized, so element i sits at byte offset i *
					// IntPtr.Size. With 8-byte pointers, element 3 is read from offset 24; with
					// 4-byte pointers, from offset 12.
					IntPtr __Item0 = System.Runtime.InteropServices.Marshal.ReadIntPtr(_ret.Buffer, __i_Item0 * System.IntPtr.Size);
					EBaseROI __Item0Obj;
					// A zero entry is kept as a null element rather than skipped, so array indexes
					// line up with positions in the native vector.
					if(__Item0 != System.IntPtr.Zero)
					{
						System.IntPtr __gcHandlePtr;
						bool __findObject = true;
						__Item0Obj = null;
						// This is the same lookup used for exceptions. If the native ROI already
						// carries a GCHandle to a live EBaseROI, that managed instance is returned
						// instead of a new one.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetExternalObject(__Item0, out __gcHandlePtr);
						if(__gcHandlePtr != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__gcHandlePtr);
								__Item0Obj = __handle.Target as EBaseROI;
								if(__Item0Obj != null)
								{
									__findObject = false;
								}
							}
							catch(Exception)
							{
								// A stale handle or a target of the wrong type falls through to
								// creating a new wrapper, like the exception path above.
								__findObject = true;
							}
						}
						// With no existing wrapper, the native side reports the concrete class of
						// the pointer. The switch creates the matching managed type through its
						// Dummy constructor and binds it to the pointer. Sixteen ROI and image
						// classes are handled.
						if(__findObject)
						{
							AllClassesOrInterfaces cpptypeName = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName(__Item0);
							switch(cpptypeName)
							{
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
									__Item0Obj = new EROIBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
									__Item0Obj = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32:
									__Item0Obj = new EROIBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32:
									__Item0Obj = new EImageBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
									__Item0Obj = new EROIC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
									__Item0Obj = new EROIBW1(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
									__Item0Obj = new EImageBW1(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
									__Item0Obj = new EROIBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
									__Item0Obj = new EImageBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
									__Item0Obj = new EROIC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
									__Item0Obj = new EImageC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16:
									__Item0Obj = new EROIC16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16:
									__Item0Obj = new EImageC16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
									__Item0Obj = new EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
									__Item0Obj = new EROIC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
									__Item0Obj = new EImageC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__Item0Obj, __Item0) ;
									break;
								// Any other reported type throws InvalidCastException. The
								// wrappers built so far are dropped with the list, and the vector
								// still goes through the deleter's disposal when the using block
								// exits.
								default:
									throw (new InvalidCastException("unknown concrete type"));
							}
						}
					}
					else
					{
						__Item0Obj = null;
					}
					__handleObjectList.Add(__Item0Obj);
				}
				// A copy of the list as an array is what callers receive. The list itself is not
				// kept after the method returns.
				_result = __handleObjectList.ToArray();
			}
			return _result;
		}
/// <summary>
/// Hit-tests the point (x, y) against this ROI and returns the EDragHandle the native code reports.
/// Zoom and pan values are passed through unchanged. The result is returned only when no native
/// exception was raised.
/// </summary>
public  EDragHandle HitTest (int x, int y, float zoomX, float zoomY, float panX)
			{
				
				// The deleter is created here although nothing is registered with it in this
				// method.
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					EDragHandle managedReturnObj;
					// The handle comes back through the out parameter. It is used only when the
					// returned exception pointer is zero; otherwise the code below throws first.
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32(this.internalObject_, out managedReturnObj, x, y, zoomX, zoomY, panX);
					EException __exception;
					// Same translation as in GetSubBaseROIs: reuse the attached EException if its
					// GCHandle resolves to one, otherwise bind a new wrapper, then throw it.
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					// The return sits inside the using block, so the deleter is disposed after the
					// value is taken.
					return managedReturnObj;
				}
			}
/// <summary>
/// Same as the five-argument form but without panX. Nothing is defaulted in managed code; the call
/// goes to a separate native export that takes one argument fewer.
/// </summary>
public  EDragHandle HitTest (int x, int y, float zoomX, float zoomY)
			{
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					EDragHandle managedReturnObj;
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32(this.internalObject_, out managedReturnObj, x, y, zoomX, zoomY);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return managedReturnObj;
				}
			}
/// <summary>
/// Overload that takes only zoomX. It calls the native export that takes x, y and a single float.
/// </summary>
public  EDragHandle HitTest (int x, int y, float zoomX)
			{
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					EDragHandle managedReturnObj;
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32(this.internalObject_, out managedReturnObj, x, y, zoomX);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return managedReturnObj;
				}
			}
/// <summary>
/// Overload without zoom or pan arguments. It calls the native export that takes only the two
/// coordinates.
/// </summary>
public  EDragHandle HitTest (int x, int y)
			{
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					EDragHandle managedReturnObj;
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32(this.internalObject_, out managedReturnObj, x, y);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return managedReturnObj;
				}
			}
/// <summary>
/// Passes eHandle, an EDragHandle value of the kind HitTest returns, to native code together with
/// the point (n32X, n32Y) and the zoom and pan values. Nothing is returned; a native failure
/// surfaces as a thrown EException.
/// </summary>
public  void Drag (EDragHandle eHandle, int n32X, int n32Y, float f32ZoomX, float f32ZoomY, float f32PanX)
			{
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					// The only result is the exception pointer, and zero means the call succeeded.
					// eHandle and the numbers are forwarded without any managed-side check.
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32(this.internalObject_, eHandle, n32X, n32Y, f32ZoomX, f32ZoomY, f32PanX);
					EException __exception;
					// Same exception translation as the other methods: reuse the attached wrapper,
					// or bind a new EException, then mark it and throw.
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					// The explicit return is inside the using block, so the deleter is disposed on
					// this path as well.
					return ;
				}
			}
/// <summary>
/// Overload without f32PanX, mapped to its own native export rather than to the six-argument form.
/// </summary>
public  void Drag (EDragHandle eHandle, int n32X, int n32Y, float f32ZoomX, float f32ZoomY)
			{
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32(this.internalObject_, eHandle, n32X, n32Y, f32ZoomX, f32ZoomY);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return ;
				}
			}
/// <summary>
/// Overload that keeps only f32ZoomX among the float arguments. It calls the matching four-argument
/// native export.
/// </summary>
public  void Drag (EDragHandle eHandle, int n32X, int n32Y, float f32ZoomX)
			{
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32(this.internalObject_, eHandle, n32X, n32Y, f32ZoomX);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return ;
				}
			}
/// <summary>
/// Overload with just the handle and the point. It calls the native export that takes no zoom or
/// pan values.
/// </summary>
public  void Drag (EDragHandle eHandle, int n32X, int n32Y)
			{
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32(this.internalObject_, eHandle, n32X, n32Y);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return ;
				}
			}
/// <summary>
/// Attaches this ROI to parent with origin (orgX, orgY) and the given width. The parent's native
/// handle is passed alongside this object's handle.
/// </summary>
public  void Attach (EBaseROI parent, int orgX, int orgY, int width)
			{
				// Holds parent's native handle, or IntPtr.Zero when parent is null.
				IntPtr __parentPtr ;
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					// parent is checked before this object, so a deleted parent raises
					// ArgumentException even if this object is also deleted. The static
					// object.Equals(parent, null) returns true only for a null reference and does
					// not call any Equals override.
					if(!object.Equals(parent, null) && parent.internalObject_ == IntPtr.Zero)
						throw new ArgumentException("Invalid argument 'parent'.  The object has been deleted inside Open_eVision");
					
					// A null parent is not rejected in managed code. IntPtr.Zero is sent to the
					// native export, which decides what happens.
					if(object.Equals(parent, null))
					{
						__parentPtr = IntPtr.Zero;
					}
					else
					{
						__parentPtr = parent.internalObject_;
					}
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					// Arguments go out in this order: this handle, parent handle, orgX, orgY,
					// width.
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32(this.internalObject_, __parentPtr, orgX, orgY, width);
					EException __exception;
					// Failures are reported the same way as everywhere else in this class. A
					// failed attach therefore throws an EException bound to the native error.
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return ;
				}
			}
/// <summary>
/// Overload without width, calling the native export that takes only the parent and the origin.
/// </summary>
public  void Attach (EBaseROI parent, int orgX, int orgY)
			{
				IntPtr __parentPtr ;
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(!object.Equals(parent, null) && parent.internalObject_ == IntPtr.Zero)
						throw new ArgumentException("Invalid argument 'parent'.  The object has been deleted inside Open_eVision");
					
					if(object.Equals(parent, null))
					{
						__parentPtr = IntPtr.Zero;
					}
					else
					{
						__parentPtr = parent.internalObject_;
					}
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					// Same native attach family, with one integer fewer than the four-argument
					// form.
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32(this.internalObject_, __parentPtr, orgX, orgY);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return ;
				}
			}
/// <summary>
/// Draws this ROI's frame through graphicContext at framePosition, with the handles flag and three
/// floats forwarded unchanged. The last float is named x here, where HitTest and Drag call the
/// matching slot panX.
/// </summary>
public  void DrawFrame (EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float x)
			{
				// Holds the adapter's native handle, or IntPtr.Zero for a null adapter.
				IntPtr __graphicContextPtr ;
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					// The adapter is validated before this object. A deleted adapter raises
					// ArgumentException, while a null one passes through as IntPtr.Zero.
					if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
						throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
					
					if(object.Equals(graphicContext, null))
					{
						__graphicContextPtr = IntPtr.Zero;
					}
					else
					{
						__graphicContextPtr = graphicContext.internalObject_;
					}
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					// The draw export receives this handle, the adapter handle, framePosition, the
					// handles flag and the floats. Any failure comes back as the exception
					// pointer.
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const(this.internalObject_, __graphicContextPtr, framePosition, handles, zoomX, zoomY, x);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return ;
				}
			}
/// <summary>
/// Overload without the final float, mapped to the native draw export with two zoom values.
/// </summary>
public  void DrawFrame (EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
			{
				IntPtr __graphicContextPtr ;
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
						throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
					
					if(object.Equals(graphicContext, null))
					{
						__graphicContextPtr = IntPtr.Zero;
					}
					else
					{
						__graphicContextPtr = graphicContext.internalObject_;
					}
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					// The bool and enum go to native code as they are. The managed code performs
					// no range check on framePosition.
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const(this.internalObject_, __graphicContextPtr, framePosition, handles, zoomX, zoomY);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return ;
				}
			}
/// <summary>
/// Overload with only zoomX, mapped to the native draw export that takes a single float.
/// </summary>
public  void DrawFrame (EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX)
			{
				IntPtr __graphicContextPtr ;
				
				using(RabiDeleter __rabiDeleter = new RabiDeleter())
				{
					if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
						throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
					
					if(object.Equals(graphicContext, null))
					{
						__graphicContextPtr = IntPtr.Zero;
					}
					else
					{
						__graphicContextPtr = graphicContext.internalObject_;
					}
					if(this.internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					
					// Last member of the draw family. It uses the same handle checks and exception
					// handling as the wider overloads above.
					System.IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const(this.internalObject_, __graphicContextPtr, framePosition, handles, zoomX);
					EException __exception;
					if(__exceptionPtr != System.IntPtr.Zero)
					{
						System.IntPtr __managedException;
						bool __findException = true;
						__exception = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __managedException);
						if(__managedException != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __handle = GCHandle.FromIntPtr(__managedException);
								__exception = __handle.Target as EException;
								if(__exception != null)
								{
									__findException = false;
								}
							}
							catch(Exception)
							{
								__findException = true;
							}
						}
						if(__findException)
						{
							__exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception, __exceptionPtr);
						}
					}
					else
					{
						__exception = null;
					}
					if(__exception != null)
					{
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
					return ;
				}
			}
}
}
