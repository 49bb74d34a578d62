/*
 * Forwards drawing requests for a coded image to native Open_eVision entry points through ExternC,
 * passing the graphics context as a raw IntPtr. The Draw overloads render a selection of elements
 * picked by elementIndex, with or without an explicit color. The DrawWithCurrentPen overloads
 * render one ECodedElement, every element, or one layer. Every method runs inside a RabiDeleter
 * using block, rejects an image whose native object is gone with AccessViolationException, makes
 * one drawing call, and turns a non-zero returned pointer into a thrown EException. Methods that
 * take a selection or element first reject a null or deleted argument with ArgumentException.
 */
using Euresys.Open_eVision_1_2;
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2 {
	/// <summary>
	/// Represents a coded image.
	/// </summary>
	public partial class ECodedImage2 : IDisposable {
	
		/// <summary>
		/// Draw a selection of elements onto a graphics context.
		/// <para>
		///   Elements are represented by blue pixels. Ridges, edges and junctions are represented by segments with different shades
		/// of blue as follows:
		/// <newpara />
		///  - light blue: edge
		/// <newpara />
		///  - indigo blue: ridge
		/// <newpara />
		///  - navy blue: junction
		/// </para>
		/// <para>
		///  Junctions are represented by the symmetric dark blue colored discs.
		/// </para>
		/// </summary>
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex, float zoomX){
			// The RabiDeleter is created before any check and disposed when this block exits,
			// whether the method returns normally or throws one of the exceptions below.
			// Validation failures and native errors therefore leave through the same scope.
			using(new CsWrapper_1_2.RabiDeleter()) {
				// Argument checks come before the check on this image. A null selection passed to
				// an image that is already deleted therefore raises ArgumentException rather than
				// AccessViolationException.
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				}
				// A managed selection can outlive its native object, which shows as
				// internalObject_ equal to IntPtr.Zero. This case gets its own message so a caller
				// can tell it apart from a null reference.
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				// selection_native is the raw handle the native call receives in place of the
				// managed EObjectSelection wrapper.
				System.IntPtr selection_native;
				if (object.Equals(selection, null))
				{
					selection_native = IntPtr.Zero;
				}
				else
				{
					selection_native = selection.internalObject_;
				}
				// The image's own handle is checked last, just before the call. A zero handle here
				// is reported as AccessViolationException, not ArgumentException, so the exception
				// type tells which object was deleted.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// elementIndex and zoomX cross to native code exactly as given; the managed side
 				// makes no range check on either value. A zero return pointer means the call
 				// reported no error, and the method simply returns.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, selection_native, elementIndex, zoomX);
				// resultException stays null on success. A non-null value after the next line is
				// the error to throw.
				Euresys.Open_eVision_1_2.EException resultException;
				// A non-zero pointer is treated as a native exception. GetExternalObject looks for
				// a managed object attached to it. When that yields a GCHandle whose Target is an
				// EException, the same managed object is reused. If the handle is zero, the Target
				// is not an EException, or reading the handle throws, errorData stays true. A
				// fresh EException is then built with the Dummy constructor and bound to the
				// native pointer through ObjectBinder.BindUnbind.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				// The ownership flag is set on both paths, whether the exception was reused or
				// newly bound, before it leaves the method.
				resultException.IsOwningInternalObject = true;
				// The throw happens inside the using block, so the RabiDeleter is disposed while
				// the exception propagates.
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw a selection of elements onto a graphics context.
		/// <para>
		///   Elements are represented by blue pixels. Ridges, edges and junctions are represented by segments with different shades
		/// of blue as follows:
		/// <newpara />
		///  - light blue: edge
		/// <newpara />
		///  - indigo blue: ridge
		/// <newpara />
		///  - navy blue: junction
		/// </para>
		/// <para>
		///  Junctions are represented by the symmetric dark blue colored discs.
		/// </para>
		/// </summary>
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex){
			// Same checks as the overload above, but this one calls a separate native entry point
			// that takes no zoom value. The wrapper does not fill in a zoom factor of its own or
			// forward to the longer overload.
			using(new CsWrapper_1_2.RabiDeleter()) {
				// A null selection stops the method here, before the RabiDeleter scope does
				// anything else and before the image handle is inspected.
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				}
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr selection_native;
				if (object.Equals(selection, null))
				{
					selection_native = IntPtr.Zero;
				}
				else
				{
					selection_native = selection.internalObject_;
				}
				// Reached only once the selection is known to hold a live native handle; the
				// image's handle is tested next.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// elementIndex is an int here, while the entry point's name marks it
 				// UnsignedInteger32. The wrapper passes the value as given, without converting it
 				// or checking its sign.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32.Invoke(internalObject_, graphicContext, selection_native, elementIndex);
				Euresys.Open_eVision_1_2.EException resultException;
				// Error translation matches the other overloads: the managed EException attached
				// to the native exception is reused when it can be recovered, and otherwise a new
				// wrapper is bound to the native pointer.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				// Marks the exception as owning its internal object before it is rethrown to the
				// caller.
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw a selection of elements onto a graphics context.
		/// </summary>
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX){
			// Unlike the two overloads above, this one passes an explicit ERGBColor together with
			// zoomX, zoomY and panX to its own native entry point.
			using(new CsWrapper_1_2.RabiDeleter()) {
				// Validation order is the same as in the color-less forms, so a bad color value is
				// never the first thing rejected. Only selection and image handles are checked on
				// the managed side.
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				}
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr selection_native;
				if (object.Equals(selection, null))
				{
					selection_native = IntPtr.Zero;
				}
				else
				{
					selection_native = selection.internalObject_;
				}
				// Runs after selection validation, as in the other selection overloads, so
				// argument errors take precedence over a deleted image in all of them.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// color is passed with ref, matching the ConstRef in the entry point's name. The
 				// reference is to this method's parameter, not to the caller's variable. There is
 				// no panY parameter, so panX is the last value passed.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, selection_native, elementIndex, zoomX, zoomY, panX);
				Euresys.Open_eVision_1_2.EException resultException;
				// If GetExternalObject yields a handle whose Target is some other type, the as
				// cast gives null, errorData stays true, and a new EException wrapper is created
				// instead.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				// Set before throwing so the thrown wrapper, reused or new, carries ownership of
				// the native exception object.
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw a selection of elements onto a graphics context.
		/// </summary>
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex, float zoomX, float zoomY){
			// Drops panX from the previous overload and calls a native entry point that takes one
			// fewer argument, instead of calling the longer overload with a default pan.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				}
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				// The selection is already known to be non-null and live when this handle is
				// taken, because both checks above throw otherwise.
				System.IntPtr selection_native;
				if (object.Equals(selection, null))
				{
					selection_native = IntPtr.Zero;
				}
				else
				{
					selection_native = selection.internalObject_;
				}
				// The image handle is tested after the argument, just before its value is read for
				// the native call.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// zoomX and zoomY are independent. For example, zoomX 2 with zoomY 0.5 is passed
 				// through unchanged, and the managed side does not make the scale uniform.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, selection_native, elementIndex, zoomX, zoomY);
				Euresys.Open_eVision_1_2.EException resultException;
				// A native failure becomes an EException here. A null resultException after this
				// line means success, and the method returns without throwing.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				// Ownership is marked on the exception object itself before it is thrown.
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw a selection of elements onto a graphics context.
		/// </summary>
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex, float zoomX){
			// Single-zoom colored form. zoomX is not copied into a zoomY argument here, because
			// the native entry point takes only one float.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				}
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr selection_native;
				if (object.Equals(selection, null))
				{
					selection_native = IntPtr.Zero;
				}
				else
				{
					selection_native = selection.internalObject_;
				}
				// Checked after the selection, so passing a deleted selection to a deleted image
				// reports the selection first.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// The color, selection handle, elementIndex and zoomX are passed in that order
 				// after the image handle and the context.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, ref color, selection_native, elementIndex, zoomX);
				Euresys.Open_eVision_1_2.EException resultException;
				// Recovering the managed exception through GCHandle.FromIntPtr is wrapped in
				// try/catch, so a pointer that is not a valid handle falls back to building a new
				// wrapper instead of surfacing a different exception.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw a selection of elements onto a graphics context.
		/// </summary>
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex){
			// Minimal colored form. The context, color, selection handle and elementIndex are all
			// that reach native code.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				}
				if (!object.Equals(selection, null) && selection.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr selection_native;
				if (object.Equals(selection, null))
				{
					selection_native = IntPtr.Zero;
				}
				else
				{
					selection_native = selection.internalObject_;
				}
				// Reached only after both selection checks pass; a zero image handle stops the
				// call before any native drawing.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// color goes by reference and elementIndex is passed unchecked, as in the longer
 				// colored overloads.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32.Invoke(internalObject_, graphicContext, ref color, selection_native, elementIndex);
				Euresys.Open_eVision_1_2.EException resultException;
				// Same translation as above: a recovered managed EException is reused, and
				// otherwise a new one bound to the native pointer is thrown.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw the selected elements with current drawing attributes.
		/// <para>
		///  The all elements are drawn (all segment colors are changed)
		/// with the current pen and brush attributes onto a graphics context.
		/// </para>
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ECodedElement element, float zoomX, float zoomY, float panX){
			// Draws one ECodedElement rather than an index into a selection. There is no color
			// argument, and the element is identified only by its native handle.
			using(new CsWrapper_1_2.RabiDeleter()) {
				// A null element is rejected first, with the same message pattern the selection
				// overloads use, naming the parameter 'element'.
				if (object.Equals(element, null))
				{
					throw new ArgumentException("Invalid argument 'element'.  The object must be initialized");
				}
				// A managed ECodedElement whose native object has been deleted has a zero
				// internalObject_. It is rejected here rather than being sent to native code as a
				// zero handle.
				if (!object.Equals(element, null) && element.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				}
				// element_native carries the element's raw handle into the call in place of the
				// managed object.
				System.IntPtr element_native;
				if (object.Equals(element, null))
				{
					element_native = IntPtr.Zero;
				}
				else
				{
					element_native = element.internalObject_;
				}
				// The image check follows the element checks, so argument errors are reported
				// before a deleted image.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// zoomX, zoomY and panX go to native code unchanged, with no managed validation of
 				// their values.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, element_native, zoomX, zoomY, panX);
				Euresys.Open_eVision_1_2.EException resultException;
				// A non-zero return is turned into an EException, reusing a managed one attached
				// to the native exception when one can be recovered.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				// The exception is thrown from inside the using block, so the RabiDeleter is still
				// disposed.
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw the selected elements with current drawing attributes.
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ECodedElement element, float zoomX, float zoomY){
			// Same element checks as the panX overload. This one calls an entry point that takes
			// only zoomX and zoomY.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (object.Equals(element, null))
				{
					throw new ArgumentException("Invalid argument 'element'.  The object must be initialized");
				}
				if (!object.Equals(element, null) && element.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr element_native;
				if (object.Equals(element, null))
				{
					element_native = IntPtr.Zero;
				}
				else
				{
					element_native = element.internalObject_;
				}
				// A live element paired with a deleted image still ends here with
				// AccessViolationException.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// No pan value is passed by this overload, and none is invented on the managed
 				// side.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32.Invoke(internalObject_, graphicContext, element_native, zoomX, zoomY);
				Euresys.Open_eVision_1_2.EException resultException;
				// errorData starts true and becomes false only when a managed EException is
				// recovered, so every other outcome yields a newly bound wrapper.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw the selected elements with current drawing attributes.
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ECodedElement element, float zoomX){
			// One-zoom element form. A single zoomX is passed and no zoomY is derived from it
			// here.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (object.Equals(element, null))
				{
					throw new ArgumentException("Invalid argument 'element'.  The object must be initialized");
				}
				if (!object.Equals(element, null) && element.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr element_native;
				if (object.Equals(element, null))
				{
					element_native = IntPtr.Zero;
				}
				else
				{
					element_native = element.internalObject_;
				}
				// Checked after the element, just before the image handle is passed to the native
				// call.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// The element handle and zoomX follow the image handle and context in the argument
 				// list.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32.Invoke(internalObject_, graphicContext, element_native, zoomX);
				Euresys.Open_eVision_1_2.EException resultException;
				// Translation is the same as in the other overloads; only the entry point called
				// above differs.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw the selected elements with current drawing attributes.
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ECodedElement element){
			// Shortest element form. Only the image, context and element handles reach native
			// code.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (object.Equals(element, null))
				{
					throw new ArgumentException("Invalid argument 'element'.  The object must be initialized");
				}
				if (!object.Equals(element, null) && element.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr element_native;
				if (object.Equals(element, null))
				{
					element_native = IntPtr.Zero;
				}
				else
				{
					element_native = element.internalObject_;
				}
				// A zero image handle is reported even when the element is valid.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// With no zoom or pan arguments, the managed side passes nothing for scaling.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef.Invoke(internalObject_, graphicContext, element_native);
				Euresys.Open_eVision_1_2.EException resultException;
				// A null resultException after this line means the native call reported no error.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw all the elements with current drawing attributes.
		/// <para>
		///  The all elements are drawn (all segment colors are changed)
		/// with the current pen and brush attributes onto a graphics context.
		/// </para>
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX){
			// No element or selection argument exists, so the only precondition checked is that
			// this image still has a native object.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// A call such as DrawWithCurrentPen(ctx, 2, 1f, 1f) does not reach this overload.
 				// The integer 2 converts to int by identity, so C# prefers the layerIndex overload
 				// below. Writing 2f selects this one instead.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, panX);
				Euresys.Open_eVision_1_2.EException resultException;
				// Any native failure during the drawing comes back as this pointer and is rethrown
				// as an EException.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw all the elements with current drawing attributes.
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY){
			// DrawWithCurrentPen(ctx, 2, 3) binds to the layer overload with layerIndex 2 and
			// zoomX 3, not to this one with zoomX 2 and zoomY 3.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// Only zoomX and zoomY are passed; this entry point takes no pan value.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY);
				Euresys.Open_eVision_1_2.EException resultException;
				// A recovered managed EException is reused, and otherwise a new wrapper is bound
				// to the native pointer.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw all the elements with current drawing attributes.
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX){
			// DrawWithCurrentPen(ctx, 2) has no two-parameter layer overload to compete with, so
			// the integer is converted and arrives here as zoomX 2.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// zoomX alone is passed; there is no zoomY argument, and zoomX is not copied into
 				// one.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32.Invoke(internalObject_, graphicContext, zoomX);
				Euresys.Open_eVision_1_2.EException resultException;
				// Same exception translation as the other overloads in this class.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw all the elements with current drawing attributes.
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext){
			// Shortest form of all: only the image handle and the context are passed to native
			// code.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// The graphics context is not checked on the managed side, so a zero or stale
 				// IntPtr is passed through as given.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
				Euresys.Open_eVision_1_2.EException resultException;
				// Any native error is surfaced as an EException; there is no return value to
				// inspect.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw elements within a given layer with current drawing attributes.
		/// <para>
		///  The elements within the 'layerIndex' are drawn (all segment colors are changed)
		/// with the current pen and brush attributes onto a graphics context.
		/// </para>
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, int layerIndex, float zoomX, float zoomY, float panX){
			// layerIndex is passed straight to native code. There is no managed check that it is
			// non-negative or within range.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// The entry point's name marks layerIndex as UnsignedInteger32, while the
 				// parameter here is an int passed as given.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, layerIndex, zoomX, zoomY, panX);
				Euresys.Open_eVision_1_2.EException resultException;
				// Same translation pattern: a reused or newly bound EException, marked as owning,
				// is thrown below.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw elements within a given layer with current drawing attributes.
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, int layerIndex, float zoomX, float zoomY){
			// Layer form without panX. An integer second argument with two more values binds here
			// rather than to the all-elements overload with three floats.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// layerIndex, zoomX and zoomY are passed unchecked.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, layerIndex, zoomX, zoomY);
				Euresys.Open_eVision_1_2.EException resultException;
				// A zero pointer means success, and the method returns without throwing.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}

		/// <summary>
		/// Draw elements within a given layer with current drawing attributes.
		/// </summary>
		public void DrawWithCurrentPen(System.IntPtr graphicContext, int layerIndex, float zoomX){
			// Shortest layer form. With an int second argument and one float, C# picks this
			// overload over the zoomX, zoomY all-elements form.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 				// layerIndex and zoomX are passed as given; no zoomY is supplied.
 				System.IntPtr externalExceptionNativePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, layerIndex, zoomX);
				Euresys.Open_eVision_1_2.EException resultException;
				// Native errors are rethrown as an EException, reusing a managed one when it can
				// be recovered from the native exception.
				if(externalExceptionNativePtr != IntPtr.Zero){ IntPtr externalNativePtr; bool errorData = true; resultException = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(externalExceptionNativePtr, out externalNativePtr); if(externalNativePtr != IntPtr.Zero){ try{ GCHandle handle = GCHandle.FromIntPtr(externalNativePtr); object exceptionManaged = handle.Target; resultException = exceptionManaged as Euresys.Open_eVision_1_2.EException; if(resultException != null) errorData = false; } catch(System.Exception) { errorData = true; } } if(errorData){ resultException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy); ObjectBinder.BindUnbind(resultException, externalExceptionNativePtr); }}else resultException = null;
				if(resultException != null){
				resultException.IsOwningInternalObject = true;
				throw resultException;
				}
			}
		}
	} // ECodedImage2
}
