/*
 * Wraps native Open eVision calls that select, unselect and draw the objects of a coded image,
 * each method forwarding to one ExternC entry point with the image's native handle
 * internalObject_. Every method first rejects any wrapper argument whose native handle is zero,
 * then the image itself if its handle is zero. It then makes a single native call and reads the
 * returned pointer, where zero means success. A non-zero pointer is turned into an EException,
 * reusing a managed wrapper found through a GCHandle or else building a new one, and that
 * exception is thrown. No method returns a value, and drawing overloads differ only in target type
 * (raw IntPtr or EDrawAdapter), optional color, and whether one object is picked by number or by
 * EListItem.
 */
namespace Euresys.Open_eVision_1_2
{
	using System;
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;
	
	public partial class ECodedImage : System.IDisposable
	{
		/// <summary>
		/// Selects all objects by forwarding to the native SelectAllObjects entry point; the only
		/// input is this image's handle, and the only visible outcome is a normal return or a
		/// thrown exception.
		/// </summary>
		public void SelectAllObjects()
		{
			// The RabiDeleter lives for the whole body; because of using, it is disposed when the
			// block exits, whether by normal return, by the AccessViolationException below, or by
			// the rethrown native EException.
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				// A zero handle marks an image whose native side has been deleted; testing it
				// before the ExternC call keeps a null handle from ever reaching native code.
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// The native function reports failure through its return value: IntPtr.Zero means
				// it succeeded, anything else is a pointer to a native exception object that must
				// be converted before throwing.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectAllObjects_(internalObject_);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					// Starts true so that every failed lookup below, whether ptr is zero, the
					// handle is unusable or the target has the wrong type, ends in a fresh
					// wrapper; only a recovered EException clears it.
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					// ptr receives a value stored on the native exception; here it is read as a
					// GCHandle pointer, and zero skips the lookup and goes straight to building a
					// new wrapper.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						// GCHandle.FromIntPtr throws on a value that is not a valid handle, so the
						// lookup is guarded and any failure simply falls back to creating a new
						// wrapper.
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							// The as cast yields null when Target is null or is some other type,
							// which leaves createNewWrapper true.
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							// __exceptionToThrow is still null here, since the cast was never
							// reached or produced null, so the new-wrapper path below is the only
							// way forward.
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						// InternalConstructor.Dummy picks a dedicated constructor overload;
						// BindUnbind is then given both the new wrapper and exception_ so the
						// managed object relates to the native one.
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					// Success path: nothing to throw, so the method returns normally after the
					// using block disposes its RabiDeleter.
					__exceptionToThrow = null;
				}
				// Example: native returns 0, __exceptionToThrow is null and the method returns;
				// native returns a non-zero pointer with no stored handle, a new EException is
				// built and thrown here.
				if (__exceptionToThrow != null) {
					// The ownership flag is set on whichever wrapper is thrown, reused or new, and
					// always just before the throw, so no path throws without it.
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Counterpart of SelectAllObjects: same validation and exception conversion, but it calls
		/// the native UnselectAllObjects entry point; the two do not depend on each other being
		/// called first.
		/// </summary>
		public void UnselectAllObjects()
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// As in the select case, the only data passed is the image handle, and the return
				// value is the native exception pointer or zero.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_UnselectAllObjects_(internalObject_);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					// Same lookup as in SelectAllObjects: a non-zero ptr is treated as a GCHandle
					// that may lead back to an existing managed EException.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				// Reached with null on success; a non-null value here always came from the failure
				// branch above.
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Draws the objects chosen by selectionFlag onto a raw IntPtr drawing target;
		/// graphicContext, zoom and pan values are forwarded unchanged, with no managed-side range
		/// or null checks.
		/// </summary>
		public void DrawObjects(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// Argument order matters: the image handle comes first, then graphicContext,
				// selectionFlag, zoomX, zoomY, panX, panY, matching the entry point's parameter
				// list.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(internalObject_, graphicContext, selectionFlag, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					// Non-zero ptr path: try to recover the managed EException already linked to
					// this native exception before building a new one.
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Same as the previous overload plus an ERGBColor, which is passed to a separate entry
		/// point whose name includes ERGBColorConstRef.
		/// </summary>
		public void DrawObjects(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// color is passed with ref to match the entry point signature; the ref refers to
				// this method's own parameter, not to anything the caller holds by ref.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, selectionFlag, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					// The recovery step is identical for every overload; only the native call
					// before it changes.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Overload taking an EDrawAdapter instead of a raw IntPtr; the adapter's own native handle
		/// is what reaches native code.
		/// </summary>
		public void DrawObjects(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				// A null adapter is allowed and becomes IntPtr.Zero below; only a non-null adapter
				// whose handle is already zero is rejected, with ArgumentException rather than
				// AccessViolationException.
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				// arg0 holds the pointer actually sent to native code: IntPtr.Zero for a null
				// adapter, otherwise the adapter's internalObject_.
				System.IntPtr arg0;
				if (object.Equals(graphicContext, null))
					arg0 = System.IntPtr.Zero;
				else
					arg0 = (graphicContext.internalObject_);
				
				// The argument is validated before the image, so if both the adapter and this
				// image were deleted, the caller sees the ArgumentException about graphicContext.
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// arg0, not graphicContext, is passed, since the native side expects an
				// EDrawAdapter pointer.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(internalObject_, arg0, selectionFlag, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							// A reused wrapper keeps whatever state it already had; only the
							// ownership flag is changed before throwing.
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Like the raw-IntPtr DrawObjects overload but without a color argument; it calls the
		/// WithCurrentPen entry point, so the pen in effect is decided on the native side.
		/// </summary>
		public void DrawObjectsWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// Parameters are forwarded unchanged, in the order graphicContext, selectionFlag,
				// zoomX, zoomY, panX, panY.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(internalObject_, graphicContext, selectionFlag, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						// New-wrapper path: taken when ptr was zero, the GCHandle lookup threw, or
						// the target was not an EException.
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Draws a single object chosen by objectNumber; the number is not range-checked here, so
		/// negative or too-large values reach native code as given.
		/// </summary>
		public void DrawObject(System.IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// The entry point name encodes the int as SignedInteger32, so objectNumber is
				// passed as a 32-bit signed value.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32_Float32_Float32(internalObject_, graphicContext, objectNumber, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Draws a single object given as an EListItem instead of by number.
		/// </summary>
		public void DrawObject(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EListItem object_, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				// A null object_ is accepted and sent as IntPtr.Zero; a non-null item with a zero
				// handle is refused before any native call.
				if (!object.Equals(object_, null) && object_.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
				}
				// Named arg1 because it is the second argument after the image handle,
				// graphicContext being passed through directly.
				System.IntPtr arg1;
				if (object.Equals(object_, null))
					arg1 = System.IntPtr.Zero;
				else
					arg1 = (object_.internalObject_);
				
				// The item is checked before the image, so a deleted item is reported even when
				// this image is also deleted.
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32(internalObject_, graphicContext, arg1, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Combines a color with selection by objectNumber; neither value is validated in managed
		/// code.
		/// </summary>
		public void DrawObject(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, int objectNumber, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// color is passed by ref, after graphicContext and before objectNumber, matching
				// the entry point's parameter order.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, objectNumber, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// After BindUnbind, the new wrapper is thrown through the same path as a
						// reused one.
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Combines a color with an EListItem; the item's handle is what reaches native code, the
		/// color is passed by ref.
		/// </summary>
		public void DrawObject(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EListItem object_, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				// Same null rule as the other EListItem overloads: null goes through as zero, a
				// deleted non-null item throws ArgumentException.
				if (!object.Equals(object_, null) && object_.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr arg1;
				if (object.Equals(object_, null))
					arg1 = System.IntPtr.Zero;
				else
					arg1 = (object_.internalObject_);
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// arg1 is the item pointer and comes after color in the native argument list.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, arg1, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// EDrawAdapter target with selection by objectNumber; only the adapter is checked,
		/// objectNumber is forwarded as given.
		/// </summary>
		public void DrawObject(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int objectNumber, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				// A non-null adapter with a zero handle is rejected here, before the image's own
				// handle is checked.
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr arg0;
				if (object.Equals(graphicContext, null))
					arg0 = System.IntPtr.Zero;
				else
					arg0 = (graphicContext.internalObject_);
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// arg0 carries the adapter pointer, or zero for a null adapter, into the native
				// call.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32_Float32_Float32(internalObject_, arg0, objectNumber, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Both the drawing target and the object are wrapper types here, so two separate argument
		/// checks run before the image check.
		/// </summary>
		public void DrawObject(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EListItem object_, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				// First check: the adapter. Example: with a deleted adapter and a deleted item,
				// this line throws and the item is never examined.
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr arg0;
				if (object.Equals(graphicContext, null))
					arg0 = System.IntPtr.Zero;
				else
					arg0 = (graphicContext.internalObject_);
				
				// Second check: the item, reached only when the adapter is null or still has a
				// native handle.
				if (!object.Equals(object_, null) && object_.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr arg1;
				if (object.Equals(object_, null))
					arg1 = System.IntPtr.Zero;
				else
					arg1 = (object_.internalObject_);
				
				// The image is checked last; reaching this line means both wrapper arguments are
				// null or still valid.
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// Both converted pointers are passed, arg0 for the adapter and arg1 for the item,
				// each possibly IntPtr.Zero for a null argument.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32(internalObject_, arg0, arg1, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							// As in the other methods, FromIntPtr may throw; the catch below keeps
							// that from escaping and falls back to a new wrapper.
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Single object by number using the current-pen entry point; there is no color parameter
		/// and no EDrawAdapter variant in this group.
		/// </summary>
		public void DrawObjectWithCurrentPen(System.IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// objectNumber is forwarded unchecked between graphicContext and the zoom and pan
				// values.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32_Float32_Float32(internalObject_, graphicContext, objectNumber, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Single object by EListItem using the current-pen entry point.
		/// </summary>
		public void DrawObjectWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EListItem object_, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				// A deleted item is refused here; a null item becomes IntPtr.Zero and is passed
				// on.
				if (!object.Equals(object_, null) && object_.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr arg1;
				if (object.Equals(object_, null))
					arg1 = System.IntPtr.Zero;
				else
					arg1 = (object_.internalObject_);
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// arg1 is passed in place of object_, so native code receives the item's handle
				// rather than the managed wrapper.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32(internalObject_, graphicContext, arg1, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Draws a chosen legacy feature of the objects chosen by selectionFlag; both enum values
		/// are forwarded unchanged, with no managed check that they are in range.
		/// </summary>
		public void DrawObjectsFeature(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// Argument order: graphicContext, feature, selectionFlag, then the zoom and pan
				// values.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(internalObject_, graphicContext, feature, selectionFlag, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// New-wrapper path again; BindUnbind receives the native exception pointer
						// exception_, not ptr.
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Feature drawing with an explicit color; color is passed by ref ahead of feature and
		/// selectionFlag.
		/// </summary>
		public void DrawObjectsFeature(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ELegacyFeature feature, Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// This entry point takes one more argument than the colorless one, so the color
				// must stay between graphicContext and feature.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, feature, selectionFlag, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					throw __exceptionToThrow;
				}
			}
		}
		
		/// <summary>
		/// Feature drawing onto an EDrawAdapter; the adapter is validated and converted to arg0 as
		/// in the other adapter overloads.
		/// </summary>
		public void DrawObjectsFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.ELegacyFeature feature, Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper_1_2.RabiDeleter()) {
				
				// A non-null adapter whose handle is already zero throws ArgumentException here;
				// null passes on as zero.
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr arg0;
				if (object.Equals(graphicContext, null))
					arg0 = System.IntPtr.Zero;
				else
					arg0 = (graphicContext.internalObject_);
				
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				
				// arg0 replaces graphicContext in the call; feature and selectionFlag follow it
				// unchanged.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(internalObject_, arg0, feature, selectionFlag, zoomX, zoomY, panX, panY);
				Euresys.Open_eVision_1_2.EException __exceptionToThrow;
				if (exception_ != System.IntPtr.Zero) {
					
					System.IntPtr ptr;
					bool createNewWrapper = true;
					__exceptionToThrow = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ptr);
					if (ptr != System.IntPtr.Zero) {
						try
						{
							System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
							object obj = objectHandle.Target;
							__exceptionToThrow = obj as Euresys.Open_eVision_1_2.EException;
							if (__exceptionToThrow != null) {
								createNewWrapper = false;
							}
						}
						catch (System.Exception) {
							createNewWrapper = true;
						}
					}
					if ( createNewWrapper ) {
						__exceptionToThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exceptionToThrow, exception_);
					}
					
				} else {
					__exceptionToThrow = null;
				}
				// Same exit rule as every method above: throw only when a wrapper was produced,
				// otherwise return normally.
				if (__exceptionToThrow != null) {
					__exceptionToThrow.IsOwningInternalObject = true;
					// Thrown inside the using block, so the RabiDeleter is disposed while the
					// exception propagates to the caller.
					throw __exceptionToThrow;
				}
			}
		}
	}
}
