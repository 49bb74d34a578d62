/*
 * Runs every DrawFrame and Draw overload of the ROI through one pattern: it checks the wrappers,
 * passes this ROI's native pointer and the drawing arguments to one matching native entry point,
 * and turns any error pointer it returns into a thrown EException. The overloads come in four
 * groups: an EDrawAdapter wrapper, a raw IntPtr drawing context with or without an EFramePosition,
 * a raw IntPtr with an ERGBColor, and a single Draw that takes an adapter and three floats. Each
 * body runs inside its own RabiDeleter using scope. The order is always argument check, then
 * instance check, then native call, then error mapping. All of them read the shared
 * internalObject_ field and none of them change it.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2 {

	public abstract partial class EBaseROI : IDisposable
	{	
		/// <summary>
		/// Draws the frame through a managed EDrawAdapter at the given frame position, with handles
		/// on or off, and passes no float arguments. A native error comes back as an EException
		/// that this method throws after mapping it.
		/// </summary>
		public void DrawFrame( EDrawAdapter graphicContext, EFramePosition framePosition, bool handles )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			// This check comes before the instance check, so an adapter whose native object is
			// gone makes the method throw ArgumentException, even when this ROI has also been
			// deleted. A null adapter is let through here on purpose.
			if ((graphicContext!=null) && (graphicContext.internalObject_==IntPtr.Zero))
				throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	
			// Holds the raw native handle that is sent across the boundary in place of the managed
			// adapter.
			IntPtr tmp_graphicContext;
			// The cast to object makes this a plain reference comparison, so any == operator that
			// EDrawAdapter may define is not used. A null adapter becomes IntPtr.Zero and is
			// passed to the native side as is.
			if ((object)graphicContext == null)
				tmp_graphicContext = IntPtr.Zero;
			else
				tmp_graphicContext = graphicContext.internalObject_;
			
			
			// Every overload makes this check before calling native code. A zero internalObject_
			// means the native ROI no longer exists, and the call would hand the native side a
			// null this pointer.
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Both native pointers, framePosition and handles are passed unchanged. A return of
			// IntPtr.Zero means the call succeeded. Any other value points to a native exception
			// object.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const(internalObject_,tmp_graphicContext,framePosition,handles);

			// Stays null on the success path, and then the final check throws nothing and the
			// method returns normally.
			EException result_ = null;
			// The steps below build the managed exception to throw. If a managed wrapper is
			// already linked to this native exception, they reuse it. Otherwise they make a new
			// one.
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				// Asks the native exception whether a managed object is already bound to it. The
				// out value is read as a GCHandle pointer, and zero means nothing is bound.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				// With a zero pointer, NeedCreate stays true and the GCHandle lookup is skipped
				// completely.
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					// Turns the stored pointer back into a GCHandle. If that throws, or if Target
					// throws, the empty catch leaves result_ null and NeedCreate true, so the code
					// falls back to making a new wrapper.
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					// The as cast gives null when the target has been collected or is not an
					// EException. In both cases NeedCreate stays true.
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				// Reached when the native side had no bound object, or when the bound object could
				// not be recovered as an EException.
				if (NeedCreate)
				{
				   // Uses the internal Dummy constructor, which takes no native pointer. The
				   // native exception is attached on the next line.
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   // Links the new wrapper to the native exception pointer that the call returned.
				   // This must happen before the throw so that the exception carries the native
				   // error.
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			// At this point result_ is either null, meaning success, or a reused or new wrapper,
			// and each kind of wrapper takes the same path from here.
			if (result_ != null)
			{
				// The flag is set on both reused and newly created wrappers, so the thrown
				// exception is marked as owning its native object no matter which branch produced
				// it.
				result_.IsOwningInternalObject = true;
				// The throw leaves the using block, so the RabiDeleter is disposed before the
				// exception reaches the caller.
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		
		/// <summary>
		/// Adapter overload that takes three float arguments and no frame position, and passes
		/// zoomX, zoomY and x through unchanged. Like every shorter overload here, it calls its own
		/// native entry point and does not forward to another overload, so a change to the shared
		/// steps must be repeated in each one.
		/// </summary>
		public void DrawFrame( EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float x )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			// Same order as the other adapter overloads: a deleted adapter makes it throw
			// ArgumentException before the state of this ROI is checked.
			if ((graphicContext!=null) && (graphicContext.internalObject_==IntPtr.Zero))
				throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	
			IntPtr tmp_graphicContext;
			if ((object)graphicContext == null)
				tmp_graphicContext = IntPtr.Zero;
			else
				tmp_graphicContext = graphicContext.internalObject_;
			
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// The native entry point is chosen by the argument list. It takes a bool and three
			// float parameters, matching handles, zoomX, zoomY and x in that order.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Const(internalObject_,tmp_graphicContext,handles,zoomX,zoomY,x);

			EException result_ = null;
			// From this point the error mapping matches the first overload: a nonzero result ends
			// in a thrown EException, and a zero result returns normally.
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// Adapter overload with handles, zoomX and zoomY only. Whatever value the native side uses
		/// for the missing third float is not set by this code.
		/// </summary>
		public void DrawFrame( EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if ((graphicContext!=null) && (graphicContext.internalObject_==IntPtr.Zero))
				throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	
			IntPtr tmp_graphicContext;
			if ((object)graphicContext == null)
				tmp_graphicContext = IntPtr.Zero;
			else
				tmp_graphicContext = graphicContext.internalObject_;
			
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Passes five arguments: the two native pointers, handles and both zoom factors.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Const(internalObject_,tmp_graphicContext,handles,zoomX,zoomY);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			// The same throw path as the other overloads. The native error reaches the caller as
			// an EException, and no other exception type comes from this point.
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		
		/// <summary>
		/// Adapter overload with one zoom factor. For example, DrawFrame(adapter, true, 2.0f)
		/// reaches the native side with handles true and zoomX 2.0, and sends no zoomY or x.
		/// </summary>
		public void DrawFrame( EDrawAdapter graphicContext, bool handles, float zoomX )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if ((graphicContext!=null) && (graphicContext.internalObject_==IntPtr.Zero))
				throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	
			IntPtr tmp_graphicContext;
			if ((object)graphicContext == null)
				tmp_graphicContext = IntPtr.Zero;
			else
				tmp_graphicContext = graphicContext.internalObject_;
			
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// The four-argument native entry point for the adapter, bool, float group.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Const(internalObject_,tmp_graphicContext,handles,zoomX);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		
		/// <summary>
		/// The shortest adapter overload. It passes only the adapter and the handles flag, with no
		/// frame position and no zoom.
		/// </summary>
		public void DrawFrame( EDrawAdapter graphicContext, bool handles )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if ((graphicContext!=null) && (graphicContext.internalObject_==IntPtr.Zero))
				throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	
			IntPtr tmp_graphicContext;
			if ((object)graphicContext == null)
				tmp_graphicContext = IntPtr.Zero;
			else
				tmp_graphicContext = graphicContext.internalObject_;
			
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// A null adapter arrives here as IntPtr.Zero. How the native side treats a zero
			// context is up to that code.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Const(internalObject_,tmp_graphicContext,handles);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		
		/// <summary>
		/// The first raw-context overload. It takes the drawing context as an IntPtr and passes it
		/// straight to native code.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, EFramePosition framePosition, bool bHandles, float zoomX, float zoomY, float x )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			// In the IntPtr overloads this is the only validation. The graphicContext pointer is
			// never checked, so IntPtr.Zero or any other value goes through unchanged.
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Passes the context pointer, frame position, handles flag and three float arguments.
			// The parameter names bHandles and x are passed as they stand.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const(internalObject_,graphicContext,framePosition,bHandles,zoomX,zoomY,x);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				// The same error lookup as in the adapter overloads. The raw-context group maps
				// native errors to EException in exactly the same way.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// Raw-context overload with a frame position and two zoom factors.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, EFramePosition framePosition, bool bHandles, float zoomX, float zoomY )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Calls the entry point that takes a frame position, a bool and two floats.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const(internalObject_,graphicContext,framePosition,bHandles,zoomX,zoomY);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// Raw-context overload with a frame position and a single zoom factor.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, EFramePosition framePosition, bool bHandles, float zoomX )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Calls the entry point that takes a frame position, a bool and one float.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const(internalObject_,graphicContext,framePosition,bHandles,zoomX);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// Raw-context overload with only a frame position and the handles flag.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, EFramePosition framePosition, bool bHandles )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// The shortest call that includes a frame position. Only this ROI's pointer, the
			// context, framePosition and bHandles are sent.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const(internalObject_,graphicContext,framePosition,bHandles);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		
		/// <summary>
		/// Raw-context overload without a frame position that passes three float arguments. It
		/// matches the three-float adapter overload but skips the adapter validation.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, bool bHandles, float zoomX, float zoomY, float x )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Calls the entry point with a bool and three floats and no frame position. Raw
			// context pointers go to a different native export from adapter handles.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Const(internalObject_,graphicContext,bHandles,zoomX,zoomY,x);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// Raw-context overload with two zoom factors and no frame position.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, bool bHandles, float zoomX, float zoomY )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Const(internalObject_,graphicContext,bHandles,zoomX,zoomY);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// Raw-context overload with one zoom factor and no frame position.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, bool bHandles, float zoomX )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Const(internalObject_,graphicContext,bHandles,zoomX);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// The shortest raw-context overload: context pointer and handles flag only.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, bool bHandles )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Three arguments reach native code: this ROI, the raw context and bHandles.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Const(internalObject_,graphicContext,bHandles);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// Raw-context overload that also takes an ERGBColor, passed ahead of the handles flag,
		/// along with three float arguments.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, ERGBColor color, bool bHandles, float zoomX, float zoomY, float x )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// The color is passed with ref to fit the native entry point, whose name marks a const
			// reference. The ref binds to this method's own parameter, so the caller's argument is
			// not passed by reference.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Const(internalObject_,graphicContext,ref color,bHandles,zoomX,zoomY,x);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// Color overload with two zoom factors.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, ERGBColor color, bool bHandles, float zoomX, float zoomY )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Calls the color entry point that takes a bool and two floats, with the color still
			// passed by ref.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Const(internalObject_,graphicContext,ref color,bHandles,zoomX,zoomY);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		
		/// <summary>
		/// Color overload with one zoom factor.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, ERGBColor color, bool bHandles, float zoomX )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Calls the color entry point that takes a bool and one float.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Const(internalObject_,graphicContext,ref color,bHandles,zoomX);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		
		/// <summary>
		/// The shortest color overload: context pointer, color and handles flag.
		/// </summary>
		public void DrawFrame( IntPtr graphicContext, ERGBColor color, bool bHandles )
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
						
			using (new RabiDeleter())
			{
			
			if (internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// Only this ROI, the context, the color by reference and bHandles are sent.
			IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Const(internalObject_,graphicContext,ref color,bHandles);

			EException result_ = null;
			if (externalInternalResult_ != IntPtr.Zero)
			{
				IntPtr externalObjectPtr;
				bool NeedCreate = true;
				result_ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr );
				if (externalObjectPtr != IntPtr.Zero)
				{
				  try
				  {
					GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
					object check = handle.Target;
					result_ = check as EException;
					if (result_ != null)
						NeedCreate = false;
				  }
				  catch (Exception) {} // Could not get object - dangling pointer
				}
				if (NeedCreate)
				{
				   result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				   ObjectBinder.BindUnbind(result_, externalInternalResult_);
				}
			}
			else
				result_ = null;
						
			if (result_ != null)
			{
				result_.IsOwningInternalObject = true;
				throw result_;
			}
			}//RabiDeleter	
	
		}
		
		
		/// <summary>
		/// Draw sends its three floats to a native Draw entry point rather than a DrawFrame one,
		/// and names the third value panX. It has no handles flag, but otherwise follows the same
		/// validation and error-mapping steps.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
		{
			// RabiDeleter is used to safely track and delete Open_eVision temporaries
			// throughout the C++ 'eVision Object Oriented API'
			
			using(new RabiDeleter())
			{
	
				// As in the adapter DrawFrame overloads, a deleted adapter is reported as
				// ArgumentException before this ROI's own state is checked. A null adapter passes.
				if((graphicContext != null) && (graphicContext.internalObject_ == IntPtr.Zero))
					throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	
				IntPtr tmp_graphicContext;
				if((object) graphicContext == null)
					tmp_graphicContext = IntPtr.Zero;
				else
					tmp_graphicContext = graphicContext.internalObject_;
	
	
				// Once an adapter has passed, a deleted ROI still stops the call here with
				// AccessViolationException, and no native code runs.
				if(internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// Sends zoomX, zoomY and panX in that order. Swapping them here would change what
				// the native side receives without any compile error, because all three are float.
				IntPtr externalInternalResult_ = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(internalObject_, tmp_graphicContext, zoomX, zoomY, panX);
	
				EException result_ = null;
				if(externalInternalResult_ != IntPtr.Zero)
				{
					IntPtr externalObjectPtr;
					bool NeedCreate = true;
					result_ = null;
					// The same lookup for a managed object bound to the native exception as in
					// every DrawFrame overload.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(externalInternalResult_, out externalObjectPtr);
					if(externalObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
							object check = handle.Target;
							result_ = check as EException;
							if(result_ != null)
								NeedCreate = false;
						}
						catch(Exception) { } // Could not get object - dangling pointer
					}
					// A new wrapper is made only when no live EException could be recovered from
					// the bound handle.
					if(NeedCreate)
					{
						result_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(result_, externalInternalResult_);
					}
				}
				else
					result_ = null;
	
				if(result_ != null)
				{
					// Set just before the throw, which then leaves the RabiDeleter scope and so
					// disposes it.
					result_.IsOwningInternalObject = true;
					throw result_;
				}
			} //RabiDeleter	
		}
	
	}

	
}
