/*
 * Forwards drawing, hole-handling and class-value calls on a coded image to native ExternC
 * functions, passing this object's internalObject_ handle to each one. Every public member follows
 * the same path. It opens a RabiDeleter scope and rejects any managed argument whose native handle
 * is already zero. It then checks the image's own handle and calls the native function. A non-zero
 * error pointer returned by that call is turned into an EException by ExceptionFromPointer and
 * thrown. Results come back through out parameters and are returned only when the error pointer is
 * zero.
 */
using System;
using CsWrapper_1_2;
using Euresys.Open_eVision_1_2;
using System.Security;
using CsWrapper_1_2.Internals;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace Euresys.Open_eVision_1_2
{
	public partial class ECodedImage: IDisposable
	{
		/// <summary>
		/// Turns a native error pointer into a managed EException. It reuses a managed object
		/// already attached to the native error when one can be recovered. Otherwise it builds a
		/// new wrapper and passes it to ObjectBinder.BindUnbind with the pointer. Callers only call
		/// this with a non-zero pointer.
		/// </summary>
		private static EException ExceptionFromPointer(System.IntPtr cException)
		{
			System.IntPtr externalObject;
			bool createNew = true;
			EException exception = null;
			// Asks the native error for an attached external object. A zero result means nothing
			// is attached and skips straight to building a new wrapper.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(cException, out externalObject);
			if(externalObject != System.IntPtr.Zero)
			{
				// The stored value is read as a GCHandle. If GCHandle.FromIntPtr or Target fails,
				// the catch falls back to a new wrapper, so a bad handle never replaces the native
				// error with a different exception.
				try
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					exception = handle.Target as EException;
					// A handle whose target is not an EException, or whose target is gone, yields
					// null here and also leads to a new wrapper.
					if(exception != null)
					{
						createNew = false;
					}
				}
				catch(System.Exception)
				{
					createNew = true;
				}
			}
			// Reached in three cases: no attached object, an unresolvable handle, or a target of
			// the wrong type.
			if(createNew)
			{
				exception = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(exception, cException);
			}
			return exception;
		}

		/// <summary>
		/// Passes a feature selector plus an optional drawing adapter and list item to the native
		/// DrawObjectFeature routine. Either wrapper may be null and is then sent as IntPtr.Zero. A
		/// non-null wrapper whose handle is zero is rejected with ArgumentException before the
		/// image's own handle is checked.
		/// </summary>
		public void DrawObjectFeature(EDrawAdapter graphicContext, ELegacyFeature feature, EListItem object_)
		{
			// The RabiDeleter is disposed when this block exits, including when an argument check
			// or a native error throws.
			using(new RabiDeleter())
			{
				if( !( graphicContext == null ) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				 // Holds the same reference as graphicContext. Null stays null and becomes
				 // IntPtr.Zero in the native call below.
				 EDrawAdapter defaultGraphicContext = (graphicContext==null)?null:graphicContext;
				if( !( object_ == null ) && object_.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
				}
				 EListItem defaultObject_ = (object_==null)?null:object_;
				// A deleted image is reported as AccessViolationException, while deleted arguments
				// are reported as ArgumentException. This makes the two failures distinguishable
				// to callers.
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The native side reports failure by returning a pointer rather than throwing.
				// Zero means success.
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr((this.internalObject_), (defaultGraphicContext) == null ? IntPtr.Zero : (defaultGraphicContext.internalObject_), feature, (defaultObject_) == null ? IntPtr.Zero : (defaultObject_.internalObject_));
				// Only a non-zero pointer is converted; a zero pointer leaves the result null and
				// the method returns normally.
				EException __ret8 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret8 != null)
				{ 
				  // Set on every thrown native error, whether the EException was recovered from a
				  // handle or newly built.
				  __ret8.IsOwningInternalObject = true;
				  throw __ret8;
				}

		
			}
		}
		
		/// <summary>
		/// This is the first of eight overloads with this name. The first four take the object as
		/// an EListItem and the last four as an int. Within each group, the trailing float
		/// arguments are dropped one at a time, and each shape calls a distinct native entry point.
		/// The graphicContext pointer is passed through unchanged and is never checked here.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(System.IntPtr graphicContext, ELegacyFeature feature, EListItem objectNumber, float zoomX, float zoomY, float panX)
		{
			using(new RabiDeleter())
			{
				// For example, a list item whose internalObject_ is zero throws here with no
				// native call made. A null list item passes this check and is sent as IntPtr.Zero.
				if( !( objectNumber == null ) && objectNumber.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'objectNumber'.  The object has been deleted inside Open_eVision");
				}
				 EListItem defaultObjectNumber = (objectNumber==null)?null:objectNumber;
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Argument order matches the native entry point name: image handle, drawing
				// context, feature, list item handle, then zoomX, zoomY and panX.
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32((this.internalObject_), graphicContext, feature, (defaultObjectNumber) == null ? IntPtr.Zero : (defaultObjectNumber.internalObject_), zoomX, zoomY, panX);
				EException __ret9 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret9 != null)
				{ 
				  __ret9.IsOwningInternalObject = true;
				  throw __ret9;
				}

		
			}
		}

		/// <summary>
		/// Same as the overload above but without panX. The native entry point chosen here takes
		/// only zoomX and zoomY, so this wrapper supplies no pan value.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(System.IntPtr graphicContext, ELegacyFeature feature, EListItem objectNumber, float zoomX, float zoomY)
		{
			using(new RabiDeleter())
			{
				if( !( objectNumber == null ) && objectNumber.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'objectNumber'.  The object has been deleted inside Open_eVision");
				}
				 EListItem defaultObjectNumber = (objectNumber==null)?null:objectNumber;
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32((this.internalObject_), graphicContext, feature, (defaultObjectNumber) == null ? IntPtr.Zero : (defaultObjectNumber.internalObject_), zoomX, zoomY);
				EException __ret3 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret3 != null)
				{ 
				  __ret3.IsOwningInternalObject = true;
				  throw __ret3;
				}

		
			}
		}

		/// <summary>
		/// Takes only zoomX. Neither zoomY nor panX is passed, and a different native entry point
		/// with a single float parameter is called.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(System.IntPtr graphicContext, ELegacyFeature feature, EListItem objectNumber, float zoomX)
		{
			using(new RabiDeleter())
			{
				if( !( objectNumber == null ) && objectNumber.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'objectNumber'.  The object has been deleted inside Open_eVision");
				}
				 EListItem defaultObjectNumber = (objectNumber==null)?null:objectNumber;
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32((this.internalObject_), graphicContext, feature, (defaultObjectNumber) == null ? IntPtr.Zero : (defaultObjectNumber.internalObject_), zoomX);
				EException __ret4 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret4 != null)
				{ 
				  __ret4.IsOwningInternalObject = true;
				  throw __ret4;
				}

		
			}
		}

		/// <summary>
		/// Passes no zoom or pan values at all. Only the drawing context, feature and list item
		/// handle reach the native call.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(System.IntPtr graphicContext, ELegacyFeature feature, EListItem objectNumber)
		{
			using(new RabiDeleter())
			{
				if( !( objectNumber == null ) && objectNumber.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'objectNumber'.  The object has been deleted inside Open_eVision");
				}
				 EListItem defaultObjectNumber = (objectNumber==null)?null:objectNumber;
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr((this.internalObject_), graphicContext, feature, (defaultObjectNumber) == null ? IntPtr.Zero : (defaultObjectNumber.internalObject_));
				EException __ret5 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret5 != null)
				{ 
				  __ret5.IsOwningInternalObject = true;
				  throw __ret5;
				}

		
			}
		}

		/// <summary>
		/// In the int variants, objectNumber is passed by value as a 32-bit integer. There is no
		/// argument handle to validate, so only the image's handle is checked before the native
		/// call.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(System.IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX)
		{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32((this.internalObject_), graphicContext, feature, objectNumber, zoomX, zoomY, panX);
				EException __ret6 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret6 != null)
				{ 
				  __ret6.IsOwningInternalObject = true;
				  throw __ret6;
				}

		
			}
		}

		/// <summary>
		/// Int variant without panX; it calls the native entry point that takes two floats.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(System.IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY)
		{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32((this.internalObject_), graphicContext, feature, objectNumber, zoomX, zoomY);
				EException __ret1 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret1 != null)
				{ 
				  __ret1.IsOwningInternalObject = true;
				  throw __ret1;
				}

		
			}
		}

		/// <summary>
		/// Int variant with zoomX only; it calls the native entry point that takes one float.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(System.IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX)
		{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32((this.internalObject_), graphicContext, feature, objectNumber, zoomX);
				EException __ret2 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret2 != null)
				{ 
				  __ret2.IsOwningInternalObject = true;
				  throw __ret2;
				}

		
			}
		}

		/// <summary>
		/// Int variant with no zoom or pan values; it calls the native entry point with four
		/// parameters.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(System.IntPtr graphicContext, ELegacyFeature feature, int objectNumber)
		{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32((this.internalObject_), graphicContext, feature, objectNumber);
				EException __ret7 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret7 != null)
				{ 
				  __ret7.IsOwningInternalObject = true;
				  throw __ret7;
				}

		
			}
		}
		
		/// <summary>
		/// Forwards to the native RemoveHoles on this image. There are no arguments, so the image
		/// handle is the only check made before the call.
		/// </summary>
		public void RemoveHoles()
		{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_RemoveHoles_((this.internalObject_));
				EException __ret = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret != null)
				{ 
				  __ret.IsOwningInternalObject = true;
				  throw __ret;
				}

		
			}
		}
		
		/// <summary>
		/// Forwards to the native SelectHoles on this image. Any failure surfaces as the EException
		/// built from the returned pointer.
		/// </summary>
		public void SelectHoles()
		{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_SelectHoles_((this.internalObject_));
				EException __ret1 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret1 != null)
				{ 
				  __ret1.IsOwningInternalObject = true;
				  throw __ret1;
				}

		
			}
		}
		
		/// <summary>
		/// Forwards to the native UnselectHoles on this image, with the same handle check and error
		/// conversion as SelectHoles.
		/// </summary>
		public void UnselectHoles()
		{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_UnselectHoles_((this.internalObject_));
				EException __ret = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret != null)
				{ 
				  __ret.IsOwningInternalObject = true;
				  throw __ret;
				}

		
			}
		}

		/// <summary>
		/// Returns the count reported by the native GetNumHoles. Nothing is cached, so each call
		/// reaches the native side again.
		/// </summary>
		public int GetNumHoles()
		{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				int result_;
				// result_ is filled through the out parameter. It is returned only after the error
				// pointer is found to be zero, so a failed call never returns it.
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_GetNumHoles_SignedInteger32((this.internalObject_), out result_);
				EException __ret = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret != null)
				{ 
				  __ret.IsOwningInternalObject = true;
				  throw __ret;
				}

				
				return ( result_ );
		
			}
		}

		/// <summary>
		/// Both accessors call the native getter or setter on every access. No value is held in
		/// managed code, so the value read reflects native state at that moment.
		/// </summary>
		public Int16 WhiteClass
		{
			get
			{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				Int16 result_;
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_GetWhiteClass_SignedInteger16((this.internalObject_), out result_);
				EException __ret = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret != null)
				{ 
				  __ret.IsOwningInternalObject = true;
				  throw __ret;
				}

				
				return ( result_ );
		
			}
		}	set
			{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The managed side does no range check, so any Int16 value reaches the native
				// setter. Rejection, if any, arrives as a non-zero error pointer.
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_SetWhiteClass__SignedInteger16((this.internalObject_), value);
				EException __ret = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret != null)
				{ 
				  __ret.IsOwningInternalObject = true;
				  throw __ret;
				}

			}		
			}
		}
		
		/// <summary>
		/// Get and set follow the same native round trip as WhiteClass, each checking the image
		/// handle first.
		/// </summary>
		public Int16 NeutralClass
		{
			get
			{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				Int16 result_;
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_GetNeutralClass_SignedInteger16((this.internalObject_), out result_);
				EException __ret1 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret1 != null)
				{ 
				  __ret1.IsOwningInternalObject = true;
				  throw __ret1;
				}

				
				return ( result_ );
		
			}
		}	set
			{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// As with the other class setters, value is forwarded unchanged and errors come
				// back only through the returned pointer.
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_SetNeutralClass__SignedInteger16((this.internalObject_), value);
				EException __ret1 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret1 != null)
				{ 
				  __ret1.IsOwningInternalObject = true;
				  throw __ret1;
				}

			}		
			}
		}

		/// <summary>
		/// Get and set follow the same native round trip as the other two class properties. Reads
		/// are never cached.
		/// </summary>
		public Int16 BlackClass
		{
			get
			{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				Int16 result_;
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_GetBlackClass_SignedInteger16((this.internalObject_), out result_);
				EException __ret2 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret2 != null)
				{ 
				  __ret2.IsOwningInternalObject = true;
				  throw __ret2;
				}

				
				return ( result_ );
		
			}
		}	set
			{
			using(new RabiDeleter())
			{
				if(internalObject_ == System.IntPtr.Zero)
				{
				    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Throws only when the native setter returns a non-zero error pointer; otherwise
				// the set completes with no managed state changed.
				IntPtr cException  = ExternC.Euresys_Open_eVision_ECodedImage_SetBlackClass__SignedInteger16((this.internalObject_), value);
				EException __ret10 = cException != IntPtr.Zero?ExceptionFromPointer(cException):null;
  				if(__ret10 != null)
				{ 
				  __ret10.IsOwningInternalObject = true;
				  throw __ret10;
				}

			}		
			}
		}
		
	}
}
