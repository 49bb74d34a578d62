/*
 * Forwards drawing requests for a coded image to native Open eVision entry points, with one native
 * function for each overload. The DrawWithCurrentPen group takes no feature or colour. The
 * DrawFeature group draws a chosen EDrawableFeature through either an EDrawAdapter wrapper or a
 * raw drawing-context handle, optionally with a colour, a layer, one coded element, or an object
 * selection with an element index. Every method takes the same path: open a RabiDeleter scope,
 * validate wrapper arguments, swap wrappers for their internalObject_ handles, reject a deleted
 * instance, call native code, and turn a non-zero returned pointer into a thrown EException. The
 * methods write no state; they only read internalObject_ handles.
 */
using System;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using OeV = Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2
{
	public partial class ECodedImage2: IDisposable
	{
		#region Public functions


		#region DrawWithCurrentPen
		/// <summary>
		/// This is the simplest form. The graphicContext handle and the four view floats go to the
		/// native call unchanged, in the order zoomX, zoomY, panX, panY. This wrapper does no
		/// scaling or checking of them, so a zoom of 0 or a negative pan reaches native code as
		/// given. graphicContext is a raw IntPtr, so nothing can be checked on it, and IntPtr.Zero
		/// is forwarded like any other handle.
		/// </summary>
		public void DrawWithCurrentPen(
			System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY
		)
		{
			// The RabiDeleter is created before any check and disposed when the block exits. That
			// happens on every path: normal return, an ArgumentException or
			// AccessViolationException thrown here, or the EException built from the native
			// result. Whatever it does at disposal therefore runs for failed calls too.
			using(new RabiDeleter())
			{
				#region Forwarding call
				// This instance's own handle is zero once its native object has been deleted.
				// Testing it before the call keeps a zero target pointer from reaching native
				// code. This overload has no wrapper arguments, so this is its first and only
				// check.
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The native function reports failure through its return value instead of throwing
				// across the boundary. Zero means success; any other value is a pointer to a
				// native exception object.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, panX, panY);
				// Only a non-zero pointer is wrapped. For zero, csharpException stays null, the if
				// below is skipped, and the method returns normally.
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					// The ownership flag is set before the throw, so the EException that reaches
					// the caller already carries it. The same wrap, flag and throw steps end every
					// method in this file.
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This is the first overload with a layerIndex inserted between the context and the zoom
		/// values. layerIndex gets no range check here. For example, -1 is not rejected by this
		/// wrapper and goes to a native entry point whose name declares an unsigned 32-bit value,
		/// so how such a value is treated is left to native code.
		/// </summary>
		public void DrawWithCurrentPen(
			System.IntPtr graphicContext, int layerIndex, float zoomX, float zoomY, float panX, float panY
		)
		{
			using(new RabiDeleter())
			{
				#region Forwarding call
				// No argument is validated in this overload, so a deleted instance is the only
				// failure this wrapper itself reports before the native call.
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, layerIndex, zoomX, zoomY, panX, panY);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This form adds an EObjectSelection. Unlike the raw graphicContext, the selection must be
		/// a live wrapper. Both a null selection and a deleted one are rejected with
		/// ArgumentException before this instance's own handle is checked.
		/// </summary>
		public void DrawWithCurrentPen(
			System.IntPtr graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				// With null as the second argument, object.Equals is true only when selection is a
				// null reference. It never reaches an overridden Equals or operator on the wrapper
				// type, so custom equality on that type does not affect this test.
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				// A non-null wrapper with a zero handle is one whose native object is gone. It
				// gets its own message so callers can tell this case apart from passing null.
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				// Native code takes the selection's handle, not the managed wrapper. Both checks
				// above have passed by now, so the handle read here is the non-zero one that was
				// just tested.
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				// Argument checks come first. So a call with both a deleted selection and a
				// deleted instance reports the selection's ArgumentException, not the
				// AccessViolationException.
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, selection_internalObject_, zoomX, zoomY, panX, panY);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This form takes a selection plus an elementIndex. The selection is validated as in the
		/// previous overload, and elementIndex is forwarded right after its handle with no range
		/// check. An index past the end of the selection is therefore not caught here; if native
		/// code reports it, the report arrives as the thrown EException below.
		/// </summary>
		public void DrawWithCurrentPen(
			System.IntPtr graphicContext, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// Argument order follows the C# signature, with internalObject_ put first as the
				// target object.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, selection_internalObject_, elementIndex, zoomX, zoomY, panX, panY);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}
		#endregion DrawWithCurrentPen

		#region DrawFeature
		/// <summary>
		/// This first DrawFeature form uses an EDrawAdapter wrapper as the drawing target instead
		/// of a raw handle, and drawDiagonals comes last. The adapter is optional: null is accepted
		/// and forwarded as IntPtr.Zero. A non-null adapter whose handle is already zero is
		/// rejected.
		/// </summary>
		public void DrawFeature(
			EDrawAdapter graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				// The short-circuit && keeps a null adapter from being dereferenced. Only a
				// non-null adapter with a zero handle fails this test; a null one passes.
				if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				// A null adapter becomes IntPtr.Zero here. Native code then receives a zero
				// adapter pointer instead of this wrapper raising an error, so whatever happens
				// with no adapter is decided on the native side.
				var graphicContext_internalObject_ = (object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// feature is passed as it stands, not unwrapped to a handle, and its value is not
				// checked. The four view floats and drawDiagonals follow it in signature order.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext_internalObject_, feature, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This is the adapter form with a layerIndex after the feature. The adapter rules of the
		/// previous overload apply unchanged, and layerIndex, like everywhere in this file, gets no
		/// range check.
		/// </summary>
		public void DrawFeature(
			EDrawAdapter graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var graphicContext_internalObject_ = (object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext_internalObject_, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This adapter form is restricted to one ECodedElement. Two wrappers are checked in a
		/// fixed order: first the adapter (null allowed, deleted rejected), then the element (null
		/// rejected, deleted rejected). With a deleted adapter and a null element, the adapter's
		/// message is the one thrown.
		/// </summary>
		public void DrawFeature(
			EDrawAdapter graphicContext, EDrawableFeature feature, OeV.ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				// Unlike the adapter, the element is mandatory, so null is an error here rather
				// than a zero handle.
				if(object.Equals(element, null))
					throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
				if(!object.Equals(element, null) && element.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var graphicContext_internalObject_ = (object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_);
				// Both handles are read before the instance check. The native call receives them
				// in the order adapter, feature, element, followed by the view values.
				var element_internalObject_ = (object.Equals(element, null) ? IntPtr.Zero : element.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext_internalObject_, feature, element_internalObject_, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This adapter form takes a selection and an elementIndex. The check order is: adapter
		/// deleted, selection null, selection deleted. elementIndex, the four floats and
		/// drawDiagonals are forwarded without checks.
		/// </summary>
		public void DrawFeature(
			EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var graphicContext_internalObject_ = (object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_);
				// The selection is known to be non-null and live here. The adapter handle may be
				// IntPtr.Zero if null was passed.
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext_internalObject_, feature, selection_internalObject_, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This adapter form takes a whole selection and no index. Apart from dropping
		/// elementIndex, it checks and forwards exactly as the overload above, through its own
		/// native entry point.
		/// </summary>
		public void DrawFeature(
			EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var graphicContext_internalObject_ = (object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_);
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext_internalObject_, feature, selection_internalObject_, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This is the raw-handle counterpart of the first adapter form. graphicContext is an
		/// IntPtr, so there is no wrapper to test, and even IntPtr.Zero is passed on.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using(new RabiDeleter())
			{
				#region Forwarding call
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext, feature, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This form adds an ERGBColor before the feature. The colour is not validated here; any
		/// colour value is forwarded.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, OeV.ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using(new RabiDeleter())
			{
				#region Forwarding call
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// color is passed by ref to match the native const-reference parameter. The
				// reference points at this method's own parameter variable, so the native call
				// cannot reassign the caller's variable through it.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref color, feature, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This is the raw-handle form with a layerIndex after the feature and drawDiagonals last.
		/// It has no argument checks, so only a deleted instance or a native error can make it
		/// throw.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using(new RabiDeleter())
			{
				#region Forwarding call
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This combines colour and layerIndex on a raw handle. The order is context, colour,
		/// feature, layer, view floats, drawDiagonals, and it must stay so because the native entry
		/// point is positional.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, OeV.ERGBColor color, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using(new RabiDeleter())
			{
				#region Forwarding call
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref color, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This is the raw-handle form for one ECodedElement. The element must be non-null and
		/// live, while graphicContext is not checked at all. A zero context handle with a valid
		/// element therefore gets past this wrapper.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, EDrawableFeature feature, OeV.ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(element, null))
					throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
				if(!object.Equals(element, null) && element.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				// The element's handle replaces the wrapper in the native call. The instance check
				// then follows, as in the other overloads.
				var element_internalObject_ = (object.Equals(element, null) ? IntPtr.Zero : element.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext, feature, element_internalObject_, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This is the colour-plus-element form on a raw handle. Element validation is the same as
		/// in the previous overload, and color again goes by reference to this method's own
		/// parameter.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, OeV.ERGBColor color, EDrawableFeature feature, OeV.ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(element, null))
					throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
				if(!object.Equals(element, null) && element.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var element_internalObject_ = (object.Equals(element, null) ? IntPtr.Zero : element.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref color, feature, element_internalObject_, zoomX, zoomY, panX, panY, drawDiagonals);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}
		// The handle forms that the Graphics forms of ECodedImage2.21.cs call: a selection with
		// no drawDiagonals, with an element index or with a colour and no zoom.
		public void DrawFeature(
			System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection
		)
		{
			// This form has no zoom, pan or drawDiagonals parameters. Its native entry point takes
			// only the context, colour, feature and selection handle, so this wrapper supplies no
			// view values at all.
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// color is passed by reference ahead of the feature and the selection handle,
				// matching the native parameter order.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef.Invoke(internalObject_, graphicContext, ref color, feature, selection_internalObject_);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This form takes a selection with elementIndex and all four view floats but no
		/// drawDiagonals. Each of the next four overloads drops one trailing float in turn and
		/// calls a separate native entry point.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, selection_internalObject_, elementIndex, zoomX, zoomY, panX, panY);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This form drops panY. The call goes to a native entry point that takes three floats, and
		/// this wrapper fills in nothing for the missing value, so any default for panY belongs to
		/// the native side.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// Only zoomX, zoomY and panX are forwarded. A caller that needs a specific panY
				// must use the overload above.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, selection_internalObject_, elementIndex, zoomX, zoomY, panX);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This form drops both pan values. For example, zoomX 2 and zoomY 2 are forwarded as
		/// given, and no pan is sent at all.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, selection_internalObject_, elementIndex, zoomX, zoomY);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// Only zoomX is given. zoomY and both pan values are left to the native entry point, which
		/// is named with a single float.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, feature, selection_internalObject_, elementIndex, zoomX);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This form has no view floats: the context, feature, selection handle and elementIndex
		/// are the whole native argument list. The selection is still validated in full.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32.Invoke(internalObject_, graphicContext, feature, selection_internalObject_, elementIndex);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This is the colour variant of the selection-with-index ladder, with all four floats and
		/// no drawDiagonals. Selection checks run before the instance check, as in the overloads
		/// without colour.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// Argument order is context, colour reference, feature, selection handle, index,
				// then the floats. Swapping any of these would send values to the wrong native
				// parameter.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, feature, selection_internalObject_, elementIndex, zoomX, zoomY, panX, panY);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This colour form drops panY. The three floats go to their own native entry point, and
		/// nothing is filled in here for the missing one.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, feature, selection_internalObject_, elementIndex, zoomX, zoomY, panX);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This colour form drops both pan values. zoomX and zoomY are forwarded unchanged, with no
		/// pan sent.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, feature, selection_internalObject_, elementIndex, zoomX, zoomY);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This colour form keeps only zoomX. Every other view value is left to the native entry
		/// point named with a single float.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, ref color, feature, selection_internalObject_, elementIndex, zoomX);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}

		/// <summary>
		/// This is the colour form with no view floats. It still requires a live selection, and
		/// elementIndex goes through unchecked, as in every index overload here.
		/// </summary>
		public void DrawFeature(
			System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex
		)
		{
			using (new RabiDeleter())
			{
				#region Check the arguments
				if(object.Equals(selection, null))
					throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
				if(!object.Equals(selection, null) && selection.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				#endregion

				#region Forwarding call
				var selection_internalObject_ = (object.Equals(selection, null) ? IntPtr.Zero : selection.internalObject_);
				if(internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// This is the shortest colour call: the context, colour reference, feature,
				// selection handle and index are all the native side receives.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32.Invoke(internalObject_, graphicContext, ref color, feature, selection_internalObject_, elementIndex);
				EException csharpException = (exception != IntPtr.Zero ? OeV.EException.PointerToInstance(exception) : null);
				if(csharpException != null)
				{
					// Mark this instance as exception object
					csharpException.IsOwningInternalObject = true;
					throw csharpException;
				}
				#endregion Forwarding call
			}
		}
		#endregion DrawFeature
		#endregion

	}

}
