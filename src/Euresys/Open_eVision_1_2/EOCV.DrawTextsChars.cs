/*
 * Exposes the OCV object's text and character drawing as a family of overloads, each a thin
 * forwarder to the one ExternC entry point that matches its exact parameter list. Every overload
 * runs in the same order: open a RabiDeleter scope, refuse the call if this wrapper's
 * internalObject_ is zero, pass the native handle and the arguments unchanged, then read the
 * returned pointer as an error report. A zero return means success. A non-zero return becomes an
 * EException and is thrown; an existing managed wrapper is reused when it can be reached through a
 * GCHandle. The EDrawAdapter overloads also validate the adapter and unwrap it to its own native
 * handle, while the IntPtr overloads pass the drawing context through untouched.
 */
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System.Runtime.InteropServices;


namespace Euresys
{
namespace Open_eVision_1_2
{
	public partial class EOCV : System.IDisposable
	{


		/// <summary>
		/// Draws with both selection flags and a horizontal zoom. Vertical zoom and origin are not
		/// passed, and this wrapper adds no default values for them. The raw graphicContext pointer
		/// goes to native code as it is, with no managed null or validity check.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX )
		{
			// The RabiDeleter is disposed when this block exits, whether by normal return or by
			// any throw below. Its scope therefore covers the validity check, the native call and
			// the error conversion.
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			// A zero handle means the native object behind this wrapper is gone.
 			 			// Calling through it would hand native code a null object, so the call
 			 			// stops here before any argument is used.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							// This is a managed exception raised directly. No native memory has
							// been touched at this point.
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 


 



					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// The native call reports failure only through its return value: zero means it
					// completed, and any other value points at a native exception object. For
					// example, a zero return takes the else branch, leaves __outParamVar null and
					// lets the method return normally.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						// Asks native code for an external reference tied to this exception. The
						// code below treats a non-zero __externalRef as a GCHandle pointer to an
						// existing managed object, and treats zero as "none recorded".
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							// GCHandle.FromIntPtr throws on a pointer that is not a valid handle,
							// and Target is null for a weak handle whose object was collected. In
							// both cases __isNewObject stays true, so a fresh wrapper is built.
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								// The as-cast gives null when the handle's target is some other
								// type. That also leads to a new wrapper rather than an
								// InvalidCastException.
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								// Swallowing the handle failure keeps the native error as the one
								// reported. Execution falls back to a new wrapper and does not let
								// the lookup failure take its place.
								__isNewObject = true;
							}
						}
						
