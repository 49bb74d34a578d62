/*
 * Forwards calibration setup, calibration, grid rebuilding and image unwarping from managed code
 * to native entry points on ExternC. Each call passes this object's internalObject_ handle
 * together with the native handles of any wrapped arguments. Every public method here follows one
 * sequence: validate argument handles, validate this object's handle, make the native call, then
 * turn a non-zero returned pointer into a thrown EException. Integer results come back through out
 * parameters and are returned only after the exception check passes. Each method body runs inside
 * a using block for a RabiDeleter, so that object is disposed on normal return and on every throw.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2 {
    public partial class EWorldShape : EShape, IDisposable  {
		
		/// <summary>
		/// Passes both sensor dimensions unchanged to the native setter. No range check is done
		/// here, so zero or negative values reach the native side, and any rejection surfaces as an
		/// EException thrown from this method.
		/// </summary>
		public void SetSensor(Int32 sensorWidth, Int32 sensorHeight) {
			// The using block disposes __RD__ on every exit path, including the
			// AccessViolationException and EException throws below.
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				// A zero handle marks a native counterpart that no longer exists. The method stops
				// here so the native function is never handed a null object pointer.
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// The native function does not throw across the boundary. It returns a pointer to
				// a native exception on failure and IntPtr.Zero on success.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32(this.internalObject_, sensorWidth, sensorHeight);
				// Stays null on the success path, so the single throw test at the end covers both
				// branches.
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					// Asks the native exception whether a managed object is attached to it. A
					// non-zero result is then treated as a pointer made from a GCHandle.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							// GCHandle.FromIntPtr recovers the handle, and Target yields the
							// object it refers to. If that object is an EException it is reused,
							// so an exception that was wrapped before keeps its managed identity
							// when rethrown.
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							// Any failure while recovering the handle, such as a pointer that does
							// not form a valid handle, is swallowed here and falls back to
							// building a fresh wrapper.
							___newException___ = true;
						}					
					}				
					// Reached in three cases: no managed object was attached, the handle target
					// was not an EException, or recovery threw. For example, a target of some
					// other type makes the as-cast yield null and lands here.
					if (___newException___) {
						// The Dummy constructor makes an empty wrapper, and BindUnbind then
						// connects it to the native exception pointer so the thrown object refers
						// to the native error.
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					// The flag is set on both the reused and the newly built exception, right
					// before it is thrown.
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
		
		/// <summary>
		/// Same validation and exception translation as SetSensor. The single float is forwarded as
		/// it is, so a value such as 0 or NaN is judged only by the native side.
		/// </summary>
		public void SetFieldSize(float width) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				// Nothing is sent to native code before this handle test, so a deleted shape fails
				// without side effects.
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32(this.internalObject_, width);
				EException __exception__;
				// Only a non-zero pointer enters the translation block; the steps inside match the
				// ones explained for SetSensor.
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
		
		/// <summary>
		/// Forwards resolutionX unchanged to the native setter. This wrapper adds no check beyond
		/// the handle test, so negative or zero values pass through.
		/// </summary>
		public void SetResolution(float resolutionX) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// Only this object's handle and the one float cross the boundary. No managed field
				// is updated, so the new value lives solely in the native object.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_SetResolution__Float32(this.internalObject_, resolutionX);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
		
		/// <summary>
		/// Forwards distortionStrength unchanged. As with the other setters, an invalid value is
		/// reported only through an EException built from the native result.
		/// </summary>
		public void SetDistortion(float distortionStrength) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// The native object behind internalObject_ is the same one the other setters and
				// Calibrate address, so the values set here accumulate on it.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_SetDistortion__Float32(this.internalObject_, distortionStrength);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
		
		/// <summary>
		/// Takes no arguments and returns nothing, so the only outcome visible in managed code is
		/// whether an EException is thrown. Any state it works on lives in the native object
		/// reached through internalObject_, the same object the setters above write to.
		/// </summary>
		public void Calibrate() {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// Unlike the setters, the call carries nothing but the object handle.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_Calibrate_(this.internalObject_);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
		
		/// <summary>
		/// Returns the count that the native call writes to its out parameter. If no exception is
		/// reported and the native side writes 7, the method returns 7.
		/// </summary>
		public Int32 AutoCalibrate() {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// Left unassigned because the out argument is filled by the callee. Its value is
				// discarded whenever an exception is thrown below.
				Int32 __out_foundCalibrationItems;
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32(this.internalObject_, out __out_foundCalibrationItems);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
				// Returned only after the exception check, so a caller never receives a count from
				// a failed native call.
				return __out_foundCalibrationItems;
			}
		}	
		
		/// <summary>
		/// Same shape as AutoCalibrate but bound to a separate native entry point. The returned
		/// value is whatever count that entry point writes back, with no adjustment in managed
		/// code.
		/// </summary>
		public Int32 AutoCalibrateLandmarks() {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				Int32 __out_foundCalibrationItems;
				// The out count follows the object handle as the only other argument.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32(this.internalObject_, out __out_foundCalibrationItems);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
				// A thrown EException skips this return, so the count is never seen on failure.
				return __out_foundCalibrationItems;
			}
		}	
		
		/// <summary>
		/// Unlike the other auto-calibration methods, this one takes an image and two pitches. A
		/// null sourceImage is let through as IntPtr.Zero, while a wrapper whose handle has been
		/// zeroed is rejected before any native call.
		/// </summary>
		public Int32 AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				// The argument is checked before this object. Passing a deleted image to a deleted
				// shape therefore raises the ArgumentException, not the AccessViolationException.
				if ((object.Equals(sourceImage, null) == false) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_sourceImage__;
				// The static object.Equals compares by reference when one side is null, so an
				// equality operator overloaded on the wrapper type does not affect this test.
				if (object.Equals(sourceImage, null)) {
					__local_sourceImage__ = IntPtr.Zero;
				}
				else {
					__local_sourceImage__ = sourceImage.internalObject_;
				}
								
				// Checked after the argument, so argument errors take precedence over a deleted
				// shape.
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				Int32 __out_foundCalibrationItems;
				// The out count sits right after the object handle, ahead of the image and the
				// pitches. Pitches such as 5.0 and 5.0 go straight through with no scaling or
				// validation.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32(this.internalObject_, out __out_foundCalibrationItems, __local_sourceImage__, columnPitch, rowPitch);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
				// The count is returned only when the native call reported no exception.
				return __out_foundCalibrationItems;
			}
		}	
		
		/// <summary>
		/// The RebuildGrid overloads in this file differ in whether worldCenter and centerIndex are
		/// supplied. Each one maps to its own native entry point instead of filling in defaults
		/// here; this one supplies centerIndex without a world center.
		/// </summary>
		public Int32 RebuildGrid(float colPitch, float rowPitch, Int32 centerIndex) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				Int32 __out_createdCalibrationItems;
				// Both pitches and centerIndex are passed as they are. A negative centerIndex is
				// not caught here and is left to the native call.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32(this.internalObject_, out __out_createdCalibrationItems, colPitch, rowPitch, centerIndex);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
				// Returns the count written by the native call, once no exception was reported.
				return __out_createdCalibrationItems;
			}
		}	
		
		/// <summary>
		/// Omits both worldCenter and centerIndex. No default values are chosen in managed code;
		/// the native overload decides what happens in their absence.
		/// </summary>
		public Int32 RebuildGrid(float colPitch, float rowPitch) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				// With no wrapped arguments, this handle test is the only validation done in
				// managed code.
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				Int32 __out_createdCalibrationItems;
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32(this.internalObject_, out __out_createdCalibrationItems, colPitch, rowPitch);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
				return __out_createdCalibrationItems;
			}
		}	
		
		/// <summary>
		/// Requires a live worldCenter. Null is refused here, unlike the image and lookup-table
		/// arguments elsewhere in this file, which are forwarded as IntPtr.Zero.
		/// </summary>
		public Int32 RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter, Int32 centerIndex) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				// This null test runs first, so from here on worldCenter is non-null and only the
				// deleted-handle test can still reject it.
				if (object.Equals(worldCenter, null)) {
					throw new System.ArgumentException("Invalid argument 'worldCenter'.  The object must be initialized");
				}
				
				if ((object.Equals(worldCenter, null) == false) && (worldCenter.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'worldCenter'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_worldCenter__;
				if (object.Equals(worldCenter, null)) {
					__local_worldCenter__ = IntPtr.Zero;
				}
				else {
					// The EPoint crosses the boundary as its native handle rather than as
					// coordinate values.
					__local_worldCenter__ = worldCenter.internalObject_;
				}
								
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				Int32 __out_createdCalibrationItems;
				// The argument order is object handle, out count, the two pitches, the point
				// handle, then centerIndex, matching the parameter order except for the out count
				// placed second.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32(this.internalObject_, out __out_createdCalibrationItems, colPitch, rowPitch, __local_worldCenter__, centerIndex);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
				return __out_createdCalibrationItems;
			}
		}	
		
		/// <summary>
		/// Same as the previous overload but without centerIndex. A null worldCenter and a deleted
		/// worldCenter are both rejected before this object's handle is tested.
		/// </summary>
		public Int32 RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if (object.Equals(worldCenter, null)) {
					throw new System.ArgumentException("Invalid argument 'worldCenter'.  The object must be initialized");
				}
				
				if ((object.Equals(worldCenter, null) == false) && (worldCenter.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'worldCenter'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_worldCenter__;
				if (object.Equals(worldCenter, null)) {
					__local_worldCenter__ = IntPtr.Zero;
				}
				else {
					__local_worldCenter__ = worldCenter.internalObject_;
				}
								
				// Reached only after worldCenter passed both of its checks.
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				Int32 __out_createdCalibrationItems;
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef(this.internalObject_, out __out_createdCalibrationItems, colPitch, rowPitch, __local_worldCenter__);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
				return __out_createdCalibrationItems;
			}
		}	
		
		/// <summary>
		/// Checks the source image, then the destination image, then this object, and the first
		/// failing check decides which exception is thrown. Either image may be null, in which case
		/// IntPtr.Zero is sent and any rejection comes back from native code as an EException.
		/// </summary>
		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if ((object.Equals(sourceImage, null) == false) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_sourceImage__;
				if (object.Equals(sourceImage, null)) {
					__local_sourceImage__ = IntPtr.Zero;
				}
				else {
					__local_sourceImage__ = sourceImage.internalObject_;
				}
								
				// Example: a valid source and a destination whose handle is zero throws an
				// ArgumentException naming destinationImage, and the native call is never made.
				if ((object.Equals(destinationImage, null) == false) && (destinationImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_destinationImage__;
				if (object.Equals(destinationImage, null)) {
					__local_destinationImage__ = IntPtr.Zero;
				}
				else {
					__local_destinationImage__ = destinationImage.internalObject_;
				}
								
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// Source and destination handles are passed in parameter order after this object's
				// handle. Any result is left in the destination's native image, since nothing is
				// returned.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(this.internalObject_, __local_sourceImage__, __local_destinationImage__);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
		
		/// <summary>
		/// Colour counterpart of the previous overload, with the same checks in the same order.
		/// Overload resolution on the EROIC24 argument types selects the native entry point that
		/// takes EROIC24 pointers.
		/// </summary>
		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if ((object.Equals(sourceImage, null) == false) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_sourceImage__;
				if (object.Equals(sourceImage, null)) {
					__local_sourceImage__ = IntPtr.Zero;
				}
				else {
					__local_sourceImage__ = sourceImage.internalObject_;
				}
								
				if ((object.Equals(destinationImage, null) == false) && (destinationImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_destinationImage__;
				if (object.Equals(destinationImage, null)) {
					__local_destinationImage__ = IntPtr.Zero;
				}
				else {
					__local_destinationImage__ = destinationImage.internalObject_;
				}
								
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// Distinct native entry point from the BW8 variant; the handles are otherwise
				// passed the same way.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(this.internalObject_, __local_sourceImage__, __local_destinationImage__);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
		
		/// <summary>
		/// Adds an EUnwarpingLut ahead of the images. The table is checked first, then the source,
		/// then the destination, then this object. A null table is forwarded as IntPtr.Zero, just
		/// like a null image.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				// A table wrapper whose native handle is zero is refused here, before either image
				// is looked at.
				if ((object.Equals(lookupTable, null) == false) && (lookupTable.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_lookupTable__;
				if (object.Equals(lookupTable, null)) {
					__local_lookupTable__ = IntPtr.Zero;
				}
				else {
					__local_lookupTable__ = lookupTable.internalObject_;
				}
								
				if ((object.Equals(sourceImage, null) == false) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_sourceImage__;
				if (object.Equals(sourceImage, null)) {
					__local_sourceImage__ = IntPtr.Zero;
				}
				else {
					__local_sourceImage__ = sourceImage.internalObject_;
				}
								
				if ((object.Equals(destinationImage, null) == false) && (destinationImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_destinationImage__;
				if (object.Equals(destinationImage, null)) {
					__local_destinationImage__ = IntPtr.Zero;
				}
				else {
					__local_destinationImage__ = destinationImage.internalObject_;
				}
								
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// The three argument handles follow this object's handle in the same order as the
				// parameters.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(this.internalObject_, __local_lookupTable__, __local_sourceImage__, __local_destinationImage__);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
		
		/// <summary>
		/// Same as the lookup-table overload above, but for EROIC24 images. With a valid table, a
		/// valid source and a null destination, the native call receives IntPtr.Zero as the
		/// destination.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				if ((object.Equals(lookupTable, null) == false) && (lookupTable.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_lookupTable__;
				if (object.Equals(lookupTable, null)) {
					__local_lookupTable__ = IntPtr.Zero;
				}
				else {
					__local_lookupTable__ = lookupTable.internalObject_;
				}
								
				if ((object.Equals(sourceImage, null) == false) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_sourceImage__;
				if (object.Equals(sourceImage, null)) {
					__local_sourceImage__ = IntPtr.Zero;
				}
				else {
					__local_sourceImage__ = sourceImage.internalObject_;
				}
								
				if ((object.Equals(destinationImage, null) == false) && (destinationImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_destinationImage__;
				if (object.Equals(destinationImage, null)) {
					__local_destinationImage__ = IntPtr.Zero;
				}
				else {
					__local_destinationImage__ = destinationImage.internalObject_;
				}
								
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// Binds to the EROIC24 entry point of the lookup-table variant; the exception
				// handling that follows is unchanged.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(this.internalObject_, __local_lookupTable__, __local_sourceImage__, __local_destinationImage__);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
		
		/// <summary>
		/// Takes the same EUnwarpingLut type that the lookup-table Unwarp overloads accept, plus a
		/// BW8 source image, and returns nothing. In managed code the only outcome is success or a
		/// thrown EException.
		/// </summary>
		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage) {
			using (RabiDeleter __RD__ = new RabiDeleter()) {
				// As in Unwarp, a null table is allowed through and only a wrapper with a zeroed
				// handle is rejected.
				if ((object.Equals(lookupTable, null) == false) && (lookupTable.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_lookupTable__;
				if (object.Equals(lookupTable, null)) {
					__local_lookupTable__ = IntPtr.Zero;
				}
				else {
					__local_lookupTable__ = lookupTable.internalObject_;
				}
								
				if ((object.Equals(sourceImage, null) == false) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				
				IntPtr __local_sourceImage__;
				if (object.Equals(sourceImage, null)) {
					__local_sourceImage__ = IntPtr.Zero;
				}
				else {
					__local_sourceImage__ = sourceImage.internalObject_;
				}
								
				// Tested last, after both arguments, matching the order used by every other method
				// that takes wrapped arguments.
				if (this.internalObject_ == IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				
				// Passes this object's handle, then the table, then the source image. No
				// destination image is involved in this call.
				IntPtr __nativeException__ = ExternC.Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr(this.internalObject_, __local_lookupTable__, __local_sourceImage__);
				EException __exception__;
				if (__nativeException__ != IntPtr.Zero) {
					IntPtr ___nativeObject___;
					Boolean ___newException___ = true;
					__exception__ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(__nativeException__, out ___nativeObject___);
					if (___nativeObject___ != IntPtr.Zero) {
						try {
							var ___hnd___ = GCHandle.FromIntPtr(___nativeObject___);
							var ___target___ = ___hnd___.Target;
							__exception__ = ___target___ as EException;
							if (__exception__ != null) { 
								___newException___ = false;
							}
						} catch (System.Exception) {
							___newException___ = true;
						}					
					}				
					if (___newException___) {
						__exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception__, __nativeException__);
					}
				}
				else {
					__exception__ = null;
				}			
				if (__exception__ != null) {
					__exception__.IsOwningInternalObject = true;
					throw __exception__;
				}
			}
		}	
    }
}
