/*
 * Draws one feature of a coded image onto a native graphic context by passing each call to a
 * matching native entry point, with one entry point per parameter list. All fourteen DrawFeature
 * overloads follow the same steps: open a disposable scope, check the element or selection
 * argument, check this instance's own handle, call the native function, then turn any non-zero
 * exception pointer it returns into a thrown EException. The overloads differ in three ways:
 * whether they take an ECodedElement or an EObjectSelection, whether a color is passed, and how
 * many of the zoom and pan floats are supplied. The only state read here is the internalObject_
 * handles of this instance and of the argument; nothing is written to them.
 */
using System;


namespace Euresys.Open_eVision_1_2
{
public partial class ECodedImage2 : global::System.IDisposable
{

	/// <summary>
	/// Draws the given element with an explicit color and all four view floats, zoomX, zoomY, panX
	/// and panY. Nothing is returned, so success shows only as a normal return and failure only as
	/// an exception.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
	{
		// The using block disposes the RabiDeleter whenever the method exits, whether by normal
		// return or by any of the throws below, so its disposal runs even when the native call
		// reports an error.
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// The null element is rejected first, before this instance's own handle is looked at.
			// So a null argument on an image whose handle is already zero still produces
			// ArgumentException, not AccessViolationException.
			if (object.Equals(element, null))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
			}
			// A wrapper object that exists but holds a zero handle no longer refers to a native
			// element, so it is rejected with its own message instead of passing zero to the
			// native side.
			if ((object.Equals(element, null) == false) && (element.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
			}
			// Both checks above have passed at this point, so element is non-null with a non-zero
			// handle, and this line yields that handle.
			System.IntPtr element_withNull = object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_;
			// This instance's handle is checked only after the argument checks. A zero here means
			// the native image is gone, and the call would have nothing to draw from.
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The entry point's name spells out the exact native parameter list. Color is passed
			// by ref, as the ConstRef part of the name marks. graphicContext and the four floats
			// are passed on as given, with no checks here. A zero return means the native call
			// succeeded.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, feature, element_withNull, zoomX, zoomY, panX, panY);
			// managedException stays null on success, and that null is what lets the final check
			// skip the throw.
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				// Asks the native exception for a handle to a managed object it may carry. A zero
				// result means no managed object is attached, so the code falls through to
				// building a new wrapper.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						// A non-zero handle is read as a GCHandle, so that an EException that
						// already exists on the managed side is rethrown as that same object
						// instead of a new copy.
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						// The as cast gives null when the target is not an EException. bException
						// then stays true, and a fresh wrapper is built below.
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						// If the handle cannot be turned back into an object, the error is
						// swallowed and the native exception is wrapped instead. The caller
						// therefore always sees an EException, never the interop failure.
						bException = true;
					}
				}
				if (bException == true)
				{
					// Builds an empty EException through the internal constructor tag, then binds
					// it to the native exception pointer, so the wrapper stands for that native
					// object.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// The flag is set on the exception whichever path produced it, recovered or newly
				// bound, and it is the last change made before the throw.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the given element with color, zoomX, zoomY and panX only. The native entry for this
	/// parameter list receives just these three floats; no value for the missing pan is chosen in
	/// this wrapper.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX)
	{
		// The scope opens before any check, so even the argument exceptions below leave through
		// its disposal.
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// Rejects a null element before anything else is read from it.
			if (object.Equals(element, null))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
			}
			// The left operand is always true once the null check has passed, so only the
			// zero-handle test decides this branch.
			if ((object.Equals(element, null) == false) && (element.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
			}
			// Yields element's handle, which the checks above guarantee is non-zero.
			System.IntPtr element_withNull = object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_;
			// The image handle check comes after the argument checks, so for two bad inputs the
			// element error is reported first.
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Same call shape as the four-float entry, minus panY. The float arguments are
			// positional, so their order must match the entry point's name exactly.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32(internalObject_, graphicContext, ref color, feature, element_withNull, zoomX, zoomY, panX);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				// The out handle starts at zero and is overwritten only by this call.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						// When the recovered object is some other type, the cast gives null and
						// the code goes on to wrap the native exception pointer.
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				// Reached when no managed object was attached, when recovery threw, or when the
				// recovered object was not an EException.
				if (bException == true)
				{
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// Throws after the ownership flag is set. The scope is then disposed as the
				// exception leaves the using block.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the given element with color and both zoom factors, with no pan values passed.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// Same null rule as the other element overloads: the message says the object must be
			// initialized.
			if (object.Equals(element, null))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
			}
			// Catches an element that still exists on the managed side but whose native object has
			// been removed.
			if ((object.Equals(element, null) == false) && (element.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
			}
			// element_withNull holds the handle passed to the native call; the conditional's zero
			// branch cannot be taken after the checks above.
			System.IntPtr element_withNull = object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_;
			// The AccessViolationException type here separates a dead image from a bad argument,
			// which gets ArgumentException.
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// A two-float entry point. Changing the float count here means calling a different
			// native symbol, because each count has its own name.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32(internalObject_, graphicContext, ref color, feature, element_withNull, zoomX, zoomY);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				// Checks whether the native error carries a managed object that should be thrown
				// again as is.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						// GCHandle.FromIntPtr turns the raw handle back into the handle it was
						// made from; its Target is the object it refers to.
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						// Any failure while recovering the object leads to the fallback wrapper,
						// never to a different exception type escaping.
						bException = true;
					}
				}
				if (bException == true)
				{
					// The new wrapper is bound to theException_return, the same pointer the native
					// call returned, so no second native lookup is needed.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// IsOwningInternalObject is set to true on every thrown exception from this
				// method.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the given element with color and a single zoom factor, zoomX. No zoomY or pan values
	/// are passed.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// A null element throws before the native scope does any work beyond being created.
			if (object.Equals(element, null))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
			}
			// A zero handle on a non-null element means it was deleted on the native side; this
			// check stops it from reaching the draw call.
			if ((object.Equals(element, null) == false) && (element.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr element_withNull = object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_;
			// This image must still hold a native handle; if it does not, the call is refused.
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// A one-float entry point, called with zoomX alone after the feature and the element
			// handle.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32(internalObject_, graphicContext, ref color, feature, element_withNull, zoomX);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				// Fills hExternalObject, which stays zero when the native exception has no managed
				// object attached.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						// A successful cast clears bException, and the recovered exception is
						// thrown as is.
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				if (bException == true)
				{
					// The Dummy tag is an internal constructor argument. The object built with it
					// gets its native link only from the BindUnbind call that follows.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// The flag is set just before the throw so that the exception leaves in the same
				// state on both paths.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the given element with color only and no zoom or pan floats, the shortest element
	/// overload.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// Rejects a null element; there is no default element to fall back on.
			if (object.Equals(element, null))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
			}
			// Same deleted-element test as the other overloads, placed ahead of the image check.
			if ((object.Equals(element, null) == false) && (element.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr element_withNull = object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_;
			// Checked last among the preconditions: the image's own handle.
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The entry point takes no floats, only the context, color, feature and element
			// handle.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef(internalObject_, graphicContext, ref color, feature, element_withNull);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				// On a non-zero return, first look for a managed object carried by the native
				// error.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						// Keeps the original EException object when one can be recovered from the
						// handle.
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				if (bException == true)
				{
					// Fallback wrapper for an error that carries no usable managed object.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// Marks the exception and throws it, ending the method.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws a feature for every object in an EObjectSelection with all four view floats. Unlike
	/// the element overloads, it passes no color.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// The selection is required; a null selection is rejected before anything else.
			if (object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			// A selection whose native object was deleted has a zero handle and is refused here.
			if ((object.Equals(selection, null) == false) && (selection.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			// Yields the selection's handle, which is non-zero once the checks above have passed.
			System.IntPtr selection_withNull = object.Equals(selection, null) ? System.IntPtr.Zero : selection.internalObject_;
			// The image handle is checked after the selection, keeping the same error priority as
			// the element overloads.
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// No ref color argument here. The entry name has no ERGBColor part, so the color is
			// left to the native side.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32(internalObject_, graphicContext, feature, selection_withNull, zoomX, zoomY, panX, panY);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				// Looks up a managed object attached to the native exception, if there is one.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						// If the attached object is an EException, it is rethrown without being
						// wrapped again.
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				if (bException == true)
				{
					// Otherwise a new EException is bound to the native exception pointer.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// Sets the ownership flag and throws, whichever path built the exception.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the selection without color, with zoomX, zoomY and panX; panY is not passed by this
	/// wrapper.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// Null selection check, the first of three preconditions.
			if (object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			// Deleted selection check, the second precondition.
			if ((object.Equals(selection, null) == false) && (selection.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr selection_withNull = object.Equals(selection, null) ? System.IntPtr.Zero : selection.internalObject_;
			// Image handle check, the third precondition.
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Three-float selection entry point. Its floats follow the selection handle in the
			// same order as in the method's parameters.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32(internalObject_, graphicContext, feature, selection_withNull, zoomX, zoomY, panX);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				// A zero hExternalObject afterwards sends control straight to the fallback
				// wrapper.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						// A failure inside the recovery attempt is not rethrown; the fallback
						// below is used instead.
						bException = true;
					}
				}
				if (bException == true)
				{
					// Builds the fallback EException bound to the native error.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// Ownership flag, then the throw.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the selection without color, with both zoom factors and no pan values.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// The selection must be non-null.
			if (object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			// The selection's native object must still exist.
			if ((object.Equals(selection, null) == false) && (selection.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr selection_withNull = object.Equals(selection, null) ? System.IntPtr.Zero : selection.internalObject_;
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Two-float selection entry point, with no color argument.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32(internalObject_, graphicContext, feature, selection_withNull, zoomX, zoomY);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						// Recovers the managed object behind the handle the native exception
						// supplied.
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				if (bException == true)
				{
					// Used when recovery failed or returned a non-EException object.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// Marks the exception and throws it.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the selection without color, with a single zoom factor.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// Rejects a null selection.
			if (object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			// Rejects a selection whose handle is zero.
			if ((object.Equals(selection, null) == false) && (selection.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr selection_withNull = object.Equals(selection, null) ? System.IntPtr.Zero : selection.internalObject_;
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// One-float selection entry point: context, feature, selection handle, then zoomX.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32(internalObject_, graphicContext, feature, selection_withNull, zoomX);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						// A recovered EException is preferred over building a new one.
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				if (bException == true)
				{
					// The fallback path binds a new wrapper to the native pointer.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// The flag is set in both paths before throwing.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the selection with no color and no view floats, the shortest selection overload.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			if (object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			if ((object.Equals(selection, null) == false) && (selection.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr selection_withNull = object.Equals(selection, null) ? System.IntPtr.Zero : selection.internalObject_;
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The entry point takes only the context, feature and selection handle.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef(internalObject_, graphicContext, feature, selection_withNull);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						// Turns the attached handle back into the managed object it refers to.
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				if (bException == true)
				{
					// Wraps the native exception when no managed EException was recovered.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the selection with an explicit color and all four view floats. It mirrors the
	/// four-float element overload, with a selection in place of an element.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			// The selection must be non-null even though a color is given.
			if (object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			// A zero selection handle is refused before this image is checked.
			if ((object.Equals(selection, null) == false) && (selection.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr selection_withNull = object.Equals(selection, null) ? System.IntPtr.Zero : selection.internalObject_;
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Color goes by ref, as in the element overloads, followed by the feature, the
			// selection handle and the four floats.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, feature, selection_withNull, zoomX, zoomY, panX, panY);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						// Recovers an EException that already exists on the managed side, if the
						// native error carries one.
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				if (bException == true)
				{
					// Falls back to a new wrapper bound to the native error pointer.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the selection with color, zoomX, zoomY and panX, without panY.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			if (object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			if ((object.Equals(selection, null) == false) && (selection.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr selection_withNull = object.Equals(selection, null) ? System.IntPtr.Zero : selection.internalObject_;
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Three-float entry point of the colored selection family.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32(internalObject_, graphicContext, ref color, feature, selection_withNull, zoomX, zoomY, panX);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						// A non-EException target leaves bException set, so the wrapper is rebuilt
						// below.
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				if (bException == true)
				{
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the selection with color and both zoom factors only.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			if (object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			if ((object.Equals(selection, null) == false) && (selection.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr selection_withNull = object.Equals(selection, null) ? System.IntPtr.Zero : selection.internalObject_;
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Two-float colored selection entry point.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32(internalObject_, graphicContext, ref color, feature, selection_withNull, zoomX, zoomY);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						// A recovery error falls through to the fallback path.
						bException = true;
					}
				}
				if (bException == true)
				{
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}

	/// <summary>
	/// Draws the selection with color and zoomX only. There is no colored selection overload with
	/// no floats, so this is the shortest colored selection form.
	/// </summary>
	public void DrawFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX)
	{
		using (new CsWrapper_1_2.RabiDeleter())
		{
			if (object.Equals(selection, null))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}
			if ((object.Equals(selection, null) == false) && (selection.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr selection_withNull = object.Equals(selection, null) ? System.IntPtr.Zero : selection.internalObject_;
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// One-float colored selection entry point.
			System.IntPtr theException_return = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32(internalObject_, graphicContext, ref color, feature, selection_withNull, zoomX);
			EException managedException=null;
			if (theException_return != System.IntPtr.Zero)
			{
				System.IntPtr hExternalObject=System.IntPtr.Zero;
				bool bException=true;
				managedException=null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(theException_return, out hExternalObject);
				if (hExternalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(hExternalObject);
						object targetObject = gch.Target;
						managedException = targetObject as EException;
						if (managedException != null)
						{
							bException = false;
						}
					}
					catch (System.Exception)
					{
						bException = true;
					}
				}
				if (bException == true)
				{
					// Binds the fallback EException to the native pointer.
					managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, theException_return);
				}
			}
			else
			{
				managedException = null;
			}
			if ((managedException!=null))
			{
				// Sets the ownership flag and throws, the last step of this overload.
				managedException.IsOwningInternalObject=true;
				throw (managedException);
			}
		}
	}
}
}
