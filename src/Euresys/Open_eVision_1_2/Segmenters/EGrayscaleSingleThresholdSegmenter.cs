/*
 * Exposes a native grayscale single-threshold segmenter through the pointer held in
 * internalObject_, with the threshold mode, absolute threshold and relative threshold as
 * read-write properties and LastThreshold and IsFirstApplication as read-only queries. Every
 * public member follows one sequence: it creates a RabiDeleter, rejects a zero handle with
 * AccessViolationException, calls the matching ExternC entry point, turns a non-zero returned
 * error pointer into an EException and throws it, and disposes the RabiDeleter in a finally block.
 * Teardown has two routes. Dispose(bool) unbinds the wrapper and calls the native destructor only
 * when IsOwningInternalObject is set. DestructionCallback lets the native side find the wrapper
 * from a GCHandle pointer, clear its handle and dispose it.
 */
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision_1_2.Segmenters {
	/// <include file='Euresys.Open_eVision_1_2.Documentation.PublicTypes.xml' path='Documentation/Files/File[@file="Open_eVision.segmenter.egrayscalesinglethreshold.egrayscalesinglethresholdsegmenter"]/*' />
	///<remarks>Implements an operator that segments two layers with one threshold performed on the grayscale image.</remarks>
	public class EGrayscaleSingleThresholdSegmenter : ETwoLayersImageSegmenter, System.IDisposable {
		/// <summary>
		/// callback for object destructor
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject) {
			// The empty catch absorbs any failure, such as an invalid handle or an error while
			// disposing, so nothing propagates back into the native caller.
			try {
				// A zero pointer carries no GCHandle, so the callback does nothing.
				if (externalObject != IntPtr.Zero) {
					// GCHandle.FromIntPtr throws InvalidOperationException for a pointer that is
					// not a valid handle; the catch below absorbs it.
					GCHandle h = GCHandle.FromIntPtr(externalObject);
					object o = h.Target;
					// Locking on the wrapper serializes this teardown with any other code that
					// locks the same instance.
					lock (o) {
						// The handle is cleared before Dispose, so any later member call on this
						// wrapper throws AccessViolationException, and Dispose(bool) passes a zero
						// pointer to the native destructor.
						if (o != null) {
							(o as EGrayscaleSingleThresholdSegmenter).internalObject_=System.IntPtr.Zero;
							(o as EGrayscaleSingleThresholdSegmenter).Dispose();
						}
					}
				}
			} catch (System.Exception) {
			}
			// Zero is returned whether the wrapper was disposed, skipped or the attempt failed.
			return 0;
		}
		/// <summary>instance of the C wrapped C++ object</summary>
		protected internal IntPtr internalObject_=System.IntPtr.Zero;
		/// <summary>instance of the C# wrapper object</summary>
		protected internal IntPtr csHandle_=System.IntPtr.Zero;/// <summary>
		/// create .NET object from uninitialized memory, necessary for internal marshaling operations
		/// </summary>
		/// <param name="notUsed">dummy argument, the value is not important</param>
		internal EGrayscaleSingleThresholdSegmenter(CsWrapper_1_2.Internals.InternalConstructor notUsed): base(notUsed) {
			// No native object is owned here, so Dispose(bool) will not call the native destructor
			// for an instance built this way.
			IsOwningInternalObject=false;
		}/// <summary>
		/// copy constructor, available mainly for marshaling purpose
		/// See C++ code for complete documentation.
		/// </summary>
		/// <param name="other">other instance to copy from, must not be null</param>
		protected EGrayscaleSingleThresholdSegmenter(EGrayscaleSingleThresholdSegmenter other): base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			// The other instance is not read: nothing is copied, and internalObject_ stays zero
			// until something binds a handle. The wrapper is marked as owning whatever handle it
			// later holds.
			IsOwningInternalObject=true;
		}/// <summary>
		/// default constructor
		/// See C++ code for complete documentation.
		/// </summary>
		protected EGrayscaleSingleThresholdSegmenter(): base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
			// internalObject_ starts at zero, so every member throws AccessViolationException
			// until a native handle is assigned. Ownership is set so disposal will destroy that
			// native object.
			IsOwningInternalObject=true;
		}				/// <summary>
		/// Indicates whether the Configure() method will be applied for the first time.
		/// </summary>
		public bool IsFirstApplication() {
			// The RabiDeleter is created outside the try, so the finally block disposes it on
			// every exit path, including the throws below.
			CsWrapper_1_2.RabiDeleter rabiDeleter=new CsWrapper_1_2.RabiDeleter();
			try {
				// A zero handle means the wrapper was never bound, or DestructionCallback cleared
				// it after the native side deleted the object.
				if (internalObject_==IntPtr.Zero) {
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				bool resultValue;
				// The native call reports failure through its return value: zero means success,
				// with the answer in resultValue, and any other value points to a native exception
				// object.
				IntPtr resultEx=CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const(internalObject_, out resultValue);
				EException resultException;
				if (resultEx!=IntPtr.Zero) {
					IntPtr catched=IntPtr.Zero;
					bool mustCreateException=true;
					resultException=null;
					// GetExternalObject yields the GCHandle pointer of a managed EException
					// already tied to this native exception, or zero when none exists.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultEx, out catched);
					if (catched!=IntPtr.Zero) {
						try {
							// If the handle is stale or its target is not an EException, mustCreateException
							// stays true and a new wrapper is made below.
							var h=System.Runtime.InteropServices.GCHandle.FromIntPtr(catched);
							var o=h.Target;
							// The 'as' cast gives null rather than throwing when the handle's
							// target is some other type.
							resultException=(o as EException);
							if (resultException!=null) {
								mustCreateException=false;
							}
						} catch (Exception) {
							mustCreateException=true;
						}
					}
					if (mustCreateException) {
						// A fresh EException wrapper is bound to the native exception pointer
						// through ObjectBinder, so its details come from that native object.
						resultException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultException, resultEx);
					}
				} else {
					resultException=null;
				}
				if (resultException!=null) {
					// Both a reused wrapper and a new one are marked as owning the native
					// exception before it is thrown.
					resultException.IsOwningInternalObject=true;
					throw resultException;
				}
				// This line is reached only when the native call returned a zero error pointer, so
				// resultValue has been written.
				return resultValue;
			}
			finally {
				rabiDeleter.Dispose();
			}
		}/// <summary>
		/// destructor
		/// </summary>
		~EGrayscaleSingleThresholdSegmenter() {
			// The finalizer and explicit disposal both reach this path. The 'disposing' flag is
			// ignored in Dispose(bool), so both do the same work.
			Dispose();
		}
	
		/// <summary>free unmanaged object if necessary</summary>
		protected override void Dispose(bool disposing) {
			// The handle is copied first, so the destructor call below uses the value held on
			// entry no matter what unbinding does to the field.
			IntPtr tmpObj=internalObject_;
			// Binding to IntPtr.Zero detaches this wrapper from its native object in ObjectBinder.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			// Only owning wrappers destroy the native object. A wrapper made with the internal
			// constructor leaves it alive. After DestructionCallback, tmpObj is zero here.
			if (IsOwningInternalObject) {
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter(tmpObj);
			}
		}			/// <summary>
		/// Gets the threshold mode.
		/// </summary>
		public EGrayscaleSingleThreshold Mode {
			get {
				CsWrapper_1_2.RabiDeleter rabiDeleter=new CsWrapper_1_2.RabiDeleter();
				try {
					if (internalObject_==IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					EGrayscaleSingleThreshold resultValue;
					// The mode enum comes back through the out parameter. It is returned only if
					// resultEx is zero.
					IntPtr resultEx=CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_Euresys_Open_eVision_EGrayscaleSingleThreshold_Const(internalObject_, out resultValue);
					EException resultException;
					if (resultEx!=IntPtr.Zero) {
						IntPtr catched=IntPtr.Zero;
						bool mustCreateException=true;
						resultException=null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultEx, out catched);
						if (catched!=IntPtr.Zero) {
							try {
								var h=System.Runtime.InteropServices.GCHandle.FromIntPtr(catched);
								var o=h.Target;
								resultException=(o as EException);
								if (resultException!=null) {
									mustCreateException=false;
								}
							} catch (Exception) {
								mustCreateException=true;
							}
						}
						if (mustCreateException) {
							resultException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultException, resultEx);
						}
					} else {
						resultException=null;
					}
					if (resultException!=null) {
						resultException.IsOwningInternalObject=true;
						throw resultException;
					}
					return resultValue;
				}
				finally {
					rabiDeleter.Dispose();
				}
			}
			set {
				CsWrapper_1_2.RabiDeleter rabiDeleter=new CsWrapper_1_2.RabiDeleter();
				try {
					if (internalObject_==IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The value is passed to the native setter as is. Any rejection there comes
					// back as a non-zero resultEx and is thrown as EException below.
					IntPtr resultEx=CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__Euresys_Open_eVision_EGrayscaleSingleThreshold(internalObject_, value);
					EException resultException;
					if (resultEx!=IntPtr.Zero) {
						IntPtr catched=IntPtr.Zero;
						bool mustCreateException=true;
						resultException=null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultEx, out catched);
						if (catched!=IntPtr.Zero) {
							try {
								var h=System.Runtime.InteropServices.GCHandle.FromIntPtr(catched);
								var o=h.Target;
								resultException=(o as EException);
								if (resultException!=null) {
									mustCreateException=false;
								}
							} catch (Exception) {
								mustCreateException=true;
							}
						}
						if (mustCreateException) {
							resultException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultException, resultEx);
						}
					} else {
						resultException=null;
					}
					if (resultException!=null) {
						resultException.IsOwningInternalObject=true;
						throw resultException;
					}
				}
				finally {
					rabiDeleter.Dispose();
				}
			}
			
		}
		/// <summary>
		/// Gets the absolute threshold
		/// </summary>
		public int AbsoluteThreshold {
			get {
				CsWrapper_1_2.RabiDeleter rabiDeleter=new CsWrapper_1_2.RabiDeleter();
				try {
					if (internalObject_==IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int resultValue;
					// The native getter's name marks an unsigned 32-bit value, which is received
					// here into a C# int.
					IntPtr resultEx=CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const(internalObject_, out resultValue);
					EException resultException;
					if (resultEx!=IntPtr.Zero) {
						IntPtr catched=IntPtr.Zero;
						bool mustCreateException=true;
						resultException=null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultEx, out catched);
						if (catched!=IntPtr.Zero) {
							try {
								var h=System.Runtime.InteropServices.GCHandle.FromIntPtr(catched);
								var o=h.Target;
								resultException=(o as EException);
								if (resultException!=null) {
									mustCreateException=false;
								}
							} catch (Exception) {
								mustCreateException=true;
							}
						}
						if (mustCreateException) {
							resultException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultException, resultEx);
						}
					} else {
						resultException=null;
					}
					if (resultException!=null) {
						resultException.IsOwningInternalObject=true;
						throw resultException;
					}
					return resultValue;
				}
				finally {
					rabiDeleter.Dispose();
				}
			}
			set {
				CsWrapper_1_2.RabiDeleter rabiDeleter=new CsWrapper_1_2.RabiDeleter();
				try {
					if (internalObject_==IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The setter takes the int directly. Range checks, if any, happen natively,
					// and a failure surfaces as the EException thrown below.
					IntPtr resultEx=CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32(internalObject_, value);
					EException resultException;
					if (resultEx!=IntPtr.Zero) {
						IntPtr catched=IntPtr.Zero;
						bool mustCreateException=true;
						resultException=null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultEx, out catched);
						if (catched!=IntPtr.Zero) {
							try {
								var h=System.Runtime.InteropServices.GCHandle.FromIntPtr(catched);
								var o=h.Target;
								resultException=(o as EException);
								if (resultException!=null) {
									mustCreateException=false;
								}
							} catch (Exception) {
								mustCreateException=true;
							}
						}
						if (mustCreateException) {
							resultException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultException, resultEx);
						}
					} else {
						resultException=null;
					}
					if (resultException!=null) {
						resultException.IsOwningInternalObject=true;
						throw resultException;
					}
				}
				finally {
					rabiDeleter.Dispose();
				}
			}
			
		}
		/// <summary>
		/// Gets the relative threshold
		/// </summary>
		public float RelativeThreshold {
			get {
				CsWrapper_1_2.RabiDeleter rabiDeleter=new CsWrapper_1_2.RabiDeleter();
				try {
					if (internalObject_==IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float resultValue;
					// The relative threshold is read as a 32-bit float through the out parameter.
					IntPtr resultEx=CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const(internalObject_, out resultValue);
					EException resultException;
					if (resultEx!=IntPtr.Zero) {
						IntPtr catched=IntPtr.Zero;
						bool mustCreateException=true;
						resultException=null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultEx, out catched);
						if (catched!=IntPtr.Zero) {
							try {
								var h=System.Runtime.InteropServices.GCHandle.FromIntPtr(catched);
								var o=h.Target;
								resultException=(o as EException);
								if (resultException!=null) {
									mustCreateException=false;
								}
							} catch (Exception) {
								mustCreateException=true;
							}
						}
						if (mustCreateException) {
							resultException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultException, resultEx);
						}
					} else {
						resultException=null;
					}
					if (resultException!=null) {
						resultException.IsOwningInternalObject=true;
						throw resultException;
					}
					// The cast changes nothing because resultValue is already a float.
					return (float)(resultValue);
				}
				finally {
					rabiDeleter.Dispose();
				}
			}
			set {
				CsWrapper_1_2.RabiDeleter rabiDeleter=new CsWrapper_1_2.RabiDeleter();
				try {
					if (internalObject_==IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The float is passed unchanged to the native setter. Errors follow the same
					// exception conversion as the getters.
					IntPtr resultEx=CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32(internalObject_, value);
					EException resultException;
					if (resultEx!=IntPtr.Zero) {
						IntPtr catched=IntPtr.Zero;
						bool mustCreateException=true;
						resultException=null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultEx, out catched);
						if (catched!=IntPtr.Zero) {
							try {
								var h=System.Runtime.InteropServices.GCHandle.FromIntPtr(catched);
								var o=h.Target;
								resultException=(o as EException);
								if (resultException!=null) {
									mustCreateException=false;
								}
							} catch (Exception) {
								mustCreateException=true;
							}
						}
						if (mustCreateException) {
							resultException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultException, resultEx);
						}
					} else {
						resultException=null;
					}
					if (resultException!=null) {
						resultException.IsOwningInternalObject=true;
						throw resultException;
					}
				}
				finally {
					rabiDeleter.Dispose();
				}
			}
			
		}
		/// <summary>
		/// Gets the real computed threshold
		/// </summary>
		public int LastThreshold {
			// LastThreshold has no setter, so its value can change only on the native side. Like
			// AbsoluteThreshold, it is read from a native unsigned 32-bit getter into an int.
			get {
				CsWrapper_1_2.RabiDeleter rabiDeleter=new CsWrapper_1_2.RabiDeleter();
				try {
					if (internalObject_==IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int resultValue;
					IntPtr resultEx=CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const(internalObject_, out resultValue);
					EException resultException;
					if (resultEx!=IntPtr.Zero) {
						IntPtr catched=IntPtr.Zero;
						bool mustCreateException=true;
						resultException=null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultEx, out catched);
						if (catched!=IntPtr.Zero) {
							try {
								var h=System.Runtime.InteropServices.GCHandle.FromIntPtr(catched);
								var o=h.Target;
								resultException=(o as EException);
								if (resultException!=null) {
									mustCreateException=false;
								}
							} catch (Exception) {
								mustCreateException=true;
							}
						}
						if (mustCreateException) {
							resultException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(resultException, resultEx);
						}
					} else {
						resultException=null;
					}
					if (resultException!=null) {
						resultException.IsOwningInternalObject=true;
						// As in every member, the native error is thrown only after the wrapper is
						// marked as owning it. The finally block still disposes the RabiDeleter.
						throw resultException;
					}
					return resultValue;
				}
				finally {
					rabiDeleter.Dispose();
				}
			}
		}
	} // EGrayscaleSingleThresholdSegmenter
} // Euresys.Open_eVision_1_2.Segmenters