						// Reached when __externalRef was zero, when the handle could not be read,
						// or when its target was not an EException. When a wrapper was found,
						// callers get the managed object already linked to that native exception
						// instead of a second wrapper for it.
						if (__isNewObject)
						{
							// The wrapper is built from InternalConstructor.Dummy alone, with no
							// native pointer. It is tied to __retVal only by the BindUnbind call
							// on the next line, so nothing may use it between these two lines.
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						// A zero return leaves nothing to convert.
						__outParamVar = null;
					}
					// Only a non-null wrapper is thrown. When __retVal was zero this test fails
					// and control leaves the using block normally.
					if (__outParamVar != null)
					{
						// The flag is set on reused and newly built wrappers alike, right before
						// the throw. Any caught EException from this path therefore carries
						// IsOwningInternalObject as true.
						__outParamVar.IsOwningInternalObject = true;
						// Throwing inside the using block still disposes the RabiDeleter on the
						// way out.
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Same flow as the overload that also takes zoomX, but it calls the entry point that has
		/// no zoom parameter. Nothing is substituted for zoomX on the managed side.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			// This check runs after the RabiDeleter has been created, so even this
 			 			// early throw passes through its disposal.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 


 



					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// Zero means success. Any other value is a native exception pointer that is
					// converted below and always ends in a throw.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						// The out value is overwritten on every call, so its earlier zero
						// initialisation is not relied on.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								// If the pointer is stale or foreign, FromIntPtr throws and the
								// catch below turns that into the new-wrapper path.
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						// Exactly one of two sources supplies the thrown object: the reused
						// managed wrapper, or a new one bound to __retVal.
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// The ownership flag must be set before the throw; any statement placed
						// after the throw would never run.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Passes only the text selection flag. The character flag, zoom and origin are absent from
		/// the entry point this overload calls.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			// Once the handle is zero, this wrapper is unusable for every overload in
 			 			// this class, not just this one.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 


 



					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext, textsSelectionFlag);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// Example: a failing native call returns a non-zero pointer, so execution
					// enters this branch and ends in a throw. In that case the method never
					// returns normally.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						// The native exception pointer itself is passed. The managed wrapper is
						// looked up from it, not from this OCV object.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								// A handle lookup failure is absorbed here so that the original
								// native error is still the one thrown.
								__isNewObject = true;
							}
						}
						
						// Building a new wrapper here covers three cases: no external reference,
						// an unreadable handle, or a target that is not an EException.
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// Reused wrappers get the flag too, so ownership does not depend on which
						// branch produced the exception.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// The shortest IntPtr overload. Only this object's handle and the drawing context reach
		/// native code; no flags, zoom or colour are sent.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			// The drawing context is not inspected at all, so a zero graphicContext
 			 			// passes this point and is forwarded as it is.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 



 


					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext(this.internalObject_, graphicContext);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// On success this method has no result to return; the void signature means
					// errors surface only as exceptions.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						// Both the lookup and the cast below are guarded by the try, so neither
						// can escape as a different exception type.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						// Binding ties the new managed wrapper to the native exception pointer
						// before it is handed to callers.
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// Throwing an EException here replaces any return value; callers see
						// either normal completion or this exception.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// The widest colour overload: colour, both selection flags, horizontal and vertical zoom,
		/// and originX. This signature has no vertical origin parameter.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			// The colour argument is not validated here. Only this object's handle is
 			 			// checked before the native call.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 









					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// Errors are reported in the same way as in the overloads without colour.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						// After this call __externalRef is either zero or a value the code treats
						// as a GCHandle pointer.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						// When the handle lookup gave a usable EException, this block is skipped
						// and that existing wrapper is thrown.
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// The ownership flag is set here and not in the native layer, so it is
						// true on every EException thrown from this method.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Like the colour overload with originX, minus the origin. Colour, both flags and both
		/// zoom factors are forwarded.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			// Checked after the wrapper enters the RabiDeleter scope and before the
 			 			// native call is made.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 








					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// A zero return here means the drawing call completed without a native error.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								// A target of any type other than EException leaves __outParamVar
								// null, which keeps __isNewObject true.
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							// Construction and binding form a pair. The new wrapper has no link to
							// native data until BindUnbind runs.
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// The exception is thrown from inside the using block, so RabiDeleter
						// disposal still happens first.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Colour overload with a single horizontal zoom. The vertical zoom and origin are not part
		/// of this signature.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 








					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// Branch taken only on native failure. Success skips straight to the null
					// assignment below.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								// Any exception from the handle lookup is ignored in favour of
								// reporting the native error.
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// Marks the exception as the owner of its native object just before
						// control leaves the method.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Colour plus both selection flags, with no geometry values. Zoom and origin are left out
		/// of the native call entirely.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			// A deleted OCV object is reported here, before the colour is passed by
 			 			// reference to native code.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 







					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// The return value carries only error information; drawing output goes to the
					// graphics context.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								// The cast uses as, so a handle whose target is of another type
								// does not throw here.
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							// Reached for every native error that has no reachable managed
							// EException attached.
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// The flag is set once per throw and has no effect on the successful path.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Colour plus the text selection flag only. The character flag is not forwarded.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 






					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext, ref color, textsSelectionFlag);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// Same conversion contract as the other overloads: zero means done, non-zero
					// means throw.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								// Only a successful cast clears __isNewObject. Every other outcome
								// leads to a new wrapper.
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// The thrown object always has IsOwningInternalObject set to true,
						// whichever branch produced it.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Smallest colour overload: only the context and the colour are sent. color is passed by
		/// ref to match an entry point that takes it by reference. The ref points at this method's
		/// own parameter, so the caller's variable cannot be reassigned through it.
		/// </summary>
		public void DrawTextsChars( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			// This handle check is the only validation this overload performs before
 			 			// the native call.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 




					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(this.internalObject_, graphicContext, ref color);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// For example, a non-zero __retVal whose external reference is zero skips the
					// try block and goes straight to building a new wrapper.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								// Handle failures turn into the new-wrapper path; they never turn
								// into a missing exception.
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// Ownership is set and the exception is thrown on the same path, so
						// callers never see a wrapper without the flag.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// EDrawAdapter variant: the adapter wrapper is validated and unwrapped to its native
		/// handle instead of taking a raw context pointer. A null adapter is allowed and reaches
		/// native code as IntPtr.Zero. A non-null adapter whose internalObject_ is zero is rejected
		/// with ArgumentException.
		/// </summary>
		public void DrawTextsChars( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
                    //Check for potential expired parameter
					if (!(object.Equals(graphicContext, null)) && graphicContext.internalObject_ == System.IntPtr.Zero)
						throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				
					// object.Equals(x, null) is a pure reference-null test that ignores any
					// overloaded == on EDrawAdapter. For example, a null adapter gives
					// __graphicContext = IntPtr.Zero, and a live adapter gives its
					// internalObject_.
					System.IntPtr __graphicContext;
					if (object.Equals(graphicContext, null))
						__graphicContext = System.IntPtr.Zero;
					else
						__graphicContext = graphicContext.internalObject_;
 			 			// The adapter is checked before this object. A deleted adapter therefore
 			 			// yields ArgumentException even when this wrapper is also deleted, and
 			 			// reordering the checks would change which exception callers see.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 









					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_, __graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// The unwrapped adapter handle, not the adapter object, is what native code
					// received.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								// A target that is not an EException falls back to a new wrapper,
								// exactly as in the pointer overloads.
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// The ownership flag is set right before the throw here as well, whatever
						// kind of drawing target was used.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Adapter overload without originX. Both zoom factors and both flags are forwarded with
		/// the unwrapped adapter handle.
		/// </summary>
		public void DrawTextsChars( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
                    //Check for potential expired parameter
					if (!(object.Equals(graphicContext, null)) && graphicContext.internalObject_ == System.IntPtr.Zero)
						throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				
					// Unwrapping happens after the deleted-adapter check, so a non-null adapter
					// reaching this point always has a non-zero handle.
					System.IntPtr __graphicContext;
					if (object.Equals(graphicContext, null))
						__graphicContext = System.IntPtr.Zero;
					else
						__graphicContext = graphicContext.internalObject_;
 			 			// This object's own validity is tested only after the argument has passed,
 			 			// so a deleted adapter is reported first.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 









					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_, __graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// Zero means success. Any other value is a native exception pointer and always
					// ends in a throw.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						// A new wrapper is built for every native error that has no reachable
						// managed EException.
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Adapter overload with horizontal zoom only. Vertical zoom and origin are absent from
		/// this entry point.
		/// </summary>
		public void DrawTextsChars( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
                    //Check for potential expired parameter
					if (!(object.Equals(graphicContext, null)) && graphicContext.internalObject_ == System.IntPtr.Zero)
						throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				
					// A null adapter is not an error here; it is forwarded as a zero handle.
					System.IntPtr __graphicContext;
					if (object.Equals(graphicContext, null))
						__graphicContext = System.IntPtr.Zero;
					else
						__graphicContext = graphicContext.internalObject_;
 			 			// Validation order is adapter first, then this object.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 









					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_, __graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// Error conversion is unchanged from the pointer-based overloads.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// The ownership flag is set on both the reused and the newly built wrapper
						// before the throw.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Adapter overload with both selection flags and no zoom or origin values.
		/// </summary>
		public void DrawTextsChars( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
                    //Check for potential expired parameter
					if (!(object.Equals(graphicContext, null)) && graphicContext.internalObject_ == System.IntPtr.Zero)
						throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				
					// Only the adapter's native handle crosses into native code, never the managed
					// adapter object.
					System.IntPtr __graphicContext;
					if (object.Equals(graphicContext, null))
						__graphicContext = System.IntPtr.Zero;
					else
						__graphicContext = graphicContext.internalObject_;
 			 			// A zero handle here stops the call after the adapter has already been
 			 			// validated and unwrapped.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 









					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, __graphicContext, textsSelectionFlag, charsSelectionFlag);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// For example, a failing call with a reachable managed wrapper throws that
					// same wrapper instead of building a new one.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						__outParamVar.IsOwningInternalObject = true;
						// RabiDeleter disposal runs while this exception propagates out of the
						// using block.
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Adapter overload with only the text selection flag.
		/// </summary>
		public void DrawTextsChars( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
                    //Check for potential expired parameter
					if (!(object.Equals(graphicContext, null)) && graphicContext.internalObject_ == System.IntPtr.Zero)
						throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				
					// Same null-to-zero unwrapping as the other adapter overloads.
					System.IntPtr __graphicContext;
					if (object.Equals(graphicContext, null))
						__graphicContext = System.IntPtr.Zero;
					else
						__graphicContext = graphicContext.internalObject_;
 			 			// Checked after the adapter, like every adapter overload in this class.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 








					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, __graphicContext, textsSelectionFlag);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// A zero result returns normally; a non-zero result is always thrown as an
					// EException.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Shortest adapter overload: only the unwrapped adapter handle and this object's handle
		/// are sent.
		/// </summary>
		public void DrawTextsChars( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
                    //Check for potential expired parameter
					if (!(object.Equals(graphicContext, null)) && graphicContext.internalObject_ == System.IntPtr.Zero)
						throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				
					// For example, passing null yields IntPtr.Zero here, while passing a deleted
					// adapter has already thrown above.
					System.IntPtr __graphicContext;
					if (object.Equals(graphicContext, null))
						__graphicContext = System.IntPtr.Zero;
					else
						__graphicContext = graphicContext.internalObject_;
 			 			// Both handles are settled before this check, so the native call below
 			 			// receives only values that have passed validation.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 





					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr(this.internalObject_, __graphicContext);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// Non-zero means a native exception pointer; conversion follows the same steps
					// as in every other overload.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}







		/// <summary>
		/// Variant without a colour argument that takes a raw context pointer, both flags, both
		/// zoom factors and originX. It calls a separate entry point for the current pen. Error
		/// handling matches the other overloads.
		/// </summary>
		public void DrawTextsCharsWithCurrentPen( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX )
		{
			using( RabiDeleter __dp__ = new RabiDeleter() )
			{
				{
 			 			// Same deleted-object guard as the other overloads; the context pointer is
 			 			// again not checked.
 			 			if( this.internalObject_ == System.IntPtr.Zero )
			 			{
							throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
						}
  
 









					//Invoke native methode
					System.IntPtr __retVal= ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);






					// manage potential exception
					Euresys.Open_eVision_1_2.EException __outParamVar;
					// A zero return completes the call with nothing thrown.
					if (__retVal != System.IntPtr.Zero)
					{
						System.IntPtr __externalRef;
						bool __isNewObject = true;
						__outParamVar = null;
 
						// The lookup may report zero, in which case no handle conversion is
						// attempted.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retVal,out __externalRef);
						if (__externalRef != System.IntPtr.Zero)
						{
							try
							{
								GCHandle __externalHandle = GCHandle.FromIntPtr(__externalRef);
								object __externalTarget = __externalHandle.Target;
								__outParamVar = __externalTarget as Euresys.Open_eVision_1_2.EException;
								if (__outParamVar != null)
									__isNewObject = false;
							}
							catch (System.Exception)
							{
								__isNewObject = true;
							}
						}
						
						// Handles the same three cases as before: no external reference, an
						// unreadable handle, or a target of another type.
						if (__isNewObject)
						{
							__outParamVar = new Euresys.Open_eVision_1_2.EException(   CsWrapper_1_2.Internals.InternalConstructor.Dummy  );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__outParamVar,__retVal);
						}
					}
					else
					{
						__outParamVar = null;
					}
					if (__outParamVar != null)
					{
						// Set just before the throw so every EException leaving this method
						// carries IsOwningInternalObject as true.
						__outParamVar.IsOwningInternalObject = true;
						throw __outParamVar;
					}
				}
			}
		}

	}
}
}
