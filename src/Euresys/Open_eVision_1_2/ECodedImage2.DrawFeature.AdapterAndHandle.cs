/*
 * Draws a feature of a coded image by passing each DrawFeature overload to a matching native entry
 * point in ExternC, with this object's native pointer as the first argument. Overloads that take
 * an EDrawAdapter and an EObjectSelection check those wrappers and turn them into native pointers
 * first. Overloads that take a raw IntPtr context pass it on unchecked, and some of them also pass
 * an ERGBColor. Every overload then treats the returned pointer as a native error: zero means
 * success, and any other value becomes an EException that is thrown. That exception is either the
 * managed object already linked to the native error or a newly bound one. All of this work runs
 * inside a using block on a new RabiDeleter.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	public partial class ECodedImage2 : IDisposable
	{
		/// <summary>
		/// Draws using an adapter, a selection, an element index and one horizontal zoom.
		/// graphicContext may be null and then reaches native code as a zero pointer, but selection
		/// must be non-null and still bound. Checks run in argument order and then on this image.
		/// So if a caller passes both a deleted adapter and a deleted image, the adapter error is
		/// the one reported.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, int
			elementIndex, float zoomX)
		{
			// The RabiDeleter is disposed when this block exits, whether the native call returns
			// normally or one of the exceptions below is thrown.
			using (new RabiDeleter())
			{
                // A non-null adapter whose internalObject_ is zero is rejected here. Otherwise a
                // deleted adapter and a null adapter would reach native code as the same zero
                // pointer and could not be told apart.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
				IntPtr cinternalObject_graphicContext;
                // Null is allowed for the adapter and maps to IntPtr.Zero. The static
                // object.Equals(x, null) is true only for a null reference, so no equality
                // operator or Equals override on the wrapper can change this test.
                if (object.Equals(graphicContext, null))
                    cinternalObject_graphicContext = IntPtr.Zero;
                else
                    cinternalObject_graphicContext = graphicContext.internalObject_;

                // Unlike the adapter, the selection is required, and a null one is reported as an
                // uninitialized argument before its native pointer is looked at.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
				// After the check above, selection is known to be non-null here, so this test only
				// asks whether its native object has been deleted.
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cinternalObject_selection;
                // Since null was rejected above, this picks selection.internalObject_, which the
                // previous check has also proved non-zero.
                if (object.Equals(selection, null))
                    cinternalObject_selection = IntPtr.Zero;
                else
                    cinternalObject_selection = selection.internalObject_;

                // This image's own native pointer is checked last. A zero value is reported as
                // AccessViolationException rather than the ArgumentException used for bad
                // arguments, so callers can tell whether the receiver or an argument failed.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// Arguments go to native code in the order of the managed signature, with this
				// image's pointer added in front. feature, elementIndex and zoomX are forwarded as
				// given. The return value is not a drawing result but a pointer to a native
				// exception, and it is zero on success.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32.Invoke(internalObject_, cinternalObject_graphicContext, feature, cinternalObject_selection, elementIndex, zoomX);
                EException resultExceptionObject;
				// A zero pointer means success: resultExceptionObject is set to null in the else
				// branch, and the method returns without throwing.
				if (resultException != IntPtr.Zero)
				{
					// keepAliveHandle receives, in IntPtr form, a GCHandle that the native
					// exception may hold to a managed object; zero means none is attached.
					IntPtr keepAliveHandle;
					// needNewObject starts as true, so any path that fails to recover a managed
					// EException falls through to creating one.
					bool needNewObject = true;
					resultExceptionObject = null;
					// Asks the native exception for the managed object linked to it. A native
					// error that already has an EException wrapper is then thrown as that same
					// object.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							// GCHandle.FromIntPtr rebuilds the handle from its IntPtr form, and
							// Target is the managed object that the handle refers to.
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							// The as cast gives null when the target is null or not an EException,
							// which leaves needNewObject true.
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							// Any exception raised while the handle is resolved is swallowed, and
							// a new wrapper is built instead. The native error is still reported
							// and is not replaced by the lookup failure.
							needNewObject = true;
						}
					}
					if (needNewObject)
					{
                        // A new wrapper is created through the InternalConstructor.Dummy overload.
                        // ObjectBinder.BindUnbind then ties it to the native exception pointer
                        // that the call returned.
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				// resultExceptionObject is non-null here exactly when the native call returned a
				// non-zero pointer, because each branch above either assigns a wrapper or sets
				// null.
				if(resultExceptionObject != null)
				{
					// IsOwningInternalObject is set on both paths, for a reused wrapper as well as
					// a new one, just before the throw.
					resultExceptionObject.IsOwningInternalObject = true;
					// Throwing inside the using block still disposes the RabiDeleter before the
					// exception leaves the method.
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Same as the overload above, but without a zoom argument, so it calls the native entry
		/// point whose signature ends at the element index. elementIndex is an int here and is
		/// handed to the ExternC delegate as it is.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, int
			elementIndex)
		{
			using (new RabiDeleter())
			{
                // Same adapter rule as in every adapter overload: null passes through as a zero
                // pointer, while a wrapper whose native object is gone is rejected.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
				IntPtr cinternalObject_graphicContext;
                if (object.Equals(graphicContext, null))
                    cinternalObject_graphicContext = IntPtr.Zero;
                else
                    cinternalObject_graphicContext = graphicContext.internalObject_;

                // A null selection fails here before the deleted-selection test, so the two
                // messages can be told apart.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cinternalObject_selection;
                if (object.Equals(selection, null))
                    cinternalObject_selection = IntPtr.Zero;
                else
                    cinternalObject_selection = selection.internalObject_;

                // The receiver check comes after both argument checks, so an invalid argument is
                // reported even when this image has also been deleted.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// This entry point takes no zoom. Whatever scale applies comes from the native
				// side, not from a value computed here.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32.Invoke(internalObject_, cinternalObject_graphicContext, feature, cinternalObject_selection, elementIndex);
                EException resultExceptionObject;
				// Error handling from here on matches the first overload: zero returns normally,
				// and any other value is wrapped or reused and then thrown.
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					// Looks up an existing managed EException for this native error before
					// creating a new one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					// Reached when no handle was attached, the handle could not be resolved, or
					// its target was not an EException.
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					// Ownership is marked just before the throw, so the flag is set whether the
					// wrapper was found or newly bound.
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Draws with an adapter and a selection under a full view transform: separate zoomX and
		/// zoomY plus panX and panY, with no element index. For example, zoomX 2, zoomY 0.5, panX
		/// 10 and panY -4 reach native code exactly as given, because no value is scaled, clamped
		/// or defaulted in managed code.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, float
			zoomX, float zoomY, float panX, float panY)
		{
			using (new RabiDeleter())
			{
                // The adapter is checked before the selection, so passing both a deleted adapter
                // and a null selection reports the adapter.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
				IntPtr cinternalObject_graphicContext;
                if (object.Equals(graphicContext, null))
                    cinternalObject_graphicContext = IntPtr.Zero;
                else
                    cinternalObject_graphicContext = graphicContext.internalObject_;

                // The selection is required here as in every adapter overload. There is no variant
                // of this overload that accepts a missing selection.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cinternalObject_selection;
                if (object.Equals(selection, null))
                    cinternalObject_selection = IntPtr.Zero;
                else
                    cinternalObject_selection = selection.internalObject_;

                // A deleted image is caught here, after both arguments have passed, so the native
                // call never receives a zero receiver pointer.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// The four floats follow the selection in the order zoomX, zoomY, panX, panY,
				// matching the Float32 run in the entry point's name. Swapping two arguments would
				// compile but shift the view.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, cinternalObject_graphicContext, feature, cinternalObject_selection, zoomX, zoomY, panX, panY);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					// The same native exception object can yield the same managed EException on
					// later throws when its handle still resolves.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					// A fresh wrapper is needed only when no usable managed exception was
					// recovered above.
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Like the previous overload but without panY. It selects the entry point with three
		/// Float32 values after the selection, so panY is not part of this call at all.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, float
			zoomX, float zoomY, float panX)
		{
			using (new RabiDeleter())
			{
                // A non-null adapter must still be bound, and a null one is allowed.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
				IntPtr cinternalObject_graphicContext;
                if (object.Equals(graphicContext, null))
                    cinternalObject_graphicContext = IntPtr.Zero;
                else
                    cinternalObject_graphicContext = graphicContext.internalObject_;

                // A null selection is rejected with the uninitialized-argument message.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cinternalObject_selection;
                if (object.Equals(selection, null))
                    cinternalObject_selection = IntPtr.Zero;
                else
                    cinternalObject_selection = selection.internalObject_;

                // This image must still hold its native object before any native call is made.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// zoomX, zoomY and panX are passed in that order.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32.Invoke(internalObject_, cinternalObject_graphicContext, feature, cinternalObject_selection, zoomX, zoomY, panX);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					// A zero handle skips the lookup entirely and goes straight to creating a
					// wrapper.
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					// The wrapper is marked as owning the native exception, and it is then thrown
					// to the caller.
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Draws with an adapter, a selection and separate horizontal and vertical zoom, and no
		/// panning arguments. For example, zoomX 1 and zoomY 3 are forwarded as a pair.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, float
			zoomX, float zoomY)
		{
			using (new RabiDeleter())
			{
                // The adapter check here is the same as in the other adapter overloads.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
				IntPtr cinternalObject_graphicContext;
                if (object.Equals(graphicContext, null))
                    cinternalObject_graphicContext = IntPtr.Zero;
                else
                    cinternalObject_graphicContext = graphicContext.internalObject_;

                // The selection is mandatory.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cinternalObject_selection;
                if (object.Equals(selection, null))
                    cinternalObject_selection = IntPtr.Zero;
                else
                    cinternalObject_selection = selection.internalObject_;

                // The receiver check runs after argument validation.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// Only the two zoom factors follow the selection in this entry point.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32.Invoke(internalObject_, cinternalObject_graphicContext, feature, cinternalObject_selection, zoomX, zoomY);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							// A target of any other type is ignored, and a new EException is bound
							// instead.
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Draws with an adapter, a selection and one zoom value. Unlike the first overload, there
		/// is no element index, so a different native entry point is chosen even though the last
		/// argument is also zoomX.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, float
			zoomX)
		{
			using (new RabiDeleter())
			{
                // A deleted adapter is rejected; a null one maps to a zero pointer further down.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
				IntPtr cinternalObject_graphicContext;
                if (object.Equals(graphicContext, null))
                    cinternalObject_graphicContext = IntPtr.Zero;
                else
                    cinternalObject_graphicContext = graphicContext.internalObject_;

                // The selection must be non-null and, in the next check, still bound.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cinternalObject_selection;
                if (object.Equals(selection, null))
                    cinternalObject_selection = IntPtr.Zero;
                else
                    cinternalObject_selection = selection.internalObject_;

                // A deleted image is reported as an access violation and not as a bad argument.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// The single float after the selection is zoomX.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32.Invoke(internalObject_, cinternalObject_graphicContext, feature, cinternalObject_selection, zoomX);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							// A failure while reading the handle falls back to a new wrapper
							// instead of escaping from this method.
							needNewObject = true;
						}
					}
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// The simplest adapter overload: an adapter, a feature and a selection, with no zoom, pan
		/// or index. It still applies the full adapter and selection validation before the native
		/// call.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection)
		{
			using (new RabiDeleter())
			{
                // A null adapter is allowed here too.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
				IntPtr cinternalObject_graphicContext;
                if (object.Equals(graphicContext, null))
                    cinternalObject_graphicContext = IntPtr.Zero;
                else
                    cinternalObject_graphicContext = graphicContext.internalObject_;

                // Even with no other options, a selection must be supplied.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cinternalObject_selection;
                if (object.Equals(selection, null))
                    cinternalObject_selection = IntPtr.Zero;
                else
                    cinternalObject_selection = selection.internalObject_;

                // The receiver is checked last, as in the other overloads.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// Only the three wrapped or plain arguments follow this image's pointer.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef.Invoke(internalObject_, cinternalObject_graphicContext, feature, cinternalObject_selection);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					// The wrapper is marked as owner and thrown, whether it was reused or newly
					// bound.
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Draws on a raw native drawing context with full zoom and pan. graphicContext is passed
		/// straight through: unlike the adapter overloads, no null or deleted check is made here,
		/// so IntPtr.Zero or any other value reaches native code unchanged. There is no selection
		/// argument.
		/// </summary>
		public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX,
			float panY)
		{
			using (new RabiDeleter())
			{
                // This is the only managed check in this overload, because the raw context and the
                // feature are not inspected.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// The native entry point is the DrawingContext variant. Its arguments are this
				// image, the raw context, the feature, and zoomX, zoomY, panX, panY in that order.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, zoomX, zoomY, panX, panY);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					// Errors from the raw-context variants are translated by the same lookup as in
					// the adapter overloads.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					// A new managed wrapper is created when no existing one was found for this
					// native error.
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Same as the previous overload, but with no panY.
		/// </summary>
		public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX)
		{
			using (new RabiDeleter())
			{
                // Only this image's native pointer is validated.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// Three floats follow the feature: zoomX, zoomY and panX.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, zoomX, zoomY, panX);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					// Falls back to a newly bound EException when no usable one was recovered.
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Draws on a raw context with separate horizontal and vertical zoom and no panning.
		/// </summary>
		public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY)
		{
			using (new RabiDeleter())
			{
                // A deleted image is rejected before the raw context is used.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// The raw context is forwarded unchecked, together with the two zoom factors.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32.Invoke(internalObject_, graphicContext, feature, zoomX, zoomY);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				// A non-null wrapper is thrown only when the native call returned an error
				// pointer.
				if(resultExceptionObject != null)
				{
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Draws on a raw context with a single zoom value.
		/// </summary>
		public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, float zoomX)
		{
			using (new RabiDeleter())
			{
                // The raw context is not validated; only the receiver is.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// Only zoomX follows the feature in this entry point.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32.Invoke(internalObject_, graphicContext, feature, zoomX);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					// A new wrapper is bound to the native error when the lookup gives nothing
					// usable.
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Draws on a raw context with no zoom or pan. The context and the feature are the only
		/// arguments.
		/// </summary>
		public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature)
		{
			using (new RabiDeleter())
			{
                // The receiver's native pointer must still be valid.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// The raw context and the feature are forwarded to the native call with nothing
				// added.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature.Invoke(internalObject_, graphicContext, feature);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					// Ownership is set just before the throw, as in every overload.
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Draws on a raw context in a given ERGBColor with full zoom and pan. The color comes
		/// before the feature, unlike the order of the other raw-context overloads. As in those
		/// overloads, the context itself is not checked.
		/// </summary>
		public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY,
			float panX, float panY)
		{
			using (new RabiDeleter())
			{
                // Only this image is validated, and the color and context are not examined in
                // managed code.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// color is passed with ref to match the ExternC delegate's parameter; the value
				// passed is this method's own parameter, not the caller's variable.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, feature, zoomX, zoomY, panX, panY);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					// A fresh EException is built when the native error has no managed wrapper
					// that can be recovered.
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Color variant with zoomX, zoomY and panX and no panY.
		/// </summary>
		public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY,
			float panX)
		{
			using (new RabiDeleter())
			{
                // The receiver check comes before the native call.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// The color again goes by ref, followed by the feature and the three floats.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, feature, zoomX, zoomY, panX);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					// Falls back to a new wrapper bound to the native error pointer.
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}

		/// <summary>
		/// Color variant with separate horizontal and vertical zoom and no panning.
		/// </summary>
		public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY)
		{
			using (new RabiDeleter())
			{
                // A deleted image is rejected with an access violation.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
				// Arguments are this image, the raw context, the color by ref, the feature, then
				// zoomX and zoomY.
				IntPtr resultException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, feature, zoomX, zoomY);
                EException resultExceptionObject;
				if (resultException != IntPtr.Zero)
				{
					IntPtr keepAliveHandle;
					bool needNewObject = true;
					resultExceptionObject = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out keepAliveHandle);						
					if (keepAliveHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(keepAliveHandle);
							object target = gch.Target;
							resultExceptionObject = target as EException;
							if (resultExceptionObject != null)
							{
								needNewObject = false;
							}
						}
						catch (Exception)
						{
							needNewObject = true;
						}
					}
					// Reached when the handle lookup yields no EException, so a new wrapper is
					// bound.
					if (needNewObject)
					{
                        resultExceptionObject = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultExceptionObject, resultException);
					}
				}
				else
				{
					resultExceptionObject = null;
				}
				if(resultExceptionObject != null)
				{
					// The recovered or new wrapper owns the native exception and is thrown after
					// the RabiDeleter is disposed on the way out.
					resultExceptionObject.IsOwningInternalObject = true;
					throw resultExceptionObject;
				}
			}
		}
	}
}
