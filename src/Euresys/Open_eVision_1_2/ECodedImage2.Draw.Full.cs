/*
 * Draws this ECodedImage2 through native Open_eVision entry points. There are fourteen Draw
 * overloads and one DrawWithCurrentPen, and each takes a drawing target, optional extras and four
 * Single zoom and pan values. Every method follows the same path. It opens a RabiDeleter scope,
 * checks each wrapper argument and then this object's own internalObject_, and passes the raw
 * handles to one ExternC function. A nonzero pointer returned by that function is turned into an
 * EException, which is reused or newly built, and thrown. Nothing is returned, and the only state
 * read is the internalObject_ handle of this object and of the wrapper arguments.
 */
using System;
using Euresys.Open_eVision_1_2;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;



namespace Euresys.Open_eVision_1_2
{
public partial class ECodedImage2 : IDisposable
{
	#region Methods
	/// <summary>
	/// Draws through an EDrawAdapter. graphicContext may be null, and then IntPtr.Zero is handed to
	/// the native entry. A non-null adapter whose internalObject_ is IntPtr.Zero is rejected.
	/// zoomX, zoomY, panX and panY are passed on unchanged, and a failure surfaces only as a thrown
	/// exception.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		// The RabiDeleter is created before any check and disposed when the using block exits.
		// That holds whether the method returns normally or throws one of the exceptions below.
		using (new RabiDeleter())
		{
			// A non-null wrapper with a zero handle is rejected with ArgumentException before this
			// object's own handle is tested. So if both handles are zero, the caller sees the
			// argument error, not the AccessViolationException.
			if (Object.Equals(graphicContext, null) == false)
			{
				if (graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr graphicContext_inner;
			// Null is accepted for graphicContext in this overload and mapped to IntPtr.Zero. The
			// selection and element parameters of later overloads are treated differently: for
			// them null throws.
			if (Object.Equals(graphicContext, null))
			{
				graphicContext_inner = IntPtr.Zero;
			}
			else
			{
				graphicContext_inner = graphicContext.internalObject_;
			}
			// A zero internalObject_ on this image raises AccessViolationException, not
			// ArgumentException. It is tested only after every argument has passed its checks.
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The native entry receives this handle first, then the adapter handle (possibly
			// zero), then the four Single values. Its return is a pointer to a native error
			// object, or IntPtr.Zero on success.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext_inner, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				// The flag starts true, so every path that fails to recover an existing managed
				// EException ends in building a new wrapper.
				Boolean mustCreateException = true;
				exception_managed = null;
				// The native error is asked for a stored external pointer. A nonzero value is then
				// treated as a GCHandle to a managed object created earlier.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					// GCHandle.FromIntPtr or Target can throw if the pointer is not a usable
					// handle. The catch turns any such failure into the fallback of creating a
					// fresh wrapper, so that failure never escapes in place of the native error.
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						// For example, a handle whose target is an EException is reused, and the
						// flag becomes false. A target that is null or of another type makes "as"
						// yield null, so the flag stays true.
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				// This branch is reached when externalPtr was zero, when reading the handle threw,
				// or when its target was not an EException.
				if (mustCreateException)
				{
					// The Dummy constructor builds a wrapper without going through the public
					// constructors. BindUnbind is then called with that wrapper and the native
					// error pointer returned by the draw call.
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			// exception_managed is null only when the native call returned IntPtr.Zero, because
			// every nonzero path above leaves a wrapper in it.
			if (exception_managed != null)
			{
				// The ownership flag is set on both a reused and a newly built wrapper,
				// immediately before it is thrown.
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Uses the same adapter handling as the first overload and adds layerIndex. layerIndex is
	/// placed between the adapter handle and the zoom values in the native call and is not checked
	/// here.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, Int32 layerIndex, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			// The adapter is validated exactly as in the first overload: null is allowed, and a
			// zero handle throws ArgumentException.
			if (Object.Equals(graphicContext, null) == false)
			{
				if (graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr graphicContext_inner;
			if (Object.Equals(graphicContext, null))
			{
				graphicContext_inner = IntPtr.Zero;
			}
			else
			{
				graphicContext_inner = graphicContext.internalObject_;
			}
			// The check on this object still comes after the argument checks, so the order of
			// reported errors matches the other overloads.
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, adapter handle, layerIndex, zoomX, zoomY, panX,
			// panY.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext_inner, layerIndex, zoomX, zoomY, panX, panY);
			EException exception_managed;
			// The error conversion below repeats the first overload line for line. None of these
			// methods share a helper, so a change to exception handling has to be made in all
			// fifteen.
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Draws through an adapter for a given EObjectSelection. The adapter may still be null, but
	/// selection is mandatory. A null selection throws ArgumentException saying it must be
	/// initialized, and a selection with a zero handle throws one saying it was deleted.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			if (Object.Equals(graphicContext, null) == false)
			{
				if (graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr graphicContext_inner;
			if (Object.Equals(graphicContext, null))
			{
				graphicContext_inner = IntPtr.Zero;
			}
			else
			{
				graphicContext_inner = graphicContext.internalObject_;
			}
			// Checks run in a fixed order: adapter handle, selection null, selection handle, then
			// this object's handle. For example, a deleted adapter together with a null selection
			// reports the adapter error, because that test comes first.
			if (Object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			// After the throw just above, selection is known to be non-null here, so only the
			// handle test can fail.
			if (Object.Equals(selection, null) == false)
			{
				if (selection.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr selection_inner;
			// Null was rejected earlier, so selection_inner receives selection.internalObject_,
			// which the previous check has shown to be nonzero.
			if (Object.Equals(selection, null))
			{
				selection_inner = IntPtr.Zero;
			}
			else
			{
				selection_inner = selection.internalObject_;
			}
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, adapter handle, selection handle, then the four
			// Single values.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext_inner, selection_inner, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Combines the selection overload with elementIndex. elementIndex goes to the native call
	/// after the selection handle and is not range-checked here.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			if (Object.Equals(graphicContext, null) == false)
			{
				if (graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr graphicContext_inner;
			if (Object.Equals(graphicContext, null))
			{
				graphicContext_inner = IntPtr.Zero;
			}
			else
			{
				graphicContext_inner = graphicContext.internalObject_;
			}
			// As in the previous overload, selection must be non-null and its handle nonzero,
			// while a null adapter is allowed.
			if (Object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			if (Object.Equals(selection, null) == false)
			{
				if (selection.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr selection_inner;
			if (Object.Equals(selection, null))
			{
				selection_inner = IntPtr.Zero;
			}
			else
			{
				selection_inner = selection.internalObject_;
			}
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, adapter handle, selection handle, elementIndex,
			// zoomX, zoomY, panX, panY.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext_inner, selection_inner, elementIndex, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// From here on, graphicContext is a raw IntPtr. It is passed through without any check, so
	/// zero or any other value reaches the native call unchanged. Only element is validated: null
	/// throws a must-be-initialized ArgumentException, and a zero handle throws a deleted
	/// ArgumentException.
	/// </summary>
	public void Draw(IntPtr graphicContext, ECodedElement element, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			// element is tested before this object's handle, so a bad element is reported even
			// when the image itself has been deleted.
			if (Object.Equals(element, null))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
			}
			if (Object.Equals(element, null) == false)
			{
				if (element.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr element_inner;
			if (Object.Equals(element, null))
			{
				element_inner = IntPtr.Zero;
			}
			else
			{
				// The earlier throw on null means element_inner always receives
				// element.internalObject_ here.
				element_inner = element.internalObject_;
			}
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, raw drawing handle, element handle, then the
			// four Single values.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, element_inner, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Same as the element overload, but with an ERGBColor that the native entry takes by const
	/// reference.
	/// </summary>
	public void Draw(IntPtr graphicContext, ERGBColor color, ECodedElement element, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			// color gets no validation, and element gets the same two checks as in the overload
			// without color.
			if (Object.Equals(element, null))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
			}
			if (Object.Equals(element, null) == false)
			{
				if (element.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr element_inner;
			if (Object.Equals(element, null))
			{
				element_inner = IntPtr.Zero;
			}
			else
			{
				element_inner = element.internalObject_;
			}
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// color is passed with ref to this method's own parameter variable. The native call
			// therefore refers to that variable and not to the caller's argument variable.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, element_inner, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// The simplest overload: no wrapper arguments, so the only check is on this object's handle.
	/// The raw graphicContext and the four Single values go straight to the native call.
	/// </summary>
	public void Draw(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			// With no arguments to validate, a deleted image is the only error raised before the
			// native call.
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, raw drawing handle, zoomX, zoomY, panX, panY.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Adds a color to the overload above. As there, only this object's handle is checked before
	/// the call.
	/// </summary>
	public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// color is passed by ref, between the drawing handle and the zoom values, matching the
			// const-reference native parameter.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Raw-handle form of the layer overload. layerIndex and graphicContext are both passed on
	/// without checks.
	/// </summary>
	public void Draw(IntPtr graphicContext, Int32 layerIndex, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, raw drawing handle, layerIndex, then the four
			// Single values.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, layerIndex, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Raw-handle layer overload with a color. Apart from the internalObject_ test, no argument is
	/// checked before the call.
	/// </summary>
	public void Draw(IntPtr graphicContext, ERGBColor color, Int32 layerIndex, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// color comes before layerIndex in the native call, mirroring the order of this
			// method's parameters.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, layerIndex, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Raw-handle selection overload. selection is mandatory and validated as in the adapter-based
	/// selection overloads, while graphicContext is not checked.
	/// </summary>
	public void Draw(IntPtr graphicContext, EObjectSelection selection, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			// A null selection throws before anything else in the method is tested.
			if (Object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			if (Object.Equals(selection, null) == false)
			{
				if (selection.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr selection_inner;
			if (Object.Equals(selection, null))
			{
				selection_inner = IntPtr.Zero;
			}
			else
			{
				selection_inner = selection.internalObject_;
			}
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, raw drawing handle, selection handle, then the
			// four Single values.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, selection_inner, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Selection overload with a color. color is not validated, and selection gets the null and
	/// zero-handle checks.
	/// </summary>
	public void Draw(IntPtr graphicContext, ERGBColor color, EObjectSelection selection, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			// The selection checks run before the test on this object, as in every overload that
			// takes a selection.
			if (Object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			if (Object.Equals(selection, null) == false)
			{
				if (selection.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr selection_inner;
			if (Object.Equals(selection, null))
			{
				selection_inner = IntPtr.Zero;
			}
			else
			{
				selection_inner = selection.internalObject_;
			}
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The argument order is color, then selection, matching the ERGBColorConstRef then
			// EObjectSelectionRef order in the entry name.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, selection_inner, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Raw-handle selection overload with elementIndex, which is forwarded after the selection
	/// handle without a range check.
	/// </summary>
	public void Draw(IntPtr graphicContext, EObjectSelection selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			// selection must be non-null, and its handle must be nonzero.
			if (Object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			if (Object.Equals(selection, null) == false)
			{
				if (selection.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr selection_inner;
			if (Object.Equals(selection, null))
			{
				selection_inner = IntPtr.Zero;
			}
			else
			{
				selection_inner = selection.internalObject_;
			}
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, raw drawing handle, selection handle,
			// elementIndex, zoomX, zoomY, panX, panY.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, selection_inner, elementIndex, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// The most complete raw-handle overload: color, selection and elementIndex. Of these, only
	/// selection is checked.
	/// </summary>
	public void Draw(IntPtr graphicContext, ERGBColor color, EObjectSelection selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			// A null or deleted selection throws ArgumentException before this object's handle is
			// examined.
			if (Object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			if (Object.Equals(selection, null) == false)
			{
				if (selection.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr selection_inner;
			if (Object.Equals(selection, null))
			{
				selection_inner = IntPtr.Zero;
			}
			else
			{
				selection_inner = selection.internalObject_;
			}
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, raw drawing handle, color by ref, selection
			// handle, elementIndex, then the four Single values.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, selection_inner, elementIndex, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	/// <summary>
	/// Same checks and argument order as the Draw overload that takes a raw handle and an element.
	/// The only difference is the native entry it invokes, the DrawWithCurrentPen one, and it takes
	/// no color parameter.
	/// </summary>
	public void DrawWithCurrentPen(IntPtr graphicContext, ECodedElement element, Single zoomX, Single zoomY, Single panX, Single panY)
	{
		using (new RabiDeleter())
		{
			// element is mandatory: null and zero-handle wrappers are rejected before this
			// object's handle is tested.
			if (Object.Equals(element, null))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
			}
			if (Object.Equals(element, null) == false)
			{
				if (element.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
				}
			}
			IntPtr element_inner;
			if (Object.Equals(element, null))
			{
				element_inner = IntPtr.Zero;
			}
			else
			{
				element_inner = element.internalObject_;
			}
			if (internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Native argument order: this handle, raw drawing handle, element handle, zoomX,
			// zoomY, panX, panY.
			IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, element_inner, zoomX, zoomY, panX, panY);
			EException exception_managed;
			if (exception != IntPtr.Zero)
			{
				IntPtr externalPtr;
				Boolean mustCreateException = true;
				exception_managed = null;
				// The pointer returned by the native call is resolved to a managed exception here,
				// as in every method above. Reuse is attempted first, and creation is the
				// fallback.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalPtr);
				if (externalPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr(externalPtr);
						Object obj = gch.Target;
						exception_managed = obj as EException;
						if (exception_managed != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception_managed = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception_managed, exception);
				}
			}
			else
			{
				exception_managed = null;
			}
			// Only the native error is thrown from here. Argument and handle errors were already
			// thrown earlier as ArgumentException or AccessViolationException, before any native
			// call.
			if (exception_managed != null)
			{
				exception_managed.IsOwningInternalObject = true;
				throw exception_managed;
			}
		}
	}
	#endregion Methods
}
}
