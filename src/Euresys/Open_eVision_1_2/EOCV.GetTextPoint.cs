/*
 * Exposes part of the EOCV class as thin managed wrappers over native entry points reached through
 * ExternC. The wrappers draw texts on a graphic context, read a text point into two out integers,
 * and draw the characters of an EOCVText, optionally in a given ERGBColor. Every method follows
 * the same sequence inside a RabiDeleter using block: check the native handle internalObject_
 * (and, for DrawTextChars, the text argument), call the native function, and treat a nonzero
 * returned pointer as a native exception. That pointer becomes an EException, either the managed
 * object recovered through a GCHandle or a new wrapper bound to the pointer, which is marked as
 * owning its native object and then thrown. Overloads with fewer arguments call their own native
 * entry points rather than forwarding to a longer overload, so no default values are filled in on
 * the managed side.
 */
namespace Euresys.Open_eVision_1_2
{
#region Using directives
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System.Runtime.InteropServices;
#endregion
	/// <include file="Help/EOCV.xml" path="EOCV/Class/Comments/*" />
	
	public partial class EOCV : System.IDisposable
	{
		#region Public method(s)
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextsWithCurrentPen/Comments/*" />
		public void DrawTextsWithCurrentPen(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag,float zoomX)
		{
			// The RabiDeleter is disposed when this block is left, whether the method returns
			// normally or one of the throws below escapes, so every step after this line runs
			// inside its scope.
			using (new RabiDeleter())
			{
				// A zero internalObject_ means there is no native object behind this wrapper any
				// more; failing here keeps a zero handle from ever reaching the native call.
				if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// graphicContext, the selection flag and zoomX go to the native side unchanged.
				// The only result is a pointer that is zero on success and nonzero when the native
				// code raised an exception.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_,graphicContext,textsSelectionFlag,zoomX);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				// exception stays null on the success path, so the final null check below is what
				// decides between returning and throwing.
				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					// The flag starts true so that every route that fails to recover a managed
					// EException ends in the fallback wrapper below. Those routes are a zero
					// handle, a target of the wrong type, or a lookup that throws.
					bool			throw_conversion_error = true;
					exception = null;
	
					// Asks the native exception for a GCHandle to a managed object already
					// associated with it; a zero result skips the recovery attempt and goes
					// straight to the fallback.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							// GCHandle.FromIntPtr throws InvalidOperationException for a value
							// that is not a valid handle; the catch below turns that into the
							// fallback path instead of letting it escape from the method.
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							// The as cast yields null rather than throwing when the handle's
							// target is not an EException, and the flag then stays true.
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						// Fallback: a fresh EException is made with the internal Dummy
						// constructor, then BindUnbind ties it to the native exception pointer, so
						// the thrown object refers to the same native error.
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					// Set on both paths, recovered or freshly bound, just before the throw, so the
					// managed exception is marked as owning exceptionCppObject_0 from here on.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextsWithCurrentPen_0/Comments/*" />
		public void DrawTextsWithCurrentPen(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag)
		{
			using (new RabiDeleter())
			{
				// Validity is checked on each call rather than once, since internalObject_ can be
				// zero by the time any call is made.
				if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// Differs from the overload with zoomX only in which native entry point is called.
				// This wrapper does not pick a zoom value, and whatever the native side uses is
				// decided there.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_,graphicContext,textsSelectionFlag);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
	
					// The same pointer later serves as the binding target for the fallback wrapper
					// if this lookup does not produce a usable managed object.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							// For example, if the handle's Target is an EException, exception
							// holds that same object and it is rethrown as is. If Target is a
							// string, exception becomes null and a new wrapper is built instead.
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					// Reached with the flag true in three cases: GetExternalObject gave zero, the
					// target was not an EException, or FromIntPtr or Target threw.
					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					// Ownership is handed to the managed exception before it propagates, so the
					// native exception object is not left without an owner once this method
					// unwinds.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextsWithCurrentPen_1/Comments/*" />
		public void DrawTextsWithCurrentPen(System.IntPtr graphicContext)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// Only the graphic context is passed; the selection and zoom used for drawing are
				// left to the native entry point this overload calls.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext.Invoke(internalObject_,graphicContext);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
	
					// exceptionCppObject_0 is used twice below: once to look up a managed handle,
					// and again, if that fails, as the pointer the fallback wrapper binds to.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							// Any exception during the lookup is absorbed here, not only
							// InvalidOperationException; the fallback below replaces whatever
							// exception holds at this point.
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				// If exception is still null here, the native call succeeded and the method simply
				// returns.
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/GetTextPoint/Comments/*" />
		public void GetTextPoint(int textIndex,out int x,out int y,float reducedX,float reducedY,float zoomX,float zoomY,float panX)
		{
			using (new RabiDeleter())
			{
				// This check comes before the native call, so x and y are never written when it
				// throws; the caller's out variables stay unassigned.
				if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// textIndex is handed over unchanged with no range check here. x and y are filled
				// through out by the native call, which satisfies the C# rule that out parameters
				// are assigned before the method returns.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32.Invoke(internalObject_,textIndex,out x,out y,reducedX,reducedY,zoomX,zoomY,panX);
				// When this is nonzero the method ends in a throw, so the caller does not get x
				// and y as results even if the native side wrote them.
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
	
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							// A GCHandle pointer is only a handle value; FromIntPtr turns it back
							// into a handle whose Target is the managed object that was registered
							// with the native exception.
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// After this call the new wrapper and the native exception are linked, and
						// the IsOwningInternalObject line below makes that link an ownership.
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					// Worked case: a zero result from the native call skips every block above,
					// exception remains null, and the method returns with x and y as written
					// natively.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/GetTextPoint_0/Comments/*" />
		public void GetTextPoint(int textIndex,out int x,out int y,float reducedX,float reducedY,float zoomX,float zoomY)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// Same as the overload with panX, but this native entry point takes no pan value;
				// reducedX, reducedY, zoomX and zoomY are passed as given.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32.Invoke(internalObject_,textIndex,out x,out y,reducedX,reducedY,zoomX,zoomY);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
	
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							// Only an EException target clears the flag; an object of any other
							// type is discarded and replaced by the fallback wrapper.
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						// The Dummy argument selects an internal constructor, so this wrapper is
						// filled in by the BindUnbind call that follows rather than by
						// construction.
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/GetTextPoint_1/Comments/*" />
		public void GetTextPoint(int textIndex,out int x,out int y,float reducedX,float reducedY,float zoomX)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// Drops zoomY as well; the three float arguments reducedX, reducedY and zoomX are
				// the only scaling inputs supplied from here.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32.Invoke(internalObject_,textIndex,out x,out y,reducedX,reducedY,zoomX);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
	
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							// Reaching the catch means exception is still null, because the as
							// cast and the null test cannot throw; the fallback then supplies the
							// object.
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/GetTextPoint_2/Comments/*" />
		public void GetTextPoint(int textIndex,out int x,out int y,float reducedX,float reducedY)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// Passes only the two reduced values along with the index and the out coordinates;
				// the remaining inputs are not set by this wrapper.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32.Invoke(internalObject_,textIndex,out x,out y,reducedX,reducedY);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
	
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					// The fallback is used whenever no managed EException could be recovered, so a
					// thrown exception is always an EException, never a raw pointer or a null.
					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/GetTextPoint_3/Comments/*" />
		public void GetTextPoint(int textIndex,out int x,out int y,float reducedX)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// A single reducedX is passed; x and y still come back through out exactly as in
				// the longer overloads.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32.Invoke(internalObject_,textIndex,out x,out y,reducedX);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
	
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				// Throwing inside the using block still disposes the RabiDeleter on the way out,
				// because using turns into a try/finally.
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/GetTextPoint_4/Comments/*" />
		public void GetTextPoint(int textIndex,out int x,out int y)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// The shortest overload passes just the index and the two out coordinates; every
				// scaling input is left to the native entry point.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref.Invoke(internalObject_,textIndex,out x,out y);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
	
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// Binding uses the same exceptionCppObject_0 that the native call
						// returned, so the thrown wrapper matches the failure that just happened.
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextChars/Comments/*" />
		public void DrawTextChars(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.EOCVText text,Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,float zoomX,float zoomY,float originX)
		{
			using (new RabiDeleter())
			{
				// object.Equals(text, null) is true only for a null reference, so any == operator
				// defined on EOCVText plays no part in this check.
				if (object.Equals( text,null))
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				}
				
				// A non-null text whose own internalObject_ is zero is rejected as well, so only a
				// text with a live native handle reaches the call.
				if (!object.Equals( text,null) && text.internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				}
				
		    	
	    		
				// __interop_text carries the native handle of text, which is what the native
				// function receives in place of the managed object.
				System.IntPtr __interop_text;
				if(object.Equals( text,null))
				{
					__interop_text = System.IntPtr.Zero;
				}
				else
				{
					__interop_text = text.internalObject_;
				}
	    		
	    		
	    		// This wrapper's own handle is checked only after text. A call with a null text on
	    		// an EOCV whose handle is zero therefore reports ArgumentException rather than
	    		// AccessViolationException.
	    		if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// text goes across as its handle, and the selection flag, zoomX, zoomY and originX
				// are passed as given; the pointer result is then handled as in the other
				// wrappers.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,__interop_text,charsSelectionFlag,zoomX,zoomY,originX);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							// The as cast filters out targets of other types without throwing,
							// which leaves the choice between reuse and fallback to the flag
							// alone.
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					// The thrown exception now owns exceptionCppObject_0 whether it was recovered
					// or newly bound.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextChars_0/Comments/*" />
		public void DrawTextChars(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.EOCVText text,Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,float zoomX,float zoomY)
		{
			using (new RabiDeleter())
			{
				// Both text checks use ArgumentException, and their messages separate a null text
				// from one whose native object is gone.
				if (object.Equals( text,null))
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				}
				
				if (!object.Equals( text,null) && text.internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				}
				
		    	
	    		
				System.IntPtr __interop_text;
				if(object.Equals( text,null))
				{
					__interop_text = System.IntPtr.Zero;
				}
				else
				{
					__interop_text = text.internalObject_;
				}
	    		
	    		
	    		// As in the longer overload, the argument is validated before this object, so
	    		// argument errors take precedence.
	    		if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// Identical to the overload with originX except that no origin is passed; the
				// native entry point without it is called instead.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_,graphicContext,__interop_text,charsSelectionFlag,zoomX,zoomY);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// BindUnbind ties the Dummy-constructed exception to the native pointer
						// before ownership is set below.
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextChars_1/Comments/*" />
		public void DrawTextChars(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.EOCVText text,Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,float zoomX)
		{
			using (new RabiDeleter())
			{
				if (object.Equals( text,null))
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				}
				
				// Guards against a text whose native object has already been released, which would
				// otherwise send a zero handle to the native side.
				if (!object.Equals( text,null) && text.internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				}
				
		    	
	    		
				System.IntPtr __interop_text;
				if(object.Equals( text,null))
				{
					__interop_text = System.IntPtr.Zero;
				}
				else
				{
					__interop_text = text.internalObject_;
				}
	    		
	    		
	    		if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// Only zoomX is supplied for scaling here; zoomY and originX are not passed by
				// this wrapper.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_,graphicContext,__interop_text,charsSelectionFlag,zoomX);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							// A failure while resolving the handle does not mask the native error:
							// the fallback below still builds an exception from
							// exceptionCppObject_0.
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextChars_2/Comments/*" />
		public void DrawTextChars(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.EOCVText text,Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag)
		{
			using (new RabiDeleter())
			{
				if (object.Equals( text,null))
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				}
				
				// The same two-step text validation runs in every DrawTextChars overload, whatever
				// the number of drawing arguments.
				if (!object.Equals( text,null) && text.internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				}
				
		    	
	    		
				System.IntPtr __interop_text;
				if(object.Equals( text,null))
				{
					__interop_text = System.IntPtr.Zero;
				}
				else
				{
					__interop_text = text.internalObject_;
				}
	    		
	    		
	    		if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// Passes the context, the text handle and the selection flag; no zoom or origin
				// values come from this wrapper.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_,graphicContext,__interop_text,charsSelectionFlag);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// The fallback wrapper is the only source of the thrown exception when no
						// managed object was recovered.
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextChars_3/Comments/*" />
		public void DrawTextChars(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.EOCVText text)
		{
			using (new RabiDeleter())
			{
				if (object.Equals( text,null))
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				}
				
				if (!object.Equals( text,null) && text.internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				}
				
		    	
	    		
				// After the guards above text is known to be non-null with a nonzero handle, so
				// its handle is what reaches the native call.
				System.IntPtr __interop_text;
				if(object.Equals( text,null))
				{
					__interop_text = System.IntPtr.Zero;
				}
				else
				{
					__interop_text = text.internalObject_;
				}
	    		
	    		
	    		if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// The shortest DrawTextChars form supplies just the context and the text handle;
				// the selection and scaling are not set here.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef.Invoke(internalObject_,graphicContext,__interop_text);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					// A nonzero native result always ends here in a throw, so success is signalled
					// only by returning normally.
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextChars_4/Comments/*" />
		public void DrawTextChars(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.ERGBColor color,Euresys.Open_eVision_1_2.EOCVText text,Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,float zoomX,float zoomY,float originX)
		{
			using (new RabiDeleter())
			{
				// The color overloads validate text in the same order as the others: the argument
				// first, then this object.
				if (object.Equals( text,null))
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				}
				
				if (!object.Equals( text,null) && text.internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				}
				
		    	
	    		
				System.IntPtr __interop_text;
				if(object.Equals( text,null))
				{
					__interop_text = System.IntPtr.Zero;
				}
				else
				{
					__interop_text = text.internalObject_;
				}
	    		
	    		
	    		if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// color is passed with ref to this method's own parameter, as the ConstRef entry
				// point name indicates; the referenced storage is the parameter, not the caller's
				// variable.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,__interop_text,charsSelectionFlag,zoomX,zoomY,originX);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// After binding, this wrapper stands for the native exception returned by
						// the color-aware entry point.
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextChars_5/Comments/*" />
		public void DrawTextChars(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.ERGBColor color,Euresys.Open_eVision_1_2.EOCVText text,Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,float zoomX,float zoomY)
		{
			using (new RabiDeleter())
			{
				if (object.Equals( text,null))
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				}
				
				if (!object.Equals( text,null) && text.internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				}
				
		    	
	    		
				System.IntPtr __interop_text;
				if(object.Equals( text,null))
				{
					__interop_text = System.IntPtr.Zero;
				}
				else
				{
					__interop_text = text.internalObject_;
				}
	    		
	    		
	    		if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// Same as the seven-argument color overload without originX; the color, text
				// handle, flag, zoomX and zoomY are passed unchanged.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,__interop_text,charsSelectionFlag,zoomX,zoomY);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// The pointer bound here is the one returned by this call, so every
						// overload reports its own native failure.
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		
		/// <include file="Help/EOCV.xml" path="EOCV/DrawTextChars_6/Comments/*" />
		public void DrawTextChars(System.IntPtr graphicContext,Euresys.Open_eVision_1_2.ERGBColor color,Euresys.Open_eVision_1_2.EOCVText text,Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag,float zoomX)
		{
			using (new RabiDeleter())
			{
				if (object.Equals( text,null))
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				}
				
				if (!object.Equals( text,null) && text.internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				}
				
		    	
	    		
				System.IntPtr __interop_text;
				if(object.Equals( text,null))
				{
					__interop_text = System.IntPtr.Zero;
				}
				else
				{
					__interop_text = text.internalObject_;
				}
	    		
	    		
	    		if (internalObject_ ==  System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// The shortest color form passes zoomX as its only scaling value, along with the
				// color, the text handle and the selection flag.
				System.IntPtr exceptionCppObject_0 = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_,graphicContext,ref color,__interop_text,charsSelectionFlag,zoomX);
				var throw_exception_0 = exceptionCppObject_0 != System.IntPtr.Zero;

				Euresys.Open_eVision_1_2.EException exception = null;
				if(throw_exception_0)
				{
					System.IntPtr	GCHandlePtr;
					bool			throw_conversion_error = true;
					exception = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionCppObject_0,out GCHandlePtr);
					if(GCHandlePtr != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(GCHandlePtr);
							System.Object target = h.Target;
							exception = target as Euresys.Open_eVision_1_2.EException;
							if(exception != null)
							{
								throw_conversion_error = false;
							}
						}
						catch(System.Exception)
						{
							throw_conversion_error = true;
						}
					}

					if(throw_conversion_error == true)
					{
						exception = new Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception,exceptionCppObject_0);
					}
				}
			
				if(exception != null)
				{
					// Ownership passes to the managed exception before it leaves the method, as in
					// every other wrapper in this part of EOCV.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		#endregion
	}
}
