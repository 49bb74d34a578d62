/*
 * Wraps a native image range segmenter, held by the pointer in internalObject_, and exposes its
 * black and white layer settings and its low and high bound images in BW8, BW16 and C24 form as
 * .NET properties. Every accessor first rejects a wrapper whose pointer is IntPtr.Zero, then calls
 * the matching ExternC entry. It turns a nonzero returned error pointer into a thrown EException,
 * reusing a .NET wrapper already attached to that native exception when one can be found. Image
 * getters map the returned native pointer back to an existing wrapper in the same way, or build a
 * new wrapper of the concrete type the native side reports. Lifetime runs through the finalizer,
 * Dispose(bool) and DestructionCallback, and IsOwningInternalObject decides whether disposal also
 * destroys the native object.
 */
namespace Euresys.Open_eVision_1_2.Segmenters {
	using System;
	using System.Threading;
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;

	/// <summary>
	/// Class EImageRangeSegmenter
	/// </summary>
	public class EImageRangeSegmenter : ETwoLayersImageSegmenter , IDisposable {
		#region Internal Destructor handling

		/// <summary>
		/// Receives a GCHandle pointer to a wrapper, clears that wrapper's native pointer and
		/// disposes it. It returns 0 on every path, because the outer catch absorbs any failure in
		/// the handle lookup, the lock or the disposal.
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject) {
			try {
				// A zero handle pointer does nothing, and the callback returns 0.
				if (externalObject != IntPtr.Zero) {
					System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					Object o;
					// The lock is taken on the wrapper instance itself, so code holding a lock on
					// the same instance cannot run while the pointer is cleared and Dispose runs.
					// A null Target makes Monitor.Enter throw before the try, and the outer catch
					// takes that exception.
					Monitor.Enter(o = h.Target); // avoids problems in case of concurrent accesses
					try {
						// internalObject_ is zeroed before Dispose, so Dispose captures
						// IntPtr.Zero rather than the native pointer held until now. Its
						// destructor call, made for an owning wrapper, then receives zero.
						if (o != null) {
							(o as EImageRangeSegmenter).internalObject_ = System.IntPtr.Zero;
							(o as EImageRangeSegmenter).Dispose();
						}
					} finally {
						// Releasing in finally frees the lock even when Dispose throws. That
						// exception then travels to the outer catch.
						Monitor.Exit(o);
					}
				}
			} catch (Exception e) {
                // Reached for any exception in the lookup, lock or disposal, so none of them
                // escapes the callback.
                e.GetBaseException();
			}
			return 0;
		}

		#endregion
		#region Internal Constructors and accessors

		/// <summary>
		/// Pointer to the native segmenter. IntPtr.Zero marks a wrapper with no live native object,
		/// and every accessor below rejects it. The image setters read this field on the argument's
		/// wrapper to pass the argument's native pointer.
		/// </summary>
		internal protected IntPtr internalObject_ = IntPtr.Zero;
		internal protected IntPtr csHandle_ = IntPtr.Zero; // used to accelerate wrapper code
		// only for the sake of automatic code generation.  No use in manual coding.

		internal EImageRangeSegmenter(InternalConstructor notUsed) : base (notUsed) {
			// The base type gets the same token, and the wrapper is marked non-owning.
			// Dispose(bool) then unbinds it but never calls the native destructor for it.
			this.IsOwningInternalObject = false;
		}

		/// <summary>
		/// The other argument is never read. internalObject_ starts at IntPtr.Zero, so until a
		/// pointer is bound every accessor throws AccessViolationException, yet the wrapper counts
		/// as owning for Dispose(bool).
		/// </summary>
		protected EImageRangeSegmenter(EImageRangeSegmenter other) : base (InternalConstructor.Dummy) {
			this.IsOwningInternalObject = true; // this is not the *real* constructor
		}

		/// <summary>
		/// This is an owning wrapper with a zero pointer, like the copy-style constructor above.
		/// Accessors throw until a native pointer is bound.
		/// </summary>
		protected EImageRangeSegmenter() : base (InternalConstructor.Dummy) {
			this.IsOwningInternalObject = true; // this is not the *real* constructor
		}

		/// <summary>
		/// The finalizer calls the parameterless Dispose inherited from the base type. A wrapper
		/// that is never disposed explicitly is still handled when the garbage collector finalizes
		/// it.
		/// </summary>
		~EImageRangeSegmenter() {
			Dispose();
		}

