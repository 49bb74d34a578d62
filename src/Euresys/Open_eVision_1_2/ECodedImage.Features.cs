/*
 * Exposes drawing and feature-list operations of a coded image as thin wrappers over native entry
 * points in ExternC, and every method follows the same sequence. Each method opens a RabiDeleter
 * scope and converts any wrapper arguments into their internalObject_ handles, with null becoming
 * IntPtr.Zero. It then checks that this object's own handle is still nonzero and makes a single
 * native call that returns an exception handle. A nonzero handle becomes an EException, reusing
 * the managed object already attached to it when there is one, and that exception is thrown;
 * otherwise any out value is returned. Items fetched with GetFeatPtrByNum can be passed back to
 * GetFeatData, GetFeatSize and the DrawObjectFeature overloads that take an EListItem.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2
{
public partial class ECodedImage : System.IDisposable 
{
	/// <summary>
	/// Draws the chosen feature for the objects selected by selectionFlag into a raw
	/// drawing-context handle, using the pen currently set on that context. The zoom and pan
	/// factors are passed to the native call unchanged, with no range check in this method.
	/// </summary>
	public void DrawObjectsFeatureWithCurrentPen(IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
	{
	// The scope object is created before any check and is disposed on every exit from this block,
	// including the throws further down.
	using (new RabiDeleter())
	{
	
		// A zero handle means the native object has already been deleted. Throwing here means the
		// native entry point never receives a zero instance pointer.
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The native call reports failure only through its return value: zero means success, and
		// any other value is a handle to a native exception object.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(
			internalObject_, graphicContext, feature, selectionFlag, zoomX, zoomY, panX, panY);
		
		EException wrappedException;
		
		// Maps the native exception handle to a managed EException in two stages: it first tries
		// to recover a managed object already attached to the handle, and only then falls back to
		// a new wrapper.
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			// Starts as true, so every path that does not positively find an existing EException
			// ends by creating a new wrapper.
			bool createNewCLRWrapper = true;
			wrappedException = null;
			// Asks the native exception for a handle to a managed object attached to it. A zero
			// result means nothing is attached yet, and the lookup block is skipped.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				// GCHandle.FromIntPtr throws when the value is not a valid handle, and the as cast
				// yields null when the target is some other type. In both cases the code falls
				// through to a fresh wrapper, so no secondary exception escapes the mapping.
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					// When the attached target is an EException, that same instance is thrown
					// again, so the caller sees one managed object for one native exception.
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					// The failed lookup is absorbed here. The flag is set true again so the
					// wrapper is created below.
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				// The Dummy constructor produces an empty wrapper, which BindUnbind then ties to
				// the native exception handle.
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			// A zero return means the call succeeded, so there is nothing to throw.
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			// Set on both the reused and the newly created wrapper before the throw, so the thrown
			// object is always marked as owning the native exception.
			wrappedException.IsOwningInternalObject = true;
			// Thrown from inside the using block, so the scope object is still disposed as the
			// exception propagates.
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Draws one feature for a single object identified by its integer number into a raw context
	/// handle. The number is not bounds-checked here; it goes straight to the native call.
	/// </summary>
	public void DrawObjectFeature(IntPtr graphicContext, ELegacyFeature feature, System.Int32 objectNumber, float zoomX, float zoomY, float panX, float panY)
	{
	using (new RabiDeleter())
	{
	
		// This overload has no wrapper arguments, so the only handle to validate is this object's
		// own.
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The entry point is chosen by its full signature name. The int-numbered and EListItem
		// overloads of DrawObjectFeature map to different native functions.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Float32.Invoke(
			internalObject_, graphicContext, feature, objectNumber, zoomX, zoomY, panX, panY);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			// The same throw path is used by every method in this class; no method returns
			// normally after a nonzero exception handle.
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Identifies the object by an EListItem, such as one returned by GetFeatPtrByNum, instead of
	/// by number.
	/// </summary>
	public void DrawObjectFeature(IntPtr graphicContext, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY, float panX, float panY)
	{
	using (new RabiDeleter())
	{
	
		// object.Equals against null is true only when the reference itself is null, whatever
		// equality operators the wrapper defines. A non-null item whose handle is already zero is
		// rejected, while a null item is accepted.
		if (!object.Equals(object_, null) && object_.internalObject_==IntPtr.Zero)
		{
			throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
		}
		IntPtr __object;
		// A null item is not an error at this level. It reaches the native call as IntPtr.Zero.
		if (object.Equals(object_, null))
		{
			__object=IntPtr.Zero;
		}
		else
		{
			__object= (object_).internalObject_;;
		}

		// The argument is validated before this object, so a deleted item raises ArgumentException
		// even when this image has also been deleted.
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The raw context handle is passed as given, while the list item travels only as its
		// native pointer.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32.Invoke(
			internalObject_, graphicContext, feature, __object, zoomX, zoomY, panX, panY);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Adds an explicit ERGBColor to the EListItem overload. The item is handled exactly as in that
	/// overload: null becomes IntPtr.Zero, and a deleted item is rejected.
	/// </summary>
	public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY, float panX, float panY)
	{
	using (new RabiDeleter())
	{
	
		if (!object.Equals(object_, null) && object_.internalObject_==IntPtr.Zero)
		{
			throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
		}
		IntPtr __object;
		if (object.Equals(object_, null))
		{
			__object=IntPtr.Zero;
		}
		else
		{
			__object= (object_).internalObject_;;
		}

		// As in the other overloads, this object's handle is checked only after the argument
		// conversion has succeeded.
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The colour is passed by reference to match the const-reference parameter named in the
		// entry point, and the reference is to this method's parameter, not to the caller's
		// variable.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32.Invoke(
			internalObject_, graphicContext, ref color, feature, __object, zoomX, zoomY, panX, panY);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Integer-numbered counterpart of the colour overload, so it has no wrapper argument to
	/// convert before the self check.
	/// </summary>
	public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, ELegacyFeature feature, System.Int32 objectNumber, float zoomX, float zoomY, float panX, float panY)
	{
	using (new RabiDeleter())
	{
	
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The argument order here (context, colour, feature, number) follows the native signature.
		// It differs from the non-colour overload only by the inserted colour.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Float32.Invoke(
			internalObject_, graphicContext, ref color, feature, objectNumber, zoomX, zoomY, panX, panY);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Takes an EDrawAdapter wrapper instead of a raw context handle; the adapter's internalObject_
	/// is what reaches native code.
	/// </summary>
	public void DrawObjectFeature(EDrawAdapter graphicContext, ELegacyFeature feature, System.Int32 objectNumber, float zoomX, float zoomY, float panX, float panY)
	{
	using (new RabiDeleter())
	{
	
		// A stale adapter raises ArgumentException, while a null adapter is sent to the native
		// call as IntPtr.Zero.
		if (!object.Equals(graphicContext, null) && graphicContext.internalObject_==IntPtr.Zero)
		{
			throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
		}
		IntPtr __graphicContext;
		if (object.Equals(graphicContext, null))
		{
			__graphicContext=IntPtr.Zero;
		}
		else
		{
			__graphicContext= (graphicContext).internalObject_;;
		}

		// Checked after the adapter, so an invalid adapter is reported first.
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The adapter handle replaces the raw context as the second argument, and the object
		// number follows the feature code.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Float32.Invoke(
			internalObject_, __graphicContext, feature, objectNumber, zoomX, zoomY, panX, panY);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Combines both wrapper arguments: the adapter and the list item are each converted to a
	/// handle, and each may be null on its own.
	/// </summary>
	public void DrawObjectFeature(EDrawAdapter graphicContext, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY, float panX, float panY)
	{
	using (new RabiDeleter())
	{
	
		if (!object.Equals(graphicContext, null) && graphicContext.internalObject_==IntPtr.Zero)
		{
			throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
		}
		IntPtr __graphicContext;
		if (object.Equals(graphicContext, null))
		{
			__graphicContext=IntPtr.Zero;
		}
		else
		{
			__graphicContext= (graphicContext).internalObject_;;
		}
		// Checked after graphicContext, so when both arguments are stale the error message names
		// graphicContext.
		if (!object.Equals(object_, null) && object_.internalObject_==IntPtr.Zero)
		{
			throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
		}
		IntPtr __object;
		if (object.Equals(object_, null))
		{
			__object=IntPtr.Zero;
		}
		else
		{
			__object= (object_).internalObject_;;
		}

		// Three checks run in a fixed order (adapter, item, this object), and the first failure
		// ends the method before any native call.
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// Both converted handles are passed, and either may be IntPtr.Zero if the caller passed
		// null.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32.Invoke(
			internalObject_, __graphicContext, feature, __object, zoomX, zoomY, panX, panY);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Despite its name, objectNumber here is an EListItem wrapper. It is converted to a handle
	/// like object_ in the other overloads.
	/// </summary>
	public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, ELegacyFeature feature, EListItem objectNumber, float zoomX, float zoomY, float panX, float panY)
	{
	using (new RabiDeleter())
	{
	
		// The message names objectNumber, matching the parameter rather than its type.
		if (!object.Equals(objectNumber, null) && objectNumber.internalObject_==IntPtr.Zero)
		{
			throw new System.ArgumentException("Invalid argument 'objectNumber'.  The object has been deleted inside Open_eVision");
		}
		IntPtr __objectNumber;
		if (object.Equals(objectNumber, null))
		{
			__objectNumber=IntPtr.Zero;
		}
		else
		{
			__objectNumber= (objectNumber).internalObject_;;
		}

		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The native entry point is the EListItem-pointer variant of the current-pen drawing call.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32.Invoke(
			internalObject_, graphicContext, feature, __objectNumber, zoomX, zoomY, panX, panY);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Integer counterpart of the current-pen overload; objectNumber is passed with no local bound
	/// check.
	/// </summary>
	public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, ELegacyFeature feature, System.Int32 objectNumber, float zoomX, float zoomY, float panX, float panY)
	{
	using (new RabiDeleter())
	{
	
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The selection-flag overload and this one differ only in the third argument: an
		// ESelectionFlag there, a single int here.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Float32.Invoke(
			internalObject_, graphicContext, feature, objectNumber, zoomX, zoomY, panX, panY);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Passes a feature record and an object count to the native side. Because the record is passed
	/// by ref, anything the native call writes into it is visible to the caller afterwards.
	/// </summary>
	public void AddFeat(ref EFeatureData feature, System.Int32 numberOfObjects)
	{
	using (new RabiDeleter())
	{
	
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The count is passed as given; zero or negative values are not filtered in this method.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_AddFeat__Euresys_Open_eVision_EFeatureDataPtr_SignedInteger32.Invoke(
			internalObject_, ref feature, numberOfObjects);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Passes a feature record together with a feature code. Because it is passed by ref, the
	/// native call can update the caller's record in place.
	/// </summary>
	public void SetFeatInfo(ref EFeatureData feature, ELegacyFeature featureCode)
	{
	using (new RabiDeleter())
	{
	
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// Only the record and the code are passed; there is no out value, so the call's only
		// result is the possible exception.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_SetFeatInfo__Euresys_Open_eVision_EFeatureDataPtr_Euresys_Open_eVision_ELegacyFeature.Invoke(
			internalObject_, ref feature, featureCode);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Takes no input beyond this object's handle and returns nothing, so a failure is visible only
	/// as a thrown EException.
	/// </summary>
	public void BlankFeatures()
	{
	using (new RabiDeleter())
	{
	
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// The native call receives only the instance pointer.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_BlankFeatures_.Invoke(
			internalObject_);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Like BlankFeatures, this takes no arguments and produces no value; its effect is seen only
	/// through later feature queries.
	/// </summary>
	public void RemoveAllFeats()
	{
	using (new RabiDeleter())
	{
	
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_RemoveAllFeats_.Invoke(
			internalObject_);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}

	}
	
	}
	

	/// <summary>
	/// Looks up a feature item by its number and returns it as an EListItem. It returns null when
	/// the native side hands back a zero pointer, with no exception.
	/// </summary>
	public EListItem GetFeatPtrByNum(System.Int32 numFeat)
	{
	using (new RabiDeleter())
	{
	
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// Raw item pointer written by the native call; it stays meaningful only if no exception
		// was reported.
		IntPtr currentFeature_;
		EListItem currentFeature;
		
			
		// The item pointer comes back through an out parameter, while the return value still
		// carries the exception handle.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_GetFeatPtrByNum_Euresys_Open_eVision_EListItemPtr_SignedInteger32.Invoke(
			internalObject_, out currentFeature_, numFeat);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			// The exception is raised before the out pointer is examined, so a failed lookup never
			// produces a wrapper.
			throw wrappedException;
		}
		// Mirrors the exception mapping: an EListItem already attached to the native item is
		// returned again if one exists; otherwise a new wrapper is bound to the pointer.
		if (currentFeature_!=IntPtr.Zero)
		{
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			currentFeature = null;
			// Uses the EListItem-specific query for an attached managed object rather than the
			// EException one.
			ExternC.Euresys_Open_eVision_EListItem_GetExternalObject(currentFeature_, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					// If the attached target is some other type, the cast gives null and the code
					// falls through to creating a new wrapper.
					currentFeature = externalObjectAsObject as EListItem;

					if (currentFeature!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				// Unlike the exception path, no ownership flag is set on this wrapper before it is
				// returned.
				currentFeature = new EListItem(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(currentFeature, currentFeature_);
			}
			
		}
		else
		{
			// A zero pointer with no exception is reported to the caller as null, so callers must
			// check the result before using it.
			currentFeature = null;
		}

		return currentFeature;

	}
	
	}
	

	/// <summary>
	/// Reads a feature item's record into featureData and returns the boolean flag the native call
	/// reports alongside it.
	/// </summary>
	public bool GetFeatData(EListItem currentFeature, out EFeatureData featureData)
	{
	using (new RabiDeleter())
	{
	
		// A null item is passed through as IntPtr.Zero; only a non-null item with a zero handle is
		// rejected here.
		if (!object.Equals(currentFeature, null) && currentFeature.internalObject_==IntPtr.Zero)
		{
			throw new System.ArgumentException("Invalid argument 'currentFeature'.  The object has been deleted inside Open_eVision");
		}
		IntPtr __currentFeature;
		if (object.Equals(currentFeature, null))
		{
			__currentFeature=IntPtr.Zero;
		}
		else
		{
			__currentFeature= (currentFeature).internalObject_;;
		}

		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		// Filled by the native call and returned as is; this method does not interpret it.
		bool validData;
			
		// validData and featureData are both written through out parameters of one native call,
		// whose return value is the exception handle.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_GetFeatData_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EFeatureDataPtr.Invoke(
			internalObject_, out validData, __currentFeature, out featureData);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}
		// Reached only when no exception was raised, so the flag always comes from a completed
		// native call.
		return validData;

	}
	
	}
	

	/// <summary>
	/// Size lookup by position. The int is forwarded with no check in this method, and the size
	/// comes back through an out parameter.
	/// </summary>
	public System.Int32 GetFeatSize(System.Int32 position)
	{
	using (new RabiDeleter())
	{
	
		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		System.Int32 size;
			
		// The size is written through an out parameter because the return value is reserved for
		// the exception handle.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_GetFeatSize_SignedInteger32_SignedInteger32.Invoke(
			internalObject_, out size, position);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}
		// Returned only after the exception check, so a failed call never produces a value.
		return size;

	}
	
	}
	

	/// <summary>
	/// The same size lookup keyed by an EListItem; a null item is sent as IntPtr.Zero instead of
	/// being rejected.
	/// </summary>
	public System.Int32 GetFeatSize(EListItem currentFeature)
	{
	using (new RabiDeleter())
	{
	
		if (!object.Equals(currentFeature, null) && currentFeature.internalObject_==IntPtr.Zero)
		{
			throw new System.ArgumentException("Invalid argument 'currentFeature'.  The object has been deleted inside Open_eVision");
		}
		IntPtr __currentFeature;
		if (object.Equals(currentFeature, null))
		{
			__currentFeature=IntPtr.Zero;
		}
		else
		{
			__currentFeature= (currentFeature).internalObject_;;
		}

		if (internalObject_==IntPtr.Zero)
		{
			throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}

		
			
		System.Int32 size;
			
		// The native variant taking an item pointer is called instead of the position-based one;
		// both report the size the same way.
		IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage_GetFeatSize_SignedInteger32_Euresys_Open_eVision_EListItemPtr.Invoke(
			internalObject_, out size, __currentFeature);
		
		EException wrappedException;
		
		if (exception!=IntPtr.Zero)
		{
			//
			//  check if it is an exception thrown the API
			//
			
			IntPtr externalObject;
			bool createNewCLRWrapper = true;
			wrappedException = null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				
				try
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					object externalObjectAsObject = gcHandle.Target;
					wrappedException = externalObjectAsObject as EException;

					if (wrappedException!=null)
					{
						createNewCLRWrapper=false;
					}
				}
				catch (Exception ex)
				{
					createNewCLRWrapper = true;
				}
			}
			if (createNewCLRWrapper)
			{
				wrappedException = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(wrappedException, exception);
			}
			
		}
		else
		{
			wrappedException = null;
		}
		if (wrappedException!=null)
		{
			wrappedException.IsOwningInternalObject = true;
			throw wrappedException;
		}
		// As with the position overload, the size is returned only when no exception was raised.
		return size;

	}
	
	}
	
}
}
