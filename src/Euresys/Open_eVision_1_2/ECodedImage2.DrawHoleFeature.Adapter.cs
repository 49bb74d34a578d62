/*
 * Exposes a set of drawing overloads on a coded image by forwarding each call to its own native
 * entry point, then turning any native error into a thrown managed EException. Overloads differ
 * only in which trailing zoom and pan values, which layer index, and which form of drawing context
 * they pass. A context can be a raw IntPtr handle, passed unchecked, or an EDrawAdapter, whose own
 * internal handle is unwrapped first. Every method checks this instance's internalObject_ before
 * the native call. Every method then runs the same sequence: invoke, inspect the returned
 * exception handle, reuse or build an EException wrapper, and throw it.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
	public partial class ECodedImage2 : IDisposable
	{
		#region Methods
		/// <summary>
		/// Passes a raw context handle, the feature, the layer and object indexes, two zoom values
		/// and two pan values to the eight-value native entry point. The method returns normally
		/// when that call reports no error and throws an EException when it does. graphicContext is
		/// an IntPtr and is forwarded without any check here, unlike the EDrawAdapter overloads
		/// further down.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			// The using block disposes the RabiDeleter instance on every way out of the body,
			// including each throw below, so its disposal always runs after the native call and
			// after any exception mapping.
			using ( new RabiDeleter() )
			{
				// A zero internalObject_ means this wrapper no longer has a native object. The
				// guard stops a zero instance handle from being passed to the native call. It
				// throws AccessViolationException, not EException, so a caller catching only
				// EException will not catch this case.
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The return value is a native exception handle: zero means success, anything else
				// is an error to map. The indexes are Int32 while the entry point name lists
				// unsigned 32-bit slots, and no range check on them is done in this method.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException mappedEx;
				// On the error path, the code either finds the managed EException already recorded
				// for this native exception or creates a new one.
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					// Asks the native side for the managed handle value stored with the exception.
					// Zero means none is recorded, and the block below is skipped, leaving
					// needNewInstance true.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						// GCHandle.FromIntPtr throws on a value that is not a valid GCHandle. The
						// catch turns that into needNewInstance = true, so a failed lookup never
						// hides the native error behind an unrelated exception.
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							// The "as" cast yields null when the handle's target is not an
							// EException. In that case the flag stays true and a fresh wrapper is
							// built. Otherwise the same existing object is rethrown.
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					if (needNewInstance)
					{
						// The new wrapper comes from the InternalConstructor.Dummy constructor. It
						// is handed together with exceptionInternalHandle to
						// ObjectBinder.BindUnbind, which is the only point where the native handle
						// reaches a newly made wrapper.
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				// Both branches above assign mappedEx before this test, so it is non-null only
				// when the native call returned a nonzero handle. Worked case: the call succeeds
				// and returns 0, mappedEx is set to null, and the method returns without throwing.
				if (mappedEx != null)
				{
					// The flag is set on reused and new wrappers alike, so each EException thrown
					// from these methods carries IsOwningInternalObject = true at the moment it is
					// thrown.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Same as the eight-value form but without panY. It calls a separate seven-value native
		/// entry point, so no default for the missing pan value is filled in by managed code.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using ( new RabiDeleter() )
			{
				// Same instance guard as in the other overloads. A deleted image always gets
				// AccessViolationException here, whatever the other arguments are.
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// Only zoomX, zoomY and panX are sent as floats. The meaning of the absent panY is
				// left to this entry point.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					// The recorded managed handle, if any, is looked up exactly as in the
					// eight-value overload.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// The wrapper is marked before the throw, because throw is the last statement
					// run on this path.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Sends both zoom values and no pan values to the six-value entry point, which decides how
		/// the drawing is placed without a pan offset.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Single zoomX, System.Single zoomY)
		{
			using ( new RabiDeleter() )
			{
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The layer and object indexes go through unchanged. A value outside what the
				// image holds is detected, if at all, by the native side, which reports it as an
				// error handle.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					// Skips the lookup when no managed handle is stored, so a new wrapper is made.
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					if (needNewInstance)
					{
						// Reached when no reusable EException object was found for this native
						// exception.
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Sends a single zoom value, zoomX, to the five-value entry point. No second zoom factor
		/// or pan offset is derived here from zoomX.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Single zoomX)
		{
			using ( new RabiDeleter() )
			{
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The float is passed as given, with no check for zero, negative or non-finite
				// values.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, feature, layerIndex, objectIndex, zoomX);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							// A target of another type is not reused, even when the handle is
							// valid.
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Marked and thrown the same way as in the longer overloads.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Passes no zoom or pan at all, only the context handle, feature, layer index and object
		/// index. Scaling and offset are whatever the four-value native entry point uses.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex)
		{
			using ( new RabiDeleter() )
			{
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The shortest native call of this group. Its error result is handled identically
				// to the others.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, graphicContext, feature, layerIndex, objectIndex);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							// Reuses the managed exception when the recorded target is one.
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Every native error in this method surfaces as an EException with this flag
					// set.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Draws using an EDrawAdapter instead of a raw handle. The adapter's internalObject_ is
		/// unwrapped before the native call. This group takes object and hole indexes but no layer
		/// index, plus up to two zoom and two pan values.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			using ( new RabiDeleter() )
			{
				// A null adapter is accepted and later sent as IntPtr.Zero. Only a non-null
				// adapter whose native object is gone is rejected. Object.Equals(x, null) compares
				// references, so any == operator defined for EDrawAdapter is not involved.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				// The null case is tested a second time to choose the handle value. The result is
				// either zero or the adapter's current internalObject_.
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				// This check follows the adapter check. Worked case: with a deleted adapter and a
				// deleted image, the caller gets ArgumentException, not AccessViolationException.
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The unwrapped adapter handle, not the EDrawAdapter object, goes to the native
				// call, alongside the object index, hole index, two zoom and two pan values.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext_internalObject_, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					// The error is resolved to an EException with the same lookup as the
					// raw-handle overloads.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					if (needNewInstance)
					{
						// Built only when no existing EException could be found for the native
						// exception.
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Ownership flag set on whichever wrapper is about to be thrown.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Like the eight-value adapter form but without panY. A separate native entry point
		/// receives seven values.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using ( new RabiDeleter() )
			{
				// A null adapter is allowed, and a non-null adapter with a zero native handle is
				// refused before anything is drawn.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				// The image check runs only after the adapter check has passed.
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// No managed default is supplied for the missing pan value.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext_internalObject_, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// The fallback to a new wrapper, as in every overload.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Marked before the throw so the caller receives a wrapper with the flag set.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Adapter form with both zoom values and no pan values.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY)
		{
			using ( new RabiDeleter() )
			{
				// Same adapter validation, so a deleted adapter fails fast with ArgumentException.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// Six values go to the native side: image, adapter handle, feature, object index,
				// hole index and two zoom factors.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext_internalObject_, feature, objectIndex, holeIndex, zoomX, zoomY);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// A new wrapper is created when the handle lookup found nothing usable.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Every thrown wrapper from this overload carries the flag.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Adapter form with a single zoom value. No second zoom factor is derived in managed code.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX)
		{
			using ( new RabiDeleter() )
			{
				// Rejects an adapter whose native object has been deleted. Null still passes
				// through as a zero handle.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// Object and hole indexes are forwarded with no range check in this method.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext_internalObject_, feature, objectIndex, holeIndex, zoomX);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// Fallback wrapper creation, reached when no managed EException is recorded.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// The flag is set, then the wrapper is thrown.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Adapter form with only the object and hole indexes, no zoom and no pan. Scaling is
		/// whatever the four-value native entry point uses.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex)
		{
			using ( new RabiDeleter() )
			{
				// The adapter must either be null or still hold a native object.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				// The image must still hold its native object. Checked after the adapter.
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The shortest adapter-based native call of this group.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, graphicContext_internalObject_, feature, objectIndex, holeIndex);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// A new wrapper is made when no existing EException is found.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Marked and thrown as in the others.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Adapter form that adds a layer index ahead of the object and hole indexes, with two zoom
		/// and two pan values. Three indexes go to the native side, matching the three unsigned
		/// 32-bit slots in the entry point name.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			using ( new RabiDeleter() )
			{
				// Same adapter rule: null is sent as zero, and a deleted non-null adapter is
				// refused.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				// Runs only once the adapter has passed its check.
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The argument order is layer, object, then hole. Swapping any two Int32 values
				// would compile but would address a different item.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext_internalObject_, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// Fallback to a freshly built wrapper.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Every error thrown here carries the ownership flag.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Layer-indexed adapter form without panY. It calls its own native entry point.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using ( new RabiDeleter() )
			{
				// Adapter validation comes first, as in every EDrawAdapter overload.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The seven-value call receives no managed default for the missing pan value.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext_internalObject_, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// A new wrapper is created when reuse fails.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Marked, then thrown.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Layer-indexed adapter form with both zoom values and no pan.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY)
		{
			using ( new RabiDeleter() )
			{
				// Null adapter accepted, and a deleted adapter rejected.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// Three indexes and two floats are forwarded unchanged.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext_internalObject_, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// Fallback wrapper creation.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Marked, then thrown.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Layer-indexed adapter form with a single zoom value.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX)
		{
			using ( new RabiDeleter() )
			{
				// Adapter check precedes the image check.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// No check on zoomX here. Validation, if any, happens natively.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext_internalObject_, feature, layerIndex, objectIndex, holeIndex, zoomX);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// New wrapper when no reusable one exists.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Marked, then thrown.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Layer-indexed adapter form with no zoom or pan, only the three indexes.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex)
		{
			using ( new RabiDeleter() )
			{
				// A deleted adapter fails here before the image is examined.
				if ( !Object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				System.IntPtr graphicContext_internalObject_;
				if (Object.Equals(graphicContext,null))
				{
					graphicContext_internalObject_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_internalObject_ = graphicContext.internalObject_;
				}
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The last adapter-based native call, with six values in total.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, graphicContext_internalObject_, feature, layerIndex, objectIndex, holeIndex);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// Fallback to a new wrapper.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// Marked, then thrown.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		/// <summary>
		/// Raw-handle counterpart of the first adapter overload. graphicContext is an IntPtr passed
		/// straight through with no adapter check, and there is no layer index. Only the image's
		/// own handle is validated.
		/// </summary>
		public void DrawHoleFeature(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			using ( new RabiDeleter() )
			{
				// The only guard in this overload, since the context handle is not checked.
				if ( internalObject_ == IntPtr.Zero )
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr exceptionInternalHandle;
				// The raw handle goes to a "DrawingContext" entry point rather than the
				// "EDrawAdapterPtr" one used by the adapter overloads.
				exceptionInternalHandle = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException mappedEx;
				if (exceptionInternalHandle != IntPtr.Zero)
				{
					IntPtr externalHandle;
					bool needNewInstance = true;
					mappedEx = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionInternalHandle, out externalHandle);
					// When a managed handle is recorded, the code tries to reuse its EException.
					if (externalHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle h=GCHandle.FromIntPtr(externalHandle);
							object o=h.Target;
							mappedEx = o as Euresys.Open_eVision_1_2.EException;
							if (mappedEx != null)
								needNewInstance = false;
						}catch(Exception){needNewInstance=true;}
					}
					// A new wrapper is built when reuse was not possible.
					if (needNewInstance)
					{
						mappedEx = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(mappedEx,exceptionInternalHandle);
					}
				}
				else
					mappedEx = null;
				if (mappedEx != null)
				{
					// The last thrown path in this file: marked like every other, then thrown.
					mappedEx.IsOwningInternalObject = true;
					throw mappedEx;
				}
			}
		}
		#endregion
	}
}
