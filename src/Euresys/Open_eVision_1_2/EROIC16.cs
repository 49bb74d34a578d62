/*
 * Wraps a native 16-bit unsigned region-of-interest object. Each instance keeps a native pointer
 * in internalObject_, and every member refuses to run when that pointer is zero. Otherwise it
 * forwards its arguments to one ExternC entry point and turns any returned native exception
 * pointer into a thrown EException. ROI pointers returned by the navigation members are mapped to
 * an already attached managed wrapper or to a new non-owning one. Only wrappers built by the
 * public constructors set IsOwningInternalObject, and that flag decides whether Dispose runs the
 * native destructor.
 */
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	/// This class handles 16-bits unsigned integer pixel rectangular regions of interest.
	public class EROIC16
		: EBaseROI
		, IDisposable
	{
			
		/////////////////////////////////////////////////////
		// OVERRIDABLE/FINALIZER SECTION : BEGIN
		/////////////////////////////////////////////////////
		//
		internal static Int32 DestructionCallback( System.IntPtr externalObject )
		{
			// Any failure below is swallowed, including a handle that no longer resolves to a live
			// object, so the callback still returns normally to its native caller.
			try {
				// externalObject is the IntPtr form of a GCHandle to the managed wrapper. Zero
				// means no wrapper was attached, so there is nothing to detach.
				if (externalObject != System.IntPtr.Zero) {
					// FromIntPtr only recovers the handle to read its target. The handle itself is
					// not freed here.
					System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
					Object _obj = _handle.Target;
					// Locking on the wrapper instance serializes this detach with any other code
					// that locks the same instance.
					lock (_obj)
					{
						// internalObject_ is zeroed before Dispose, so Dispose reads zero and
						// passes zero, not the old pointer, to the native destructor call. After
						// this, every member call on the wrapper throws AccessViolationException.
						if (_obj != null) {
							(_obj as EROIC16).internalObject_ = System.IntPtr.Zero;
							(_obj as EROIC16).Dispose();
						}
					}
				}
			}
			catch (System.Exception) { }
			// 0 is returned whether the wrapper was found and disposed or the lookup failed.
			return 0;
		}

		/// <summary>
		/// Native object pointer for this wrapper. Zero means none is bound, and every member
		/// checks it before calling native code.
		/// </summary>
		protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;

        // Save the C++ object here, to allow virtual function to work in the constructors of the parent class (before this object creation).
		protected internal System.IntPtr csHandle_       = System.IntPtr.Zero;
		//
		/////////////////////////////////////////////////////
		// OVERRIDABLE/FINALIZER SECTION : END
		/////////////////////////////////////////////////////
			

		/////////////////////////////////////////////////////
		// PROTECTED CONSTRUCTOR SECTION : BEGIN
		/////////////////////////////////////////////////////

		// Only to disable the default (public) constructor
		internal EROIC16(InternalConstructor notUsed) : base(notUsed) {
			// Wrappers built this way only point at native objects obtained elsewhere, such as the
			// results of GetNextROI or Parent, so their disposal must not run the native
			// destructor.
			IsOwningInternalObject = false;
        }

		//
		/////////////////////////////////////////////////////
		// PROTECTED CONSTRUCTOR SECTION : END
		/////////////////////////////////////////////////////

		/////////////////////////////////////////////////////
		// PUBLIC CONSTRUCTOR SECTION : BEGIN
		/////////////////////////////////////////////////////

		// Main constructor
		public EROIC16()
			: base(InternalConstructor.Dummy)
		{
			// Set before the native call because this wrapper owns whatever the native constructor
			// creates. Dispose reads this flag to decide whether to destroy the native object.
			IsOwningInternalObject = true;
			System.IntPtr _cpp_class_object;
			// A nonzero return is a native exception pointer. _cpp_class_object is bound to this
			// wrapper only when the return is zero.
			System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_CTor_EROIC16_.Invoke(out _cpp_class_object);
			EException ee_exception;
			if (eException != System.IntPtr.Zero) {
				System.IntPtr externalObject;
				bool bCreateNewEException = true;
				ee_exception = null;
				// Asks native code for the managed wrapper handle already attached to this
				// exception, so an EException seen before is rethrown as the same managed object.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
				if (externalObject != System.IntPtr.Zero) {
					try {
						// A stale handle, or a target that is not an EException, leaves
						// bCreateNewEException true, so a new wrapper is made instead.
						System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
						Object obj = handle.Target;
						ee_exception = obj as EException;
						if (ee_exception != null) {
							bCreateNewEException = false;
						}
					}
					catch (System.Exception) { bCreateNewEException = true; }
				}
				// For example, a native exception with no attached handle gives externalObject
				// zero, so a new EException is created and bound to the native exception pointer.
				if (bCreateNewEException) {
					ee_exception = new EException( InternalConstructor.Dummy );
					ObjectBinder.BindUnbind( ee_exception, eException );
				}
			} else
				ee_exception = null;
			if (ee_exception != null) {
				// The managed exception takes ownership of the native exception object before it
				// is thrown.
				ee_exception.IsOwningInternalObject = true;
				// No native object was bound to this wrapper, so the finalizer is suppressed.
				// Otherwise it would later run Dispose, which calls the native destructor because
				// IsOwningInternalObject is already true.
				GC.SuppressFinalize(this);
				throw ee_exception;
			} else
				ObjectBinder.BindUnbind( this, _cpp_class_object );
        }

		//
		/////////////////////////////////////////////////////
		// PUBLIC CONSTRUCTOR SECTION : END
		/////////////////////////////////////////////////////
		
        
		/////////////////////////////////////////////////////
		// DESTRUCTOR SECTION : BEGIN
		/////////////////////////////////////////////////////

		~EROIC16()
		{
			// Finalization goes through the same Dispose path as explicit disposal.
			Dispose();
		}

		/// <summary>
		/// disposing is not consulted, so the same steps run from the finalizer and from an
		/// explicit Dispose.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The pointer is read before the unbind call, so the native destructor receives the
			// value held on entry.
			System.IntPtr _cpp_obj = internalObject_;
			ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			// Non-owning wrappers, made by the internal constructor, only unbind. The native
			// object stays alive for whatever owns it.
			if (IsOwningInternalObject)
				ExternC.Euresys_Open_eVision_EROIC16_DTor_Euresys_Open_eVision_EROIC16.Invoke(_cpp_obj);
		}

		//
		/////////////////////////////////////////////////////
		// DESTRUCTOR SECTION : END
		/////////////////////////////////////////////////////

		/////////////////////////////////////////////////////
		// PUBLIC METHOD SECTION : BEGIN
		/////////////////////////////////////////////////////

		public void SetPixel( EC16  value, Int32  x, Int32  y )
		{
			// The RabiDeleter is created on entry and disposed in the finally block, so it is
			// released on every exit path, including each throw below.
			RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
			try {
				// A zero pointer means the wrapper was disposed or detached by
				// DestructionCallback. Native code is never called with it.
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// x and y are passed through unchanged. This wrapper does no range check, so any
				// rejection of the coordinates arrives as a native exception pointer.
				System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32.Invoke(internalObject_, value, x, y);
				EException ee_exception;
				if (eException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool bCreateNewEException = true;
					ee_exception = null;
					// Same translation as in the constructor: reuse an EException already attached
					// to the native exception, or create and bind a new one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
							Object obj = handle.Target;
							ee_exception = obj as EException;
							if (ee_exception != null) {
								bCreateNewEException = false;
							}
						}
						catch (System.Exception) { bCreateNewEException = true; }
					}
					if (bCreateNewEException) {
						ee_exception = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( ee_exception, eException );
					}
				} else
					ee_exception = null;
				if (ee_exception != null) {
					// Ownership of the native exception moves to the managed exception before the
					// throw. No GC.SuppressFinalize is needed because this wrapper is already
					// bound.
					ee_exception.IsOwningInternalObject = true;
					throw ee_exception;
				}
			}
			finally {
				hiddenUsedForTimeRAIIUsing.Dispose();
			}
		}


		/// <summary>
		/// Identical to SetPixel except for the native entry point it calls. The wrapper adds no
		/// coordinate checks of its own for either method.
		/// </summary>
		public void SetUncheckedPixel( EC16  value, Int32  x, Int32  y )
		{
			RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
			try {
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32.Invoke(internalObject_, value, x, y);
				EException ee_exception;
				if (eException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool bCreateNewEException = true;
					ee_exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
							Object obj = handle.Target;
							ee_exception = obj as EException;
							if (ee_exception != null) {
								bCreateNewEException = false;
							}
						}
						catch (System.Exception) { bCreateNewEException = true; }
					}
					if (bCreateNewEException) {
						ee_exception = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( ee_exception, eException );
					}
				} else
					ee_exception = null;
				if (ee_exception != null) {
					ee_exception.IsOwningInternalObject = true;
					throw ee_exception;
				}
			}
			finally {
				hiddenUsedForTimeRAIIUsing.Dispose();
			}
		}


		/// <summary>
		/// Forwards the serializer's native pointer. A null serializer is passed on as a zero
		/// pointer rather than being rejected here.
		/// </summary>
		public override void Serialize( ESerializer  serializer )
		{
			RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
			try {
				// Only a serializer that exists but has lost its native object is refused. This
				// check runs before the self check, so a dead argument is reported even when this
				// wrapper is also dead.
				if (!Object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
				System.IntPtr _cpp_argSerializer;
				if (Object.Equals(serializer, null))
					_cpp_argSerializer = System.IntPtr.Zero;
				else
					_cpp_argSerializer = serializer.internalObject_;
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// Native code receives this object's pointer and the serializer pointer; any
				// failure comes back as an exception pointer.
				System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, _cpp_argSerializer);
				EException ee_exception;
				if (eException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool bCreateNewEException = true;
					ee_exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
							Object obj = handle.Target;
							ee_exception = obj as EException;
							if (ee_exception != null) {
								bCreateNewEException = false;
							}
						}
						catch (System.Exception) { bCreateNewEException = true; }
					}
					if (bCreateNewEException) {
						ee_exception = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( ee_exception, eException );
					}
				} else
					ee_exception = null;
				if (ee_exception != null) {
					ee_exception.IsOwningInternalObject = true;
					throw ee_exception;
				}
			}
			finally {
				hiddenUsedForTimeRAIIUsing.Dispose();
			}
		}


		/// <summary>
		/// Forwards startROI, or zero when it is null, and maps the ROI pointer that native code
		/// returns to a managed wrapper. A zero result gives null.
		/// </summary>
		public EROIC16 GetNextROI( EBaseROI  startROI )
		{
			RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
			try {
				if (!Object.Equals(startROI, null) && startROI.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'startROI'.  The object has been deleted inside Open_eVision");
				System.IntPtr _cpp_argStartROI;
				if (Object.Equals(startROI, null))
					_cpp_argStartROI = System.IntPtr.Zero;
				else
					_cpp_argStartROI = startROI.internalObject_;
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr _cpp_returnValue;
				// _cpp_returnValue is used only after the exception check passes, since a thrown
				// EException leaves the method before the mapping below.
				System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr.Invoke(internalObject_, out _cpp_returnValue, _cpp_argStartROI);
				EException ee_exception;
				if (eException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool bCreateNewEException = true;
					ee_exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
							Object obj = handle.Target;
							ee_exception = obj as EException;
							if (ee_exception != null) {
								bCreateNewEException = false;
							}
						}
						catch (System.Exception) { bCreateNewEException = true; }
					}
					if (bCreateNewEException) {
						ee_exception = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( ee_exception, eException );
					}
				} else
					ee_exception = null;
				if (ee_exception != null) {
					ee_exception.IsOwningInternalObject = true;
					throw ee_exception;
				}
				EROIC16 _returnValue;
				if (_cpp_returnValue != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool bCreateNewReturnClass = true;
					_returnValue = null;
					// An attached wrapper is reused, so repeated calls that yield the same native
					// ROI return the same managed instance instead of binding a second one.
					ExternC.Euresys_Open_eVision_EROIC16_GetExternalObject.Invoke(_cpp_returnValue, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
							Object obj = handle.Target;
							_returnValue = obj as EROIC16;
							if (_returnValue != null)
								bCreateNewReturnClass = false;
						}
						catch (System.Exception) { bCreateNewReturnClass = true; }
					}
					if (bCreateNewReturnClass) {
						// With no reusable wrapper, the native concrete type picks the class. For
						// example, a pointer whose native type is EImageC16 and that has no
						// attached handle returns a new EImageC16, typed here as EROIC16. Any type
						// other than EImageC16 or EROIC16 throws InvalidCastException.
						AllClassesOrInterfaces concreteType = ExternC.Euresys_Open_eVision_EROIC16_GetConcreteTypeName.Invoke(_cpp_returnValue);
						if ( concreteType == AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16 ) {
							_returnValue = new EImageC16( InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(_returnValue, _cpp_returnValue);
						} else if ( concreteType == AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16 ) {
							// The internal constructor marks this wrapper as non-owning, so
							// disposing it leaves the native ROI in place.
							_returnValue = new EROIC16( InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(_returnValue, _cpp_returnValue);
						} else 
							throw new InvalidCastException("unknown concrete type");
					}
				} else
					_returnValue = null;
				return _returnValue;
			}
			finally {
				hiddenUsedForTimeRAIIUsing.Dispose();
			}
		}


		/// <summary>
		/// Reads one pixel through the unchecked native entry point. The EC16 value comes back
		/// through the out parameter.
		/// </summary>
		public EC16 GetUncheckedPixel( Int32  x, Int32  y )
		{
			RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
			try {
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				EC16 _cpp_returnValue;
				System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Const.Invoke(internalObject_, out _cpp_returnValue, x, y);
				EException ee_exception;
				if (eException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool bCreateNewEException = true;
					ee_exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
							Object obj = handle.Target;
							ee_exception = obj as EException;
							if (ee_exception != null) {
								bCreateNewEException = false;
							}
						}
						catch (System.Exception) { bCreateNewEException = true; }
					}
					if (bCreateNewEException) {
						ee_exception = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( ee_exception, eException );
					}
				} else
					ee_exception = null;
				if (ee_exception != null) {
					ee_exception.IsOwningInternalObject = true;
					throw ee_exception;
				}
				// Reached only when the native call returned a zero exception pointer.
				return _cpp_returnValue;
			}
			finally {
				hiddenUsedForTimeRAIIUsing.Dispose();
			}
		}

		/// <summary>
		/// Same as GetUncheckedPixel apart from the native entry point. Any coordinate validation
		/// happens on the native side.
		/// </summary>
		public EC16 GetPixel( Int32  x, Int32  y )
		{
			RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
			try {
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				EC16 _cpp_returnValue;
				System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_SignedInteger32_SignedInteger32_Const.Invoke(internalObject_, out _cpp_returnValue, x, y);
				EException ee_exception;
				if (eException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool bCreateNewEException = true;
					ee_exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
							Object obj = handle.Target;
							ee_exception = obj as EException;
							if (ee_exception != null) {
								bCreateNewEException = false;
							}
						}
						catch (System.Exception) { bCreateNewEException = true; }
					}
					if (bCreateNewEException) {
						ee_exception = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( ee_exception, eException );
					}
				} else
					ee_exception = null;
				if (ee_exception != null) {
					ee_exception.IsOwningInternalObject = true;
					throw ee_exception;
				}
				return _cpp_returnValue;
			}
			finally {
				hiddenUsedForTimeRAIIUsing.Dispose();
			}
		}

		/// <summary>
		/// Builds a new owned native ROI from other's native object, so other must be non-null and
		/// still bound.
		/// </summary>
		public EROIC16( EROIC16  other )
			: base(InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
			// Null is refused with ArgumentException before any native call. Serialize and
			// GetNextROI instead pass null on as a zero pointer.
			if (Object.Equals(other, null))
				throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
			// A wrapper whose native object is gone is refused here rather than handing zero to
			// the native copy constructor.
			if (!Object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			System.IntPtr _cpp_argOther;
			if (Object.Equals(other, null))
				_cpp_argOther = System.IntPtr.Zero;
			else
				_cpp_argOther = other.internalObject_;
			System.IntPtr _cpp_class_object;
			// On success, _cpp_class_object is the new native copy. It is bound to this wrapper
			// below, and this wrapper owns it.
			System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef.Invoke(out _cpp_class_object, _cpp_argOther);
			EException ee_exception;
			if (eException != System.IntPtr.Zero) {
				System.IntPtr externalObject;
				bool bCreateNewEException = true;
				ee_exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
				if (externalObject != System.IntPtr.Zero) {
					try {
						System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
						Object obj = handle.Target;
						ee_exception = obj as EException;
						if (ee_exception != null) {
							bCreateNewEException = false;
						}
					}
					catch (System.Exception) { bCreateNewEException = true; }
				}
				if (bCreateNewEException) {
					ee_exception = new EException( InternalConstructor.Dummy );
					ObjectBinder.BindUnbind( ee_exception, eException );
				}
			} else
				ee_exception = null;
			if (ee_exception != null) {
				ee_exception.IsOwningInternalObject = true;
				// As in the default constructor, nothing was bound, so the finalizer must not run
				// Dispose and the owning native destructor path.
				GC.SuppressFinalize(this);
				throw ee_exception;
			} else
				ObjectBinder.BindUnbind( this, _cpp_class_object );
        }

		//
		/////////////////////////////////////////////////////
		// PUBLIC METHOD SECTION : END
		/////////////////////////////////////////////////////
		
		/////////////////////////////////////////////////////
		// PUBLIC PROPERTIES SECTION : BEGIN
		/////////////////////////////////////////////////////
		public EROIC16 FirstSubROI
		{
			// FirstSubROI, NextSiblingROI and Parent share one shape. Each fetches a native ROI
			// pointer, translates any native exception, then maps the pointer to a reused or new
			// non-owning wrapper, with null for zero.
			get {
				System.IntPtr _cpp_returnvalue;
				// Created after the output pointer is declared but before any native call, and
				// disposed in the finally block on every exit.
				RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
				try {
					if (internalObject_ == System.IntPtr.Zero)
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr.Invoke(internalObject_, out _cpp_returnvalue);
					EException ee_exception;
					if (eException != System.IntPtr.Zero) {
						System.IntPtr externalObject;
						bool bCreateNewEException = true;
						ee_exception = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
						if (externalObject != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
								Object obj = handle.Target;
								ee_exception = obj as EException;
								if (ee_exception != null) {
									bCreateNewEException = false;
								}
							}
							catch (System.Exception) { bCreateNewEException = true; }
						}
						if (bCreateNewEException) {
							ee_exception = new EException( InternalConstructor.Dummy );
							ObjectBinder.BindUnbind( ee_exception, eException );
						}
					} else
						ee_exception = null;
					if (ee_exception != null) {
						ee_exception.IsOwningInternalObject = true;
						throw ee_exception;
					}
					EROIC16 _returnvalue;
					if (_cpp_returnvalue != System.IntPtr.Zero) {
						System.IntPtr externalObject;
						bool bCreateNewReturnClass = true;
						_returnvalue = null;
						// Reusing the attached wrapper keeps identity: two reads that return the
						// same native child give the same managed object when a handle is
						// attached.
						ExternC.Euresys_Open_eVision_EROIC16_GetExternalObject.Invoke(_cpp_returnvalue, out externalObject);
						if (externalObject != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
								Object obj = handle.Target;
								_returnvalue = obj as EROIC16;
								if (_returnvalue != null)
									bCreateNewReturnClass = false;
							}
							catch (System.Exception) { bCreateNewReturnClass = true; }
						}
						if (bCreateNewReturnClass) {
							// Only EImageC16 and EROIC16 are recognised. Any other native type
							// makes the getter throw InvalidCastException even though the native
							// call succeeded.
							AllClassesOrInterfaces concreteType = ExternC.Euresys_Open_eVision_EROIC16_GetConcreteTypeName.Invoke(_cpp_returnvalue);
							if ( concreteType == AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16 ) {
								_returnvalue = new EImageC16( InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_returnvalue, _cpp_returnvalue);
							} else if ( concreteType == AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16 ) {
								_returnvalue = new EROIC16( InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_returnvalue, _cpp_returnvalue);
							} else 
								throw new InvalidCastException("unknown concrete type");
						}
					} else
						_returnvalue = null;
					return _returnvalue;
				}
				finally {
					hiddenUsedForTimeRAIIUsing.Dispose();
				}
			}
		}




		/// <summary>
		/// Maps the native sibling pointer exactly like FirstSubROI. A zero pointer becomes null.
		/// </summary>
		public EROIC16 NextSiblingROI
		{
			get {
				System.IntPtr _cpp_returnvalue;
				RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
				try {
					if (internalObject_ == System.IntPtr.Zero)
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr.Invoke(internalObject_, out _cpp_returnvalue);
					EException ee_exception;
					if (eException != System.IntPtr.Zero) {
						System.IntPtr externalObject;
						bool bCreateNewEException = true;
						ee_exception = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
						if (externalObject != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
								Object obj = handle.Target;
								ee_exception = obj as EException;
								if (ee_exception != null) {
									bCreateNewEException = false;
								}
							}
							catch (System.Exception) { bCreateNewEException = true; }
						}
						if (bCreateNewEException) {
							ee_exception = new EException( InternalConstructor.Dummy );
							ObjectBinder.BindUnbind( ee_exception, eException );
						}
					} else
						ee_exception = null;
					if (ee_exception != null) {
						ee_exception.IsOwningInternalObject = true;
						throw ee_exception;
					}
					EROIC16 _returnvalue;
					if (_cpp_returnvalue != System.IntPtr.Zero) {
						System.IntPtr externalObject;
						bool bCreateNewReturnClass = true;
						_returnvalue = null;
						// Looks up an existing wrapper through the EROIC16 entry point, since the
						// result is typed EROIC16 even when its concrete type is EImageC16.
						ExternC.Euresys_Open_eVision_EROIC16_GetExternalObject.Invoke(_cpp_returnvalue, out externalObject);
						if (externalObject != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
								Object obj = handle.Target;
								_returnvalue = obj as EROIC16;
								if (_returnvalue != null)
									bCreateNewReturnClass = false;
							}
							catch (System.Exception) { bCreateNewReturnClass = true; }
						}
						if (bCreateNewReturnClass) {
							AllClassesOrInterfaces concreteType = ExternC.Euresys_Open_eVision_EROIC16_GetConcreteTypeName.Invoke(_cpp_returnvalue);
							if ( concreteType == AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16 ) {
								_returnvalue = new EImageC16( InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_returnvalue, _cpp_returnvalue);
							} else if ( concreteType == AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16 ) {
								// The new wrapper does not own the native sibling, so disposing it
								// leaves the native ROI in place.
								_returnvalue = new EROIC16( InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_returnvalue, _cpp_returnvalue);
							} else 
								throw new InvalidCastException("unknown concrete type");
						}
					} else
						_returnvalue = null;
					return _returnvalue;
				}
				finally {
					hiddenUsedForTimeRAIIUsing.Dispose();
				}
			}
		}




		/// <summary>
		/// Maps the native parent pointer the same way. A zero pointer gives null.
		/// </summary>
		public EROIC16 Parent
		{
			get {
				System.IntPtr _cpp_returnvalue;
				RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
				try {
					if (internalObject_ == System.IntPtr.Zero)
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr.Invoke(internalObject_, out _cpp_returnvalue);
					EException ee_exception;
					if (eException != System.IntPtr.Zero) {
						System.IntPtr externalObject;
						bool bCreateNewEException = true;
						ee_exception = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
						if (externalObject != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
								Object obj = handle.Target;
								ee_exception = obj as EException;
								if (ee_exception != null) {
									bCreateNewEException = false;
								}
							}
							catch (System.Exception) { bCreateNewEException = true; }
						}
						if (bCreateNewEException) {
							ee_exception = new EException( InternalConstructor.Dummy );
							ObjectBinder.BindUnbind( ee_exception, eException );
						}
					} else
						ee_exception = null;
					if (ee_exception != null) {
						ee_exception.IsOwningInternalObject = true;
						throw ee_exception;
					}
					EROIC16 _returnvalue;
					if (_cpp_returnvalue != System.IntPtr.Zero) {
						System.IntPtr externalObject;
						bool bCreateNewReturnClass = true;
						_returnvalue = null;
						ExternC.Euresys_Open_eVision_EROIC16_GetExternalObject.Invoke(_cpp_returnvalue, out externalObject);
						if (externalObject != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
								Object obj = handle.Target;
								_returnvalue = obj as EROIC16;
								if (_returnvalue != null)
									bCreateNewReturnClass = false;
							}
							catch (System.Exception) { bCreateNewReturnClass = true; }
						}
						if (bCreateNewReturnClass) {
							AllClassesOrInterfaces concreteType = ExternC.Euresys_Open_eVision_EROIC16_GetConcreteTypeName.Invoke(_cpp_returnvalue);
							if ( concreteType == AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16 ) {
								_returnvalue = new EImageC16( InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_returnvalue, _cpp_returnvalue);
							} else if ( concreteType == AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16 ) {
								// Non-owning, like every wrapper built from a returned pointer, so
								// the native parent outlives the managed wrapper's disposal.
								_returnvalue = new EROIC16( InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_returnvalue, _cpp_returnvalue);
							} else 
								throw new InvalidCastException("unknown concrete type");
						}
					} else
						_returnvalue = null;
					return _returnvalue;
				}
				finally {
					hiddenUsedForTimeRAIIUsing.Dispose();
				}
			}
		}




		/// <summary>
		/// Unlike the other navigation getters, the result is typed EImageC16, so no concrete-type
		/// dispatch is done.
		/// </summary>
		public EImageC16 TopParent
		{
			get {
				RabiDeleter hiddenUsedForTimeRAIIUsing = new RabiDeleter();
				try {
					if (internalObject_ == System.IntPtr.Zero)
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					System.IntPtr _cpp_returnValue;
					System.IntPtr eException = ExternC.Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr.Invoke(internalObject_, out _cpp_returnValue);
					EException ee_exception;
					if (eException != System.IntPtr.Zero) {
						System.IntPtr externalObject;
						bool bCreateNewEException = true;
						ee_exception = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException, out externalObject);
						if (externalObject != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
								Object obj = handle.Target;
								ee_exception = obj as EException;
								if (ee_exception != null) {
									bCreateNewEException = false;
								}
							}
							catch (System.Exception) { bCreateNewEException = true; }
						}
						if (bCreateNewEException) {
							ee_exception = new EException( InternalConstructor.Dummy );
							ObjectBinder.BindUnbind( ee_exception, eException );
						}
					} else
						ee_exception = null;
					if (ee_exception != null) {
						ee_exception.IsOwningInternalObject = true;
						throw ee_exception;
					}
					EImageC16 _returnValue;
					if (_cpp_returnValue != System.IntPtr.Zero) {
						System.IntPtr externalObject;
						bool bCreateNewReturnClass = true;
						_returnValue = null;
						// Looks up an attached wrapper with the EImageC16 entry point, not the
						// EROIC16 one used by the other getters.
						ExternC.Euresys_Open_eVision_EImageC16_GetExternalObject.Invoke(_cpp_returnValue, out externalObject);
						if (externalObject != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
								Object obj = handle.Target;
								_returnValue = obj as EImageC16;
								if (_returnValue != null)
									bCreateNewReturnClass = false;
							}
							catch (System.Exception) { bCreateNewReturnClass = true; }
						}
						// With no reusable wrapper, a new EImageC16 is created without asking
						// native code for the concrete type, so this getter never throws
						// InvalidCastException.
						if (bCreateNewReturnClass) {
							_returnValue = new EImageC16( InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(_returnValue, _cpp_returnValue);
						}
					} else
						_returnValue = null;
					// Null when native code returned a zero pointer. Otherwise this is the reused
					// or newly bound EImageC16 wrapper.
					return _returnValue;
				}
				finally {
					hiddenUsedForTimeRAIIUsing.Dispose();
				}
			}
		}
	}
};

//
/////////////////////////////////////////////////////
// PUBLIC PROPERTIES SECTION : END
/////////////////////////////////////////////////////
