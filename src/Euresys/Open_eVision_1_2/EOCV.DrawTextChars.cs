/*
 * Draws the characters of OCV text results onto a drawing target by handing each request to a
 * native library entry point and turning any native error into a thrown managed EException. Each
 * method follows the same sequence: open a disposable scope object, check the wrapper arguments'
 * internalObject_ handles, check this object's own handle, make one native call, then map a
 * non-zero result to an exception. Overloads that take an IntPtr pass the context pointer through
 * unchecked, while overloads that take an EDrawAdapter accept null and pass IntPtr.Zero. Overloads
 * with fewer parameters call their own native entry points rather than forwarding in managed code
 * to the longest overload. Nothing is returned; success is signalled only by the absence of an
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	public partial class EOCV : System.IDisposable
	{
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextChars ( IntPtr graphicContext,  Euresys.Open_eVision_1_2.ERGBColor color,  Euresys.Open_eVision_1_2.EOCVText text,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag  )
		{
			// The scope object is created before any check, so by the rules of using its Dispose
			// runs on every way out of the block, including each throw below and the native error
			// thrown at the end.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				// A null text is rejected first, so when text is null and this object has also
				// been deleted, the caller sees ArgumentException rather than
				// AccessViolationException.
				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				// A non-null wrapper whose internalObject_ is IntPtr.Zero no longer has a native
				// object, so it is refused before its pointer can reach native code.
				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				// After the two checks text is known to be non-null, so text_Internal is always
				// text's own native handle at this point.
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				// This object's handle is checked only after all argument checks, so argument
				// errors take precedence over a deleted EOCV.
				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// graphicContext is passed as a raw pointer with no check, so IntPtr.Zero reaches
				// native code unchanged; color is passed by ref. The result is IntPtr.Zero on
				// success and otherwise a pointer to a native exception object.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext, ref color, text_Internal, charsSelectionFlag);
				EException __managedResult;
				// A non-zero result means the native call failed, and a managed EException is
				// found or built to represent that failure.
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					// GetExternalObject reports through pointerOnExternalObject whether the native
					// exception already carries a GCHandle to a managed object; IntPtr.Zero means
					// it does not, which leaves needNewManagedObject true.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						// Any exception raised while turning the pointer back into a handle or
						// reading its target is caught here, so a bad handle leads to the fallback
						// wrapper instead of escaping in place of the native error.
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							// The as-cast gives null when the handle's target is not an
							// EException, or when the target is gone; in either case
							// needNewManagedObject stays true.
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					// Example: GetExternalObject returns IntPtr.Zero, or the handle target is some
					// other type; either way this branch builds a new wrapper for the same native
					// exception.
					if( needNewManagedObject )
					{  
						// The InternalConstructor.Dummy overload creates the wrapper without a
						// native object of its own, and BindUnbind then attaches it to
						// __internalResult.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					// A zero result means the native draw succeeded, so nothing is thrown and the
					// method returns normally.
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// Ownership is set on every wrapper that is about to be thrown, whether it was
					// reused or newly built, just before the throw.
					__managedResult.IsOwningInternalObject = true;
					// Throwing leaves the using block, so the scope object is disposed while the
					// exception propagates to the caller.
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextChars ( IntPtr graphicContext,  Euresys.Open_eVision_1_2.ERGBColor color,  Euresys.Open_eVision_1_2.EOCVText text  )
		{
			// Same sequence as the overload above but without charsSelectionFlag. It calls a
			// separate three-argument native entry point, so no flag value is chosen on the
			// managed side.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				// As above, a null text fails before this object's own state is looked at.
				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				// The first clause is already true after the null check, so only a zero handle
				// triggers this throw.
				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				// Reached only with a live text handle.
				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// color is passed by ref, and graphicContext is passed through without a check;
				// the IntPtr result has the same meaning as in the other overloads.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef(this.internalObject_, graphicContext, ref color, text_Internal);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					// The lookup, reuse and fallback steps below match those of the overload
					// above.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// Reached when no reusable managed EException could be recovered from the
						// native exception.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// Set for both the reused and the new wrapper before it is thrown.
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextChars ( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,  Euresys.Open_eVision_1_2.EOCVText text,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,  System.Single zoomX,  System.Single zoomY,  System.Single originX  )
		{
			// Here graphicContext is an EDrawAdapter wrapper and, unlike text, may be null; only a
			// non-null adapter whose handle is IntPtr.Zero throws.
			using( new CsWrapper_1_2.RabiDeleter() )
			{			if( !object.Equals ( graphicContext, null )&& ( graphicContext.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				}
				// Example: a null adapter gives graphicContext_Internal equal to IntPtr.Zero,
				// which is sent to native code, while a live adapter gives its internalObject_.
				IntPtr graphicContext_Internal = object.Equals ( graphicContext, null ) ? IntPtr.Zero : graphicContext.internalObject_;
	

				// text is checked after the adapter, so a deleted adapter is reported before a
				// null text.
				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				// The adapter and text checks both come before this, so the order of exceptions is
				// adapter, then text, then this object.
				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// There is no color parameter, and zoomX, zoomY and originX are passed exactly as
				// given, with no range checks; zero, negative or NaN values reach native code
				// unchanged.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_, graphicContext_Internal, text_Internal, charsSelectionFlag, zoomX, zoomY, originX);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					// Looks for a managed EException already linked to the native one before a new
					// wrapper is built.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							// A failed handle lookup falls back to a new wrapper rather than
							// losing the native error.
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// Marked as owning right before the throw, as in every overload.
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextChars ( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,  Euresys.Open_eVision_1_2.EOCVText text,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,  System.Single zoomX,  System.Single zoomY  )
		{
			// Same checks as the six-parameter adapter overload; only originX is dropped from the
			// native call.
			using( new CsWrapper_1_2.RabiDeleter() )
			{			if( !object.Equals ( graphicContext, null )&& ( graphicContext.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				}
				// A null adapter is allowed and is sent as IntPtr.Zero.
				IntPtr graphicContext_Internal = object.Equals ( graphicContext, null ) ? IntPtr.Zero : graphicContext.internalObject_;
	

				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				// text is non-null here, so its handle is used directly.
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// This calls a five-argument native entry point that has no origin parameter, so
				// no origin value is supplied from the managed side.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_, graphicContext_Internal, text_Internal, charsSelectionFlag, zoomX, zoomY);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					// Error mapping is the same as above: reuse a linked managed EException if its
					// handle resolves to one, otherwise create and bind a new one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// Fallback wrapper for a native error with no usable managed counterpart.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// Ownership is set on every path that throws.
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextChars ( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,  Euresys.Open_eVision_1_2.EOCVText text,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,  System.Single zoomX  )
		{
			// Takes one zoom factor; the adapter, text and own-handle checks run in the same order
			// as in the longer adapter overloads.
			using( new CsWrapper_1_2.RabiDeleter() )
			{			if( !object.Equals ( graphicContext, null )&& ( graphicContext.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr graphicContext_Internal = object.Equals ( graphicContext, null ) ? IntPtr.Zero : graphicContext.internalObject_;
	

				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				// Holds text's native handle after both text checks pass.
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// Calls the four-argument native entry point, so zoomY and originX are not
				// supplied from managed code.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_, graphicContext_Internal, text_Internal, charsSelectionFlag, zoomX);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					// A non-zero native result follows the same find-or-create path as the other
					// overloads.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// A new wrapper is bound to the native exception only when reuse failed.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// Set just before the throw, for the reused and the new wrapper alike.
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextChars ( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,  Euresys.Open_eVision_1_2.EOCVText text,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag  )
		{
			// Takes only the selection flag beyond the adapter and text; a null adapter still
			// passes as IntPtr.Zero.
			using( new CsWrapper_1_2.RabiDeleter() )
			{			if( !object.Equals ( graphicContext, null )&& ( graphicContext.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr graphicContext_Internal = object.Equals ( graphicContext, null ) ? IntPtr.Zero : graphicContext.internalObject_;
	

				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				// Checked after the arguments, as in every overload with arguments.
				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// No zoom or origin values are passed; the three-argument native entry point is
				// used instead.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext_Internal, text_Internal, charsSelectionFlag);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							// A null cast result sends control to the new-wrapper branch.
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// Ownership is marked before the throw.
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextChars ( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,  Euresys.Open_eVision_1_2.EOCVText text  )
		{
			// Shortest adapter overload: it takes only the adapter and text, with the same
			// validation order as the others.
			using( new CsWrapper_1_2.RabiDeleter() )
			{			if( !object.Equals ( graphicContext, null )&& ( graphicContext.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				}
				// Same mapping as above: a null adapter becomes IntPtr.Zero, a live one its
				// handle.
				IntPtr graphicContext_Internal = object.Equals ( graphicContext, null ) ? IntPtr.Zero : graphicContext.internalObject_;
	

				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// Calls the two-argument native entry point, with no selection flag, zoom or
				// origin supplied here.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef(this.internalObject_, graphicContext_Internal, text_Internal);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					// The same recovery of a linked managed EException is tried before a new
					// wrapper is built.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// Ownership is set on the thrown wrapper.
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextCharsWithCurrentPen ( IntPtr graphicContext,  Euresys.Open_eVision_1_2.EOCVText text,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,  System.Single zoomX,  System.Single zoomY,  System.Single originX  )
		{
			// Unlike the IntPtr overloads of DrawTextChars, there is no color parameter; only the
			// context, text, flag, zooms and origin go to native code. The scope object again
			// covers every throw.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				// A null text fails before anything else is checked.
				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				// Holds text's native handle once both text checks pass.
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// graphicContext is passed unchecked as a raw pointer, and the float values are
				// passed without range checks.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_, graphicContext, text_Internal, charsSelectionFlag, zoomX, zoomY, originX);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					// A non-zero result is turned into a thrown EException by the same
					// reuse-or-create steps.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// New wrapper, used only when no managed EException could be recovered.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// Ownership is marked before the throw, on the reused and the new wrapper
					// alike.
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextCharsWithCurrentPen ( IntPtr graphicContext,  Euresys.Open_eVision_1_2.EOCVText text,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,  System.Single zoomX,  System.Single zoomY  )
		{
			// Same as the overload above without originX, with its own five-argument native entry
			// point.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// No origin is passed from managed code.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_, graphicContext, text_Internal, charsSelectionFlag, zoomX, zoomY);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// Fallback wrapper bound to the native exception.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextCharsWithCurrentPen ( IntPtr graphicContext,  Euresys.Open_eVision_1_2.EOCVText text,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,  System.Single zoomX  )
		{
			// Single-zoom variant; validation order is text null, text handle, then this object's
			// handle.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// zoomY and originX are not supplied here.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_, graphicContext, text_Internal, charsSelectionFlag, zoomX);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// Built only when the handle lookup failed or pointed to something other
						// than an EException.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextCharsWithCurrentPen ( IntPtr graphicContext,  Euresys.Open_eVision_1_2.EOCVText text,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag  )
		{
			// Selection-flag-only variant with no zoom or origin values.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// Three-argument native call; graphicContext goes through unchecked.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext, text_Internal, charsSelectionFlag);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// Fallback wrapper for a native error with no usable managed counterpart.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextCharsWithCurrentPen ( IntPtr graphicContext,  Euresys.Open_eVision_1_2.EOCVText text  )
		{
			// Shortest pen variant: it takes only the context and text, with the same text checks.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( object.Equals ( text, null ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized" );
				}
	

				if( !object.Equals ( text, null )&& ( text.internalObject_ == IntPtr.Zero ) )
				{
					throw new System.ArgumentException ("Invalid argument 'text'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr text_Internal = object.Equals ( text, null ) ? IntPtr.Zero : text.internalObject_;


				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// Two-argument native call, with no selection flag, zoom or origin.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef(this.internalObject_, graphicContext, text_Internal);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// Fallback wrapper, bound as in the other overloads.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextsChars ( IntPtr graphicContext,  Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,  System.Single zoomX,  System.Single zoomY,  System.Single originX  )
		{
			// Takes no text argument; instead it passes two selection flags, one for texts and one
			// for characters. There are no argument checks, so the only managed-side error before
			// the call is a deleted EOCV.
			using( new CsWrapper_1_2.RabiDeleter() )
			{

				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// graphicContext, both flags, the zooms and originX are all passed to native code
				// as given.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					// Native errors are mapped the same way as in the single-text methods.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// Fallback wrapper when no managed EException could be recovered.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// Ownership is set before the throw.
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
		/// <summary>
		/// Draw the characteres of a text
		/// </summary>
		public void DrawTextsChars ( IntPtr graphicContext,  Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag,  Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,  System.Single zoomX,  System.Single zoomY  )
		{
			// Same as the overload above without originX. Only this object's handle is checked
			// before the call.
			using( new CsWrapper_1_2.RabiDeleter() )
			{

				if( internalObject_ == IntPtr.Zero )
				{
					throw new System.AccessViolationException  ("Object is Invalid.  It has been deleted inside Open_eVision" );
				}

				// Five-argument native call, with no origin value supplied from managed code.
				IntPtr __internalResult = ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
				EException __managedResult;
				if ( __internalResult != IntPtr.Zero )
				{
					IntPtr pointerOnExternalObject;
					bool needNewManagedObject = true;
					__managedResult = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject( __internalResult, out pointerOnExternalObject );
					if( pointerOnExternalObject != IntPtr.Zero )
					{
						try
						{
							GCHandle externalHandle = GCHandle.FromIntPtr( pointerOnExternalObject );
							Object externalTarget = externalHandle.Target;
							__managedResult = externalTarget as Euresys.Open_eVision_1_2.EException;
							if( __managedResult != null )
							{ 
								needNewManagedObject = false;
							}
						}
						catch( System.Exception )
						{
							needNewManagedObject = true;
						}
					}
					
					if( needNewManagedObject )
					{  
						// New wrapper, bound to the native exception when reuse failed.
						__managedResult = new Euresys.Open_eVision_1_2.EException (InternalConstructor.Dummy);
						ObjectBinder.BindUnbind (__managedResult, __internalResult);
					}

				}
				else
				{
					__managedResult = null;
				}

				if ( __managedResult != null )
				{
					// The last step on the error path: mark ownership, then throw, which disposes
					// the scope object.
					__managedResult.IsOwningInternalObject = true;
					throw __managedResult;
				}
				


			}
		}
	}
}
