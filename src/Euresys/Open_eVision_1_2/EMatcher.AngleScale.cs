/*
 * Exposes the angle and scale search settings of EMatcher as C# properties, each forwarding to one
 * ExternC getter or setter on the native handle held in internalObject_. Every accessor runs the
 * same sequence: open a RabiDeleter scope, reject a zero handle with AccessViolationException,
 * call the native function, and turn a nonzero returned pointer into a thrown EException. The
 * angle and scale bounds (MinAngle through MaxScaleY) are read-write. IsotropicScale and the four
 * step values are read-only. internalObject_ is the only shared state, and these accessors read it
 * but never change it.
 */
namespace Euresys.Open_eVision_1_2
{
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;
	using System.Runtime.InteropServices;
	public partial class EMatcher : System.IDisposable
	{
		/// <summary>
		/// Lower angle bound, read and written on the native matcher with no conversion. The C#
		/// side never compares it with MaxAngle, so the two bounds can be assigned in either order
		/// without any error raised by this code.
		/// </summary>
		public float MinAngle
		{
			get
			{
				// The RabiDeleter is disposed when the using block exits, whether by return or by
				// a thrown exception. Its scope therefore covers the native call and the error
				// translation that follows it.
				using (new RabiDeleter())
				{
					// A zero handle means there is no native object to address. The check stops
					// the call before it reaches ExternC. Each accessor repeats it because each
					// touches the handle independently.
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// Left unassigned here; the out parameter requires the native binding to fill
					// it. Its value only reaches the caller when no error pointer comes back.
					float outputCs; 
					// The result comes back through outputCs, and failure through the returned
					// pointer. Zero means success; any other value is the native exception, which
					// the following block translates.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetMinAngle_Float32(internalObject_, out outputCs);
					EException lastException;
					// Error branch: it first tries to reuse a managed EException already linked to
					// this native exception, and only builds a new one if that fails.
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						// Asks the native exception for an external object pointer. A nonzero
						// result is treated as a GCHandle pointing back to a managed object.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							// Three outcomes lead to a fresh wrapper. The pointer is zero, or the
							// handle's Target is not an EException so the as cast yields null, or
							// GCHandle.FromIntPtr throws because the pointer is not a valid
							// handle.
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								// Any exception while resolving the handle is swallowed and the
								// flag stays true. The caller then receives a new EException
								// rather than the resolution error.
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							// The dummy internal constructor gives no native pointer to the new
							// wrapper. BindUnbind, called next with raiseException, is the only
							// step here that pairs the two.
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						// Success path: a zero return leaves nothing to throw, and control falls
						// through to the return.
						lastException = null;
					}
					if (lastException != null){
						// The flag is set on whichever wrapper is about to be thrown, reused or
						// newly built, so both branches leave it in the same state.
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					// Reached only on success. Trace: the native call returns a zero pointer,
					// lastException is set to null, the throw is skipped, and the value written
					// into outputCs is returned unchanged, with no caching on the C# side.
					return outputCs;
				}
			}
			// Writes value to the native setter as given. With no out value, the only visible
			// result is a normal return or a thrown EException.
			set
			{
				using (new RabiDeleter())
				{
					// Same zero-handle guard as the getter. Without it the setter would hand a
					// zero pointer to the native function.
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// value is passed unchanged; this code applies no range check and no ordering
					// check against MaxAngle.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_SetMinAngle__Float32(internalObject_, value);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						// Error translation is identical to the getter's: look up a managed
						// wrapper through the external object pointer first.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						// Fallback wrapper, built when the lookup found nothing usable or threw.
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						// Throwing leaves the using block, so the RabiDeleter is still disposed
						// before the exception reaches the caller.
						throw lastException;
					}
				}
			}
		}
		/// <summary>
		/// Upper angle bound. The getter reads through GetMaxAngle_Float32 and the setter writes
		/// through SetMaxAngle__Float32; the setter names in this class use a double underscore
		/// before the type suffix.
		/// </summary>
		public float MaxAngle
		{
			get
			{
				using (new RabiDeleter())
				{
					// Guard against a zero handle, checked on every read because the handle is not
					// cached or validated elsewhere in these accessors.
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// On error outputCs is never returned, because the throw below comes first.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						// New wrapper when no existing EException could be recovered from the
						// native exception.
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					// Example: if the native object reports 45.0f and returns a zero pointer,
					// 45.0f comes back as is.
					return outputCs;
				}
			}
			set
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The new upper bound goes to native code untouched. Setting MaxAngle below
					// MinAngle is not caught here.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32(internalObject_, value);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					// Any error from the setter surfaces as an EException and not as a return
					// value.
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
				}
			}
		}
		/// <summary>
		/// Lower scale bound. It is a separate native value from MinScaleX and MinScaleY, and this
		/// code does not keep the three in step.
		/// </summary>
		public float MinScale
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// Single native read per access; two reads in a row make two native calls.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetMinScale_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						// Only a nonzero external pointer is tried as a GCHandle. A zero pointer
						// skips straight to building a new wrapper.
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					// Returned only after the error check has passed.
					return outputCs;
				}
			}
			set
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// Example: assigning 0.5f calls the native setter once with 0.5f. If it
					// returns zero, the property read afterwards returns whatever the native
					// object now reports.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_SetMinScale__Float32(internalObject_, value);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
				}
			}
		}
		/// <summary>
		/// Upper scale bound, paired with MinScale. Neither accessor reads or checks the other.
		/// </summary>
		public float MaxScale
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// The returned pointer decides everything that follows. Zero takes the success
					// path straight to the return.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetMaxScale_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								// A failed handle resolution does not escape; it only forces the
								// fallback wrapper.
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					return outputCs;
				}
			}
			set
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// value goes through as is, with no check against MinScale.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_SetMaxScale__Float32(internalObject_, value);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							// The new wrapper is paired with raiseException before it is thrown.
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
				}
			}
		}
		/// <summary>
		/// Lower bound for scaling along X, handled by its own native getter and setter.
		/// </summary>
		public float MinScaleX
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// Same call shape as the other float getters, with the result delivered
					// through the out parameter.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					return outputCs;
				}
			}
			set
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// Writes the X lower bound only. MinScale and MinScaleY are not touched by
					// this call.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32(internalObject_, value);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
				}
			}
		}
		/// <summary>
		/// Upper bound for scaling along X. The value is stored natively, never in a field of this
		/// class.
		/// </summary>
		public float MaxScaleX
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// Each read crosses into native code. Nothing is cached between calls.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					return outputCs;
				}
			}
			set
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// No check of this value against MinScaleX is made before the native call.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32(internalObject_, value);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
				}
			}
		}
		/// <summary>
		/// Lower bound for scaling along Y, handled like MinScaleX but through the ScaleY native
		/// functions.
		/// </summary>
		public float MinScaleY
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// A zero return from this call is the only path that reaches the return
					// statement.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					return outputCs;
				}
			}
			set
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// Writes only the Y lower bound. The X and uniform scale bounds keep their
					// native values.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32(internalObject_, value);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
				}
			}
		}
		/// <summary>
		/// Upper bound for scaling along Y, the last of the read-write bounds.
		/// </summary>
		public float MaxScaleY
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// On success outputCs holds the native value. On error it is discarded by the
					// throw.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					return outputCs;
				}
			}
			set
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// value is sent unchanged. Any rejection comes back only through the returned
					// pointer.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32(internalObject_, value);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						// Thrown after IsOwningInternalObject is set, as in every other accessor.
						throw lastException;
					}
				}
			}
		}
		/// <summary>
		/// Read-only flag with a getter and no setter, so callers can read it but cannot assign it
		/// through this property.
		/// </summary>
		public bool IsotropicScale
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// A C# bool filled through the out parameter, with no conversion step in this
					// method.
					bool outputCs; 
					// The native name ends in CapitalizedBoolean where the float getters end in
					// Float32. The error handling that follows is the same as for the floats.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetIsotropicScale_CapitalizedBoolean(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					// Returned only when the native call reported no error.
					return outputCs;
				}
			}
		}
		/// <summary>
		/// Read-only step value for the angle range. It exposes only a getter, so it is queried and
		/// never assigned here.
		/// </summary>
		public float AngleStep
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// Fetched from native code on every access.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetAngleStep_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					// Returned unchanged on success, with no rounding or clamping.
					return outputCs;
				}
			}
		}
		/// <summary>
		/// Read-only step for the uniform scale range. It follows the same getter and error path as
		/// AngleStep.
		/// </summary>
		public float ScaleStep
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// A nonzero pointer from this call is translated into an EException exactly as
					// in the other accessors.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetScaleStep_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					// Example: a zero pointer with outputCs set to 0.1f returns 0.1f.
					return outputCs;
				}
			}
		}
		/// <summary>
		/// Read-only step for the X scale range, queried from the native matcher on each read.
		/// </summary>
		public float ScaleXStep
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// Same out-parameter contract as the other float getters.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						throw lastException;
					}
					// Returned only after the error check passes.
					return outputCs;
				}
			}
		}
		/// <summary>
		/// Read-only step for the Y scale range, the last accessor in this class.
		/// </summary>
		public float ScaleYStep
		{
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero){
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float outputCs; 
					// Native read of the Y step value, with failure reported through the returned
					// pointer.
					System.IntPtr raiseException = ExternC.Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32(internalObject_, out outputCs);
					EException lastException;
					if (raiseException != System.IntPtr.Zero){
						System.IntPtr outputCs_exist_externalObject;
						bool raiseNewException = true;
						lastException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(raiseException, out outputCs_exist_externalObject);
						if (outputCs_exist_externalObject != System.IntPtr.Zero){
							try{
								GCHandle p1 = GCHandle.FromIntPtr(outputCs_exist_externalObject);
								object p2 = p1.Target;
								lastException = p2 as EException;
								if (null != lastException){
									raiseNewException = false;
								}
							}
							catch (System.Exception){
								raiseNewException = true;
							}
						}
						if (raiseNewException == true){
							lastException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(lastException, raiseException);
						}
					}
					else{
						lastException = null;
					}
					if (lastException != null){
						lastException.IsOwningInternalObject = true;
						// Thrown before the return, so a failed read never yields a value.
						throw lastException;
					}
					// Success path: the native value is returned as is.
					return outputCs;
				}
			}
		}
	}// class EMatcher
}// namespace Euresys.Open_eVision_1_2