		/// <summary>
		/// The disposing flag is never consulted, so explicit disposal and finalization run the
		/// same steps. Those steps are capture the pointer, unbind, and destroy the native object
		/// if owning.
		/// </summary>
		protected override void Dispose(bool disposing) {
			
		    // The pointer is copied into a local before BindUnbind runs. The destructor below then
		    // gets the value held on entry, whatever BindUnbind does to the field.
		    IntPtr internalObject = this.internalObject_;
			ObjectBinder.BindUnbind(this, IntPtr.Zero); // sets .Net object to invalid state
			// Only an owning wrapper, made by the protected constructors, passes its pointer to
			// the native destructor. A wrapper made with InternalConstructor only unbinds and
			// leaves the native object alive.
			if (this.IsOwningInternalObject) {
				ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter.Invoke(internalObject); // destroying the c++ object as well	
			}
		}
		#endregion

		/// <summary>
		/// Property BlackLayerIndex 
		/// </summary>
		public override Int32 BlackLayerIndex {
			// This is a write-only override here. The value goes straight to the native setter,
			// and a native failure comes back as a thrown EException.
			set {
				// The RabiDeleter instance lives for the whole setter body. It is disposed on
				// normal exit and also when one of the exceptions below leaves the block.
				using (new RabiDeleter()) {
					// A deleted or never-bound wrapper fails here, before any native call is made.
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// A zero return means the native call succeeded. A nonzero return is a pointer
					// to the native exception object, which the steps below wrap and throw.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32.Invoke(internalObject_, value); // call to method BlackLayerIndex {set}
				EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					// externalObject comes back as a GCHandle pointer when a .NET EException is
					// already attached to that native exception, or zero when none is.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							// The handle's Target is cast with as, so a Target of another type
							// leaves excepObject null and mayBeConstructObject true.
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							// Any failure resolving the handle falls back to building a fresh
							// wrapper, so the native error is still thrown.
							mayBeConstructObject = true;
						}
					}
					// A new EException is created with the dummy token and bound to the native
					// exception pointer excepValue.
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// The wrapper is marked owning on both paths, including when an existing wrapper
				// was reused. It is then thrown, so a native failure surfaces to the caller as
				// EException.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
		/// <summary>
		/// Property BlackLayerEncoded 
		/// </summary>
		public override Boolean BlackLayerEncoded {
			// Write-only override with the same validation, native call and error translation as
			// BlackLayerIndex. Only the native entry and the Boolean argument differ.
			set {
				using (new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) {
						// A zeroed pointer, for example after DestructionCallback cleared it,
						// stops the setter here.
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The Boolean is handed to the native setter unchanged. Any error comes back
					// as a nonzero pointer.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean.Invoke(internalObject_, value); // call to method BlackLayerEncoded {set}
				EException excepObject;
				// Example: the native call returns error pointer E, and E has no .NET wrapper yet.
				// GetExternalObject yields zero, mayBeConstructObject stays true, and a new
				// EException bound to E is thrown.
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							// Example: E was already wrapped by exception X. The handle's Target
							// is X, the cast succeeds, the flag turns false, and X itself is
							// thrown again, so catch blocks see the same instance.
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					// Reached when no attached wrapper was found, when the Target was not an
					// EException, or when the handle lookup threw.
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// No exception is thrown when the native call returned zero.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
		/// <summary>
		/// Property WhiteLayerIndex 
		/// </summary>
		public override Int32 WhiteLayerIndex {
			// Same pattern as BlackLayerIndex, applied to the white layer index.
			set {
				using (new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The native call takes this wrapper's own pointer and the new index. Its
					// return value is only an error indicator.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32.Invoke(internalObject_, value); // call to method WhiteLayerIndex {set}
				EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					// A zero external pointer skips the handle lookup and goes straight to
					// building a new wrapper.
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// Ownership is set just before throwing, after the wrapper has been chosen or
				// built.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
		/// <summary>
		/// Property WhiteLayerEncoded 
		/// </summary>
		public override Boolean WhiteLayerEncoded {
			// Same pattern as BlackLayerEncoded, applied to the white layer flag.
			set {
				using (new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// A nonzero result here is turned into EException by the same steps as in the
					// other setters.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean.Invoke(internalObject_, value); // call to method WhiteLayerEncoded {set}
				EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// If this line does not throw, the native setter accepted the value.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
		/// <summary>
		/// Property LowImageBW8 
		/// </summary>
		public EROIBW8 LowImageBW8 {
			// The getter reads the low-bound BW8 image from the native segmenter. It returns null
			// when none is set, an existing wrapper when one is attached, and otherwise a new
			// wrapper of the reported concrete type.
			get {
				using (new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// Filled by the native call through the out parameter. It is only examined
					// after any native error has been thrown.
					IntPtr result; 
					// The error pointer and the result pointer come back separately. A nonzero
					// error pointer means result is not used.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const.Invoke(internalObject_, out result); // calling method LowImageBW8 { get }
				        EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// An error is thrown before the result is inspected, so a failed call never
				// returns an image.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				    EROIBW8 resultObject;
					// A zero result pointer means the native side has no image here, and the
					// getter returns null.
					if (result != IntPtr.Zero) {
					    IntPtr __eVisionExternalObject;
						Boolean __eVisionMayBeConstructObject_ = true;
						resultObject = null;
						// This looks for a .NET wrapper already attached to the native image.
						// Repeated reads of the same native image then yield the same wrapper
						// instance.
						ExternC.Euresys_Open_eVision_EROIBW8_GetExternalObject.Invoke(result, out __eVisionExternalObject);
						if (__eVisionExternalObject != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle __eVisionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__eVisionExternalObject);
								Object __eVisionO = __eVisionHandle.Target;
								// If the Target is not an EROIBW8, the cast yields null and a new
								// wrapper is built below.
								resultObject = __eVisionO as EROIBW8;
								if (resultObject != null) {
									__eVisionMayBeConstructObject_ = false;
								}
							} catch (Exception e) {
                                e.GetBaseException();
								__eVisionMayBeConstructObject_ = true;
							}
						}
						if (__eVisionMayBeConstructObject_) {
							// Asks the native side which concrete class the pointer refers to, so
							// the wrapper has the matching .NET type.
							AllClassesOrInterfaces __eVisionConcreteType = ExternC.Euresys_Open_eVision_EROIBW8_GetConcreteTypeName.Invoke(result);
							switch (__eVisionConcreteType) {
								// The assignment to an EROIBW8 variable compiles, so EImageBW8
								// derives from EROIBW8. A full image is returned typed as its base
								// class.
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8: 
									resultObject = new EImageBW8(InternalConstructor.Dummy);
									// Unlike the exception path, the getter does not change
									// IsOwningInternalObject on the wrapper it returns.
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8: 
									resultObject = new EROIBW8(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								default: 
									// A concrete type other than the two listed makes the getter
									// throw instead of returning a wrapper.
									throw new InvalidCastException("unknown concrete type");
							}
						}
					} else {
						resultObject = null;
					}
				return resultObject;
				}
			}

			// Null is accepted and passed to the native setter as IntPtr.Zero. A non-null wrapper
			// must still hold a native pointer.
			set {
				using (new RabiDeleter()) {
					// The argument is checked before this object. Example: if both this segmenter
					// and value have been deleted, the caller gets ArgumentException, not
					// AccessViolationException.
					if (!Object.Equals(value, null) && value.internalObject_ == IntPtr.Zero) {
						throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
					}
					IntPtr valueinternalObject_;
					if (Object.Equals(value, null)) {
						valueinternalObject_ = IntPtr.Zero;
					} else {
						// Only the argument's native pointer is passed. The .NET wrapper object
						// itself is not stored by this setter.
						valueinternalObject_ = value.internalObject_;
					}
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// Arguments are this segmenter's pointer and the image pointer, which is zero
					// for null.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(internalObject_, valueinternalObject_); // call to method LowImageBW8 {set}
				EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// Native rejection of the image is rethrown as EException, after the same
				// reuse-or-build lookup as above.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
		/// <summary>
		/// Property HighImageBW8 
		/// </summary>
		public EROIBW8 HighImageBW8 {
			// Same mapping as LowImageBW8, applied to the high-bound BW8 image.
			get {
				using (new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr result; 
					// The native getter fills result through the out parameter and returns an
					// error pointer separately.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const.Invoke(internalObject_, out result); // calling method HighImageBW8 { get }
				        EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				    EROIBW8 resultObject;
					// A zero result gives null. Otherwise an attached wrapper is reused, or one is
					// built from the concrete type.
					if (result != IntPtr.Zero) {
					    IntPtr __eVisionExternalObject;
						Boolean __eVisionMayBeConstructObject_ = true;
						resultObject = null;
						ExternC.Euresys_Open_eVision_EROIBW8_GetExternalObject.Invoke(result, out __eVisionExternalObject);
						if (__eVisionExternalObject != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle __eVisionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__eVisionExternalObject);
								Object __eVisionO = __eVisionHandle.Target;
								resultObject = __eVisionO as EROIBW8;
								if (resultObject != null) {
									__eVisionMayBeConstructObject_ = false;
								}
							} catch (Exception e) {
                                e.GetBaseException();
								__eVisionMayBeConstructObject_ = true;
							}
						}
						if (__eVisionMayBeConstructObject_) {
							AllClassesOrInterfaces __eVisionConcreteType = ExternC.Euresys_Open_eVision_EROIBW8_GetConcreteTypeName.Invoke(result);
							switch (__eVisionConcreteType) {
								// The concrete type is EImageBW8, so an EImageBW8 wrapper is
								// returned through the EROIBW8-typed property.
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8: 
									resultObject = new EImageBW8(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8: 
									resultObject = new EROIBW8(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								default: 
									// Unrecognised concrete types throw InvalidCastException.
									throw new InvalidCastException("unknown concrete type");
							}
						}
					} else {
						resultObject = null;
					}
				return resultObject;
				}
			}

			// Null clears the image by passing IntPtr.Zero. A deleted argument is rejected with
			// ArgumentException before this object's pointer is checked.
			set {
				using (new RabiDeleter()) {
					if (!Object.Equals(value, null) && value.internalObject_ == IntPtr.Zero) {
						throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
					}
					IntPtr valueinternalObject_;
					if (Object.Equals(value, null)) {
						valueinternalObject_ = IntPtr.Zero;
					} else {
						valueinternalObject_ = value.internalObject_;
					}
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The native setter receives the image pointer. A nonzero return is a native
					// exception pointer.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(internalObject_, valueinternalObject_); // call to method HighImageBW8 {set}
				EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// The exception wrapper is marked owning whether it was reused or newly built.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
		/// <summary>
		/// Property LowImageBW16 
		/// </summary>
		public EROIBW16 LowImageBW16 {
			// Same mapping as the BW8 getters, for 16-bit images. The error pointer and the result
			// pointer come back separately.
			get {
				using (new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr result; 
					// A native error throws before result is considered.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const.Invoke(internalObject_, out result); // calling method LowImageBW16 { get }
				        EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				    EROIBW16 resultObject;
					// A zero result returns null.
					if (result != IntPtr.Zero) {
					    IntPtr __eVisionExternalObject;
						Boolean __eVisionMayBeConstructObject_ = true;
						resultObject = null;
						// An existing wrapper found through the GCHandle is reused, so identity is
						// kept across reads.
						ExternC.Euresys_Open_eVision_EROIBW16_GetExternalObject.Invoke(result, out __eVisionExternalObject);
						if (__eVisionExternalObject != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle __eVisionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__eVisionExternalObject);
								Object __eVisionO = __eVisionHandle.Target;
								resultObject = __eVisionO as EROIBW16;
								if (resultObject != null) {
									__eVisionMayBeConstructObject_ = false;
								}
							} catch (Exception e) {
                                e.GetBaseException();
								__eVisionMayBeConstructObject_ = true;
							}
						}
						if (__eVisionMayBeConstructObject_) {
							AllClassesOrInterfaces __eVisionConcreteType = ExternC.Euresys_Open_eVision_EROIBW16_GetConcreteTypeName.Invoke(result);
							switch (__eVisionConcreteType) {
								// EImageBW16 is assigned to an EROIBW16 variable, so it derives
								// from EROIBW16.
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16: 
									resultObject = new EImageBW16(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16: 
									resultObject = new EROIBW16(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								default: 
									// Any other concrete type ends the getter with
									// InvalidCastException.
									throw new InvalidCastException("unknown concrete type");
							}
						}
					} else {
						resultObject = null;
					}
				return resultObject;
				}
			}

			// The low BW16 setter follows the same null-to-zero rule and argument-first check as
			// the BW8 setters.
			set {
				using (new RabiDeleter()) {
					if (!Object.Equals(value, null) && value.internalObject_ == IntPtr.Zero) {
						throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
					}
					IntPtr valueinternalObject_;
					if (Object.Equals(value, null)) {
						valueinternalObject_ = IntPtr.Zero;
					} else {
						valueinternalObject_ = value.internalObject_;
					}
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The image pointer is zero when value is null.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr.Invoke(internalObject_, valueinternalObject_); // call to method LowImageBW16 {set}
				EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// Native failure surfaces as EException here.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
		/// <summary>
		/// Property HighImageBW16 
		/// </summary>
		public EROIBW16 HighImageBW16 {
			// Same mapping for the high-bound BW16 image.
			get {
				using (new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr result; 
					// result is read only if the returned error pointer is zero.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const.Invoke(internalObject_, out result); // calling method HighImageBW16 { get }
				        EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				    EROIBW16 resultObject;
					// A zero pointer maps to null. Otherwise the wrapper is reused or built from
					// the reported type.
					if (result != IntPtr.Zero) {
					    IntPtr __eVisionExternalObject;
						Boolean __eVisionMayBeConstructObject_ = true;
						resultObject = null;
						ExternC.Euresys_Open_eVision_EROIBW16_GetExternalObject.Invoke(result, out __eVisionExternalObject);
						if (__eVisionExternalObject != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle __eVisionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__eVisionExternalObject);
								Object __eVisionO = __eVisionHandle.Target;
								resultObject = __eVisionO as EROIBW16;
								if (resultObject != null) {
									__eVisionMayBeConstructObject_ = false;
								}
							} catch (Exception e) {
                                e.GetBaseException();
								__eVisionMayBeConstructObject_ = true;
							}
						}
						if (__eVisionMayBeConstructObject_) {
							AllClassesOrInterfaces __eVisionConcreteType = ExternC.Euresys_Open_eVision_EROIBW16_GetConcreteTypeName.Invoke(result);
							switch (__eVisionConcreteType) {
								// A full BW16 image gets an EImageBW16 wrapper, and an ROI gets an
								// EROIBW16 wrapper.
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16: 
									resultObject = new EImageBW16(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16: 
									resultObject = new EROIBW16(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								default: 
									// Unknown concrete types are rejected here.
									throw new InvalidCastException("unknown concrete type");
							}
						}
					} else {
						resultObject = null;
					}
				return resultObject;
				}
			}

			// Passing null sends IntPtr.Zero to the native setter. A deleted argument raises
			// ArgumentException first.
			set {
				using (new RabiDeleter()) {
					if (!Object.Equals(value, null) && value.internalObject_ == IntPtr.Zero) {
						throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
					}
					IntPtr valueinternalObject_;
					if (Object.Equals(value, null)) {
						valueinternalObject_ = IntPtr.Zero;
					} else {
						valueinternalObject_ = value.internalObject_;
					}
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// A nonzero return is translated into EException by the block below.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr.Invoke(internalObject_, valueinternalObject_); // call to method HighImageBW16 {set}
				EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// The chosen exception wrapper is marked owning and thrown.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
		/// <summary>
		/// Property LowImageC24 
		/// </summary>
		public EROIC24 LowImageC24 {
			// Same mapping for the low-bound 24-bit colour image, typed as EROIC24.
			get {
				using (new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr result; 
					// The native call writes the image pointer to result and returns the error
					// pointer.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const.Invoke(internalObject_, out result); // calling method LowImageC24 { get }
				        EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				    EROIC24 resultObject;
					// A zero pointer returns null. A nonzero pointer is first matched against an
					// attached wrapper.
					if (result != IntPtr.Zero) {
					    IntPtr __eVisionExternalObject;
						Boolean __eVisionMayBeConstructObject_ = true;
						resultObject = null;
						ExternC.Euresys_Open_eVision_EROIC24_GetExternalObject.Invoke(result, out __eVisionExternalObject);
						if (__eVisionExternalObject != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle __eVisionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__eVisionExternalObject);
								Object __eVisionO = __eVisionHandle.Target;
								resultObject = __eVisionO as EROIC24;
								if (resultObject != null) {
									__eVisionMayBeConstructObject_ = false;
								}
							} catch (Exception e) {
                                e.GetBaseException();
								__eVisionMayBeConstructObject_ = true;
							}
						}
						if (__eVisionMayBeConstructObject_) {
							AllClassesOrInterfaces __eVisionConcreteType = ExternC.Euresys_Open_eVision_EROIC24_GetConcreteTypeName.Invoke(result);
							switch (__eVisionConcreteType) {
								// EImageC24 is assigned to an EROIC24 variable, so it derives from
								// EROIC24.
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24: 
									resultObject = new EImageC24(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24: 
									resultObject = new EROIC24(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								default: 
									// Neither recognised C24 type was reported, so the getter
									// throws.
									throw new InvalidCastException("unknown concrete type");
							}
						}
					} else {
						resultObject = null;
					}
				return resultObject;
				}
			}

			// The low C24 setter applies the same null handling and validation order as the other
			// image setters.
			set {
				using (new RabiDeleter()) {
					if (!Object.Equals(value, null) && value.internalObject_ == IntPtr.Zero) {
						throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
					}
					IntPtr valueinternalObject_;
					if (Object.Equals(value, null)) {
						valueinternalObject_ = IntPtr.Zero;
					} else {
						valueinternalObject_ = value.internalObject_;
					}
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// Arguments are this segmenter's pointer and the image pointer, or zero.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__Euresys_Open_eVision_EROIC24ConstPtr.Invoke(internalObject_, valueinternalObject_); // call to method LowImageC24 {set}
				EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// Native rejection is rethrown as EException.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
		/// <summary>
		/// Property HighImageC24 
		/// </summary>
		public EROIC24 HighImageC24 {
			// Same mapping for the high-bound colour image.
			get {
				using (new RabiDeleter()) {
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr result; 
					// Errors are resolved before result is used.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const.Invoke(internalObject_, out result); // calling method HighImageC24 { get }
				        EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				    EROIC24 resultObject;
					// A zero result gives null. Otherwise an existing or new wrapper is returned.
					if (result != IntPtr.Zero) {
					    IntPtr __eVisionExternalObject;
						Boolean __eVisionMayBeConstructObject_ = true;
						resultObject = null;
						ExternC.Euresys_Open_eVision_EROIC24_GetExternalObject.Invoke(result, out __eVisionExternalObject);
						if (__eVisionExternalObject != IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle __eVisionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__eVisionExternalObject);
								Object __eVisionO = __eVisionHandle.Target;
								resultObject = __eVisionO as EROIC24;
								if (resultObject != null) {
									__eVisionMayBeConstructObject_ = false;
								}
							} catch (Exception e) {
                                e.GetBaseException();
								__eVisionMayBeConstructObject_ = true;
							}
						}
						if (__eVisionMayBeConstructObject_) {
							AllClassesOrInterfaces __eVisionConcreteType = ExternC.Euresys_Open_eVision_EROIC24_GetConcreteTypeName.Invoke(result);
							switch (__eVisionConcreteType) {
								// A full colour image is returned as an EImageC24 wrapper through
								// the EROIC24-typed property.
								case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24: 
									resultObject = new EImageC24(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24: 
									resultObject = new EROIC24(InternalConstructor.Dummy);
									ObjectBinder.BindUnbind(resultObject, result);
									break;
								default: 
									// Other concrete types throw InvalidCastException.
									throw new InvalidCastException("unknown concrete type");
							}
						}
					} else {
						resultObject = null;
					}
				return resultObject;
				}
			}

			// Null is passed as IntPtr.Zero. A deleted argument throws ArgumentException before
			// this object's own pointer is checked.
			set {
				using (new RabiDeleter()) {
					if (!Object.Equals(value, null) && value.internalObject_ == IntPtr.Zero) {
						throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
					}
					IntPtr valueinternalObject_;
					if (Object.Equals(value, null)) {
						valueinternalObject_ = IntPtr.Zero;
					} else {
						valueinternalObject_ = value.internalObject_;
					}
					if (internalObject_ == IntPtr.Zero) {
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The native setter's nonzero return is a native exception pointer.
					IntPtr excepValue = ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__Euresys_Open_eVision_EROIC24ConstPtr.Invoke(internalObject_, valueinternalObject_); // call to method HighImageC24 {set}
				EException excepObject;
				if (excepValue != IntPtr.Zero) {
					IntPtr externalObject;
					bool mayBeConstructObject = true;
					excepObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepValue, out externalObject);
					if (externalObject != IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							Object o = handle.Target;
							excepObject = o as EException;
							if (excepObject != null) {
								mayBeConstructObject = false;
							}
						} catch (Exception e) {
                            e.GetBaseException();
							mayBeConstructObject = true;
						}
					}
					if (mayBeConstructObject) {
						excepObject = new EException(InternalConstructor.Dummy);
				        ObjectBinder.BindUnbind(excepObject, excepValue);
					}
				} else {
					excepObject = null
;
				}
				// The last setter ends like the others: the exception wrapper is marked owning and
				// thrown when the native call failed.
				if (excepObject != null) { excepObject.IsOwningInternalObject = true; throw excepObject; }
				}
			}
		}
	} // class
} // namespace
