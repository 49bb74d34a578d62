/*
 * Forwards coded-image object analysis and drawing requests to native exported functions, passing
 * the native handle stored in internalObject_ together with the caller's arguments. AnalyseObjects
 * overloads take zero to seven ELegacyFeature values. DrawObjects overloads take a drawing target,
 * either a raw IntPtr or an EDrawAdapter, plus an optional color, selection flag, zoom factors and
 * pan. Every method runs the same sequence: open a RabiDeleter scope, reject a zeroed handle, make
 * the native call, then turn a non-zero returned exception pointer into a managed EException and
 * throw it. The only state the methods share is that handle, which must still be non-zero whenever
 * any of them is entered.
 */
using System;
using CsWrapper_1_2;
using Internals = CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2 {
	public partial class ECodedImage : IDisposable
	{
		/// <summary>
		/// Seven-feature overload. The number of features picks the native entry point, so each
		/// arity of AnalyseObjects is bound to a different exported function, and the managed side
		/// fills in nothing for omitted features. The exception handling inside is the pattern
		/// every method in this class repeats, so it is explained once here.
		/// </summary>
		public void AnalyseObjects(ELegacyFeature feature1, ELegacyFeature feature2, ELegacyFeature feature3, ELegacyFeature feature4, ELegacyFeature feature5, ELegacyFeature feature6, ELegacyFeature feature7)
		{
			// The using block disposes the RabiDeleter when the block exits, whether the method
			// returns normally or the throw below leaves it, so its Dispose always runs after the
			// native call.
			using ( new RabiDeleter() )
			{
				// A zero handle means the native object has already been deleted. Throwing here
				// keeps a null pointer from ever reaching the native function.
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Failure is reported only through the return value. IntPtr.Zero means success,
				// and any other value points at a native exception object that must be turned into
				// a managed one.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature (this.internalObject_, feature1, feature2, feature3, feature4, feature5, feature6, feature7);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       // Asks the native exception for an attached managed object pointer, which
				       // the code below treats as a GCHandle. A zero result means no managed
				       // object is attached, so the wrap path is taken.
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   // GCHandle.FromIntPtr can throw for a value that is not a valid
				       	   	   // handle. The catch below absorbs that and falls back to wrapping
				       	   	   // instead of letting an unrelated exception escape.
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   // If the handle's target is an EException, that same managed object
				       	   	   // is rethrown, keeping its identity. A target of any other type
				       	   	   // gives null here, so the flag stays true.
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           // Wrap path: a new EException is built through the internal-constructor
				           // marker and bound to the native exception pointer, so its contents
				           // come from the native side. Example: the native call returns p,
				           // GetExternalObject yields zero, and the thrown object is a fresh
				           // wrapper bound to p.
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					// The owning flag is set on both paths, on a reused exception as well as on a
					// fresh wrapper, before the object leaves this method.
					exception___.IsOwningInternalObject = true;
					// The throw happens inside the using block, so the RabiDeleter is disposed
					// while the stack unwinds.
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Six-feature overload. Its control flow matches the seven-feature version, but it calls
		/// the native entry point whose signature lists six features.
		/// </summary>
		public void AnalyseObjects(ELegacyFeature feature1, ELegacyFeature feature2, ELegacyFeature feature3, ELegacyFeature feature4, ELegacyFeature feature5, ELegacyFeature feature6)
		{
			// The scope is opened before the handle check, so even the AccessViolationException
			// below leaves through the RabiDeleter's disposal.
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Only the handle and six features are passed. No seventh value is supplied, so
				// whatever the native side does for the missing feature is decided there.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature (this.internalObject_, feature1, feature2, feature3, feature4, feature5, feature6);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   // The `as` cast never throws. A handle whose target is not an
				       	   	   // EException simply yields null and leads to the wrapper path.
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           // A new wrapper is made whenever no reusable managed exception was
				           // found: no attached handle, a failing FromIntPtr, or a target of the
				           // wrong type.
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Five-feature overload, bound to its own native entry point. The feature values are
		/// passed by value exactly as given, with no validation in managed code.
		/// </summary>
		public void AnalyseObjects(ELegacyFeature feature1, ELegacyFeature feature2, ELegacyFeature feature3, ELegacyFeature feature4, ELegacyFeature feature5)
		{
			using ( new RabiDeleter() )
			{
				// This check reads only the handle field. A disposed wrapper with a zeroed handle
				// fails here instead of in native code.
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Example: AnalyseObjects(a, b, c, d, e) reaches this five-feature export with the
				// handle first, then a to e in the same order.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature (this.internalObject_, feature1, feature2, feature3, feature4, feature5);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       // The out parameter is always written by the call, so extObject needs no
				       // initial value.
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       // BindUnbind ties the new managed wrapper to the native exception
					       // pointer that the failed call returned.
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Four-feature overload. It repeats the guard, call and exception translation unchanged,
		/// with a four-argument native export.
		/// </summary>
		public void AnalyseObjects(ELegacyFeature feature1, ELegacyFeature feature2, ELegacyFeature feature3, ELegacyFeature feature4)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The native export is chosen at compile time by the overload, not by inspecting
				// the arguments at run time.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature (this.internalObject_, feature1, feature2, feature3, feature4);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       // Only a non-zero external pointer is interpreted as a GCHandle. Zero skips
				       // straight to building a wrapper.
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       // The flag starts true and is cleared only when a usable EException is
				       // recovered, so every unexpected case ends in a fresh wrapper.
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Three-feature overload, forwarding feature1 to feature3 to the matching three-feature
		/// native export.
		/// </summary>
		public void AnalyseObjects(ELegacyFeature feature1, ELegacyFeature feature2, ELegacyFeature feature3)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Argument order is preserved: the handle first, then the features in declaration
				// order.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature (this.internalObject_, feature1, feature2, feature3);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       // After this step the wrapper refers to the native exception, so its
					       // data comes from native memory rather than from anything managed.
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				// A null exception here means the native call succeeded, and the method returns
				// normally with no result.
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Two-feature overload. Its structure is identical to the other AnalyseObjects overloads,
		/// with a two-feature native export.
		/// </summary>
		public void AnalyseObjects(ELegacyFeature feature1, ELegacyFeature feature2)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Each feature is an ELegacyFeature value passed straight through. Duplicates or
				// conflicting features are left for the native side to handle.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature (this.internalObject_, feature1, feature2);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   // The conversion runs inside the try block because a stale or
				       	   	   // foreign pointer value can make FromIntPtr throw.
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Single-feature overload, forwarding one ELegacyFeature to its own native export.
		/// </summary>
		public void AnalyseObjects(ELegacyFeature feature1)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Example: AnalyseObjects(f) calls this one-feature export with the handle and f,
				// and nothing else.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature (this.internalObject_, feature1);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   // A failed handle lookup is treated like a missing one: the error
				       	   	   // from FromIntPtr is discarded and a wrapper is built instead.
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Parameterless overload. It sends only the handle, through the export whose name has no
		/// feature suffix.
		/// </summary>
		public void AnalyseObjects()
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// With no features given, the choice of what to analyse is left entirely to the
				// native implementation.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects_ (this.internalObject_);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					// Ownership is marked just before throwing, so a caller that catches this
					// exception receives an object already flagged as owning its native exception.
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Draws onto a raw native drawing context given as an IntPtr, with a selection flag, two
		/// zoom factors and a horizontal pan. The context pointer is not checked for zero here, and
		/// the floats are passed unvalidated.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX)
		{
			using ( new RabiDeleter() )
			{
				// Only this object's handle is guarded. The graphicContext pointer is trusted as
				// given and passed straight to native code.
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The parameters map one to one onto the export name's DrawingContext,
				// ESelectionFlag and three Float32 parts, in that order.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 (this.internalObject_, graphicContext, selectionFlag, zoomX, zoomY, panX);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Same as the five-parameter raw-context overload but without panX. The omitted value is
		/// simply not sent, and its handling is left to the native export.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Example: DrawObjects(ctx, flag, 2f, 0.5f) reaches this export with zoomX 2 and
				// zoomY 0.5.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 (this.internalObject_, graphicContext, selectionFlag, zoomX, zoomY);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Raw-context overload with one zoom factor only. No zoomY or pan value is sent.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext, ESelectionFlag selectionFlag, float zoomX)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The single zoomX float is forwarded unchanged; a zero or negative value is not
				// rejected on the managed side.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 (this.internalObject_, graphicContext, selectionFlag, zoomX);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Raw-context overload with a selection flag only, so no zoom or pan values are sent.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext, ESelectionFlag selectionFlag)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// selectionFlag is passed by value as the ESelectionFlag the caller supplied.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag (this.internalObject_, graphicContext, selectionFlag);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// The smallest raw-context overload: only the handle and the context pointer cross into
		/// native code.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// All drawing options come from the native export's own behaviour, because nothing
				// beyond the context is sent.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext (this.internalObject_, graphicContext);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Colored variant of the full raw-context overload. The color goes first after the
		/// context, followed by the selection flag, zooms and pan.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext, ERGBColor color, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// `ref color` passes the address of this method's own parameter, so the caller's
				// variable is never reassigned; the export name marks it as a const reference.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 (this.internalObject_, graphicContext, ref color, selectionFlag, zoomX, zoomY, panX);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Colored raw-context overload without panX, bound to the export whose name ends with two
		/// Float32 parts.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext, ERGBColor color, ESelectionFlag selectionFlag, float zoomX, float zoomY)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The color is again passed by reference to the parameter copy, while the
				// selection flag and zooms go by value.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 (this.internalObject_, graphicContext, ref color, selectionFlag, zoomX, zoomY);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Colored raw-context overload with a single zoom factor.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext, ERGBColor color, ESelectionFlag selectionFlag, float zoomX)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Example: DrawObjects(ctx, c, flag, 3f) reaches this export with zoomX 3, and no
				// zoomY or pan is sent.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32 (this.internalObject_, graphicContext, ref color, selectionFlag, zoomX);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Colored raw-context overload with a selection flag and no zoom or pan values.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext, ERGBColor color, ESelectionFlag selectionFlag)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Four arguments in total: the handle, the context, a reference to the color and
				// the flag.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag (this.internalObject_, graphicContext, ref color, selectionFlag);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Smallest colored overload: only a drawing context and a color are supplied.
		/// </summary>
		public void DrawObjects(IntPtr graphicContext, ERGBColor color)
		{
			using ( new RabiDeleter() )
			{
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The only options sent are the context pointer and the color reference;
				// selection, zoom and pan are left to the native side.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef (this.internalObject_, graphicContext, ref color);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
		/// <summary>
		/// Draws through an EDrawAdapter wrapper instead of a raw pointer. The adapter's native
		/// handle is extracted here, and a null adapter becomes IntPtr.Zero.
		/// </summary>
		public void DrawObjects(EDrawAdapter graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX)
		{
			using ( new RabiDeleter() )
			{
				// A non-null adapter whose handle is already zero is rejected with
				// ArgumentException. This check runs before this object's own handle check, so a
				// bad argument is reported first.
				if( !object.Equals(graphicContext,  null) && graphicContext.internalObject_ == IntPtr.Zero){
				   throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr internalgraphicContext;
				// object.Equals(x, null) compares references without invoking any overloaded ==
				// operator on EDrawAdapter.
				if( object.Equals(graphicContext, null) ) {
					internalgraphicContext = IntPtr.Zero;
				} else { 
					// Only the adapter's raw handle is passed on. The managed adapter object
					// itself never reaches native code.
					internalgraphicContext = graphicContext.internalObject_;
				}
				if( this.internalObject_ == IntPtr.Zero){
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// This export's name marks an EDrawAdapter pointer, which may be zero when the
				// caller passed null.
				IntPtr __exception__ = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 (this.internalObject_, internalgraphicContext, selectionFlag, zoomX, zoomY, panX);
				EException exception___ = null;
				if( __exception__ != IntPtr.Zero) { 
				       IntPtr extObject;
				       bool newExceptionRequired = true;
					   exception___ = null;
				       ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exception__, out extObject);
				       if (extObject != IntPtr.Zero )
				       {
				       	   try
				       	   {
				       	   	   System.Runtime.InteropServices.GCHandle conv = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
							   Object o = conv.Target;
				       	   	   exception___ = o as EException;
				       	   	   if ( exception___ !=  null )
				       	   	   {
					               newExceptionRequired = false;
					           }
				       	   }
				       	   catch (Exception ) 
				       	   {
				       	   	   newExceptionRequired = true;
				       	   }
				       } 
				       if (newExceptionRequired) 
				       {
				           exception___ = new EException(Internals.InternalConstructor.Dummy);
					       Internals.ObjectBinder.BindUnbind(exception___, __exception__);
				       }
				} else { 
				       exception___ = null;
				}
				if( exception___ != null) {
					exception___.IsOwningInternalObject = true;
					throw exception___; 
				}
			}
		}
	}
}
