/*
 * Draws a selected drawable feature of a coded image onto a caller-supplied native drawing context
 * by forwarding each request to the native Open eVision library. Every public DrawFeature overload
 * does the same things in order: it validates the native handles it needs, calls one ExternC entry
 * point whose name spells out the exact argument list, and turns a non-zero returned exception
 * pointer into a thrown EException. The overloads fall into three groups: feature with optional
 * zoom, feature by layer index with optional zoom and pan (with and without a color), and feature
 * by ECodedElement with optional zoom and pan. Shorter overloads supply no default values in
 * managed code; each calls its own native entry point with fewer arguments. The exception
 * translation block is repeated in every overload, so any change to it must be made in all of
 * them.
 */
using System;
using CsWrapper_1_2;

namespace Euresys.Open_eVision_1_2
{
	public partial class ECodedImage2 : IDisposable
	{
		/// <summary>Overloaded method that calls DrawFeature.</summary>
		/// <param name="graphicContext">Is the drawing context on which to draw the feature.  It is a <see cref="DrawingContext"/> in a .NET application.</param>
		/// <param name="color">Is the color to be applied to the feature.</param>
		/// <param name="feature">Is the mask identifying the type of feature to be drawn.  <see cref="EDrawableFeature"/></param>
		/// <param name="zoomX">Is the zoom factor to be applied to the feature.  Set to 1 to keep its original size.  > 1 for bigger and &lt; 1 for smaller.</param>
		public void DrawFeature( IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX )
		{
			// The RabiDeleter is disposed when this using block exits, whether the method returns
			// normally or leaves through either throw below.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				// A zero internalObject_ means the native image no longer exists. The check runs
				// before the native call, so a deleted image fails with a managed
				// AccessViolationException and no zero handle is passed across the interop
				// boundary.
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// The native call returns a pointer rather than a status code. Zero means the
				// drawing succeeded; any other value points to a native exception object.
				// graphicContext is forwarded unchanged, and color is passed by ref to match the
				// ConstRef parameter in the entry point name.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Float32.Invoke( internalObject_, graphicContext, ref color, feature, zoomX );
				EException exception;
				// Only a non-zero pointer enters translation. On zero, exception is set to null
				// and the method simply returns.
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
										// Asks the native exception for a managed object already
										// linked to it. target comes back either as a GCHandle
										// packed into an IntPtr or as zero when no managed wrapper
										// is linked.
										CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
						// Recovers the managed object behind the handle. GCHandle.FromIntPtr
						// throws on an invalid handle, and the catch below turns that into the
						// new-wrapper path so the failure does not escape.
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
						Object o = gch.Target;
						exception = o as EException;
						// The existing wrapper is reused only when the handle's target really is
						// an EException. A live handle to any other type leaves targetIsNew true.
						if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							// Any failure while decoding the handle is absorbed here, because a
							// wrapper can still be built directly from exceptionPtr.
							targetIsNew = true;
						}
					}
					// This branch runs in three cases: target was zero, the handle could not be
					// read, or it pointed at a non-EException. For example, if GetExternalObject
					// returns zero, the handle lookup is skipped entirely and execution comes
					// straight here.
					if( targetIsNew )
					{
						// The Dummy marker selects an internal constructor. The resulting wrapper
						// and exceptionPtr are then passed together to ObjectBinder.BindUnbind.
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				// exception can be non-null only on the error path, since the success branch sets
				// it to null. From here on, reused and newly built wrappers are treated the same
				// way.
				if( exception != null )
				{
					// Whether the wrapper was reused or newly built, it is marked as owning the
					// native exception before it is thrown.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		/// <param name="graphicContext">Is the drawing context on which to draw the feature.  It is a <see cref="DrawingContext"/> in a .NET application.</param>
		/// <param name="color">Is the color to be applied to the feature.</param>
		/// <param name="feature">Is the mask identifying the type of feature to be drawn.  <see cref="EDrawableFeature"/></param>
		public void DrawFeature( IntPtr graphicContext, ERGBColor color, EDrawableFeature feature )
		{
			// This has the same guarded flow as the zoomX overload above but passes no zoom
			// argument at all. No default zoom is chosen in managed code.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// The color-and-feature signature maps to its own native function, distinct from
				// the zoomX one. There is no fallback between the two entry points.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature.Invoke( internalObject_, graphicContext, ref color, feature );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
										// This is the same lookup of an already linked managed
										// wrapper; the first overload lists the three possible
										// outcomes.
										CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
						System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
						Object o = gch.Target;
						exception = o as EException;
						if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					// A new wrapper is built whenever the lookup did not yield an EException,
					// including when the handle could not be decoded.
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// The throw happens inside the using block, so the RabiDeleter is disposed
					// while the exception propagates to the caller.
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY )
		{
			// This is the first of the layer-indexed overloads without a color. The drawing color
			// is left entirely to the native side.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				// The image handle is checked before anything else, so a deleted image throws
				// before layerIndex is ever looked at.
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// layerIndex is forwarded unchanged, with no managed range check. zoomX, zoomY,
				// panX and panY follow in that order, matching the four Float32 parameters in the
				// entry point name.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke( internalObject_, graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					// If no managed wrapper is linked to the native exception, target stays zero
					// and the handle decoding below is skipped.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							// Reaching this line without an exception from FromIntPtr does not
							// guarantee reuse; the as cast can still yield null.
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						// After this call the fresh wrapper stands for the native exception in the
						// same way a reused one does.
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					// Setting ownership just before the throw means the caller catches a wrapper
					// that already holds the native exception.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX )
		{
			// This drops panY compared with the overload above. Nothing in managed code supplies a
			// value for it.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// The entry point whose name ends in three Float32 parameters receives zoomX,
				// zoomY and panX, in that order.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32.Invoke( internalObject_, graphicContext, feature, layerIndex, zoomX, zoomY, panX );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							// The as cast returns null for any target that is not an EException,
							// which keeps targetIsNew true.
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// Only EException or the AccessViolationException above can leave this method
					// from the wrapper's own code.
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY )
		{
			// This overload takes a layer index with horizontal and vertical zoom and no pan
			// values.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// zoomX and zoomY are passed separately, so the two axes can be scaled
				// independently. For example, 2 and 1 request a feature stretched along X only.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32.Invoke( internalObject_, graphicContext, feature, layerIndex, zoomX, zoomY );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							// A successful cast flips targetIsNew to false, so the already linked
							// wrapper is thrown instead of a new one.
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// The throw happens only after ownership is set, in every case where exception
					// is non-null.
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX )
		{
			// This overload takes a layer index and a single zoom factor. No zoomY is derived from
			// zoomX in managed code.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// The single Float32 in the entry point name corresponds to zoomX alone.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32.Invoke( internalObject_, graphicContext, feature, layerIndex, zoomX );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							// Any failure in the try block, including a stale handle, falls
							// through to building a new wrapper.
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, int layerIndex )
		{
			// This overload takes a layer index with no zoom or pan, and it calls the shortest
			// layer-indexed native entry point.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// Only the image handle, context, feature and layerIndex cross the boundary here.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32.Invoke( internalObject_, graphicContext, feature, layerIndex );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							// The reuse decision rests solely on the type of the handle's target.
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// The exception is thrown from within the using block, as in every overload.
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY )
		{
			// This is the first of the colored layer overloads. Apart from color, which is
			// inserted by ref between graphicContext and feature, it mirrors the uncolored
			// layer-indexed overload with the same trailing arguments.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// The argument order is context, color, feature, layer, zoomX, zoomY, panX, panY,
				// matching the parameter types listed in the entry point name.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke( internalObject_, graphicContext, ref color, feature, layerIndex, zoomX, zoomY, panX, panY );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							// An existing EException wrapper found through the handle is the one
							// thrown, so the native exception is not wrapped a second time.
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// The ownership flag is set on reused and new wrappers alike before the throw.
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX )
		{
			// This is the colored layer overload without panY.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// The three trailing Float32 values are zoomX, zoomY and panX; no panY is
				// forwarded.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32.Invoke( internalObject_, graphicContext, ref color, feature, layerIndex, zoomX, zoomY, panX );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							// Handle-decoding failures are absorbed, and execution continues to
							// the new-wrapper branch.
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY )
		{
			// This is the colored layer overload with independent X and Y zoom and no pan.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// color travels by ref, and layerIndex is forwarded as is, followed by zoomX and
				// zoomY.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32.Invoke( internalObject_, graphicContext, ref color, feature, layerIndex, zoomX, zoomY );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					// A new wrapper is made whenever the lookup did not yield a reusable
					// EException.
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, float zoomX )
		{
			// This is the colored layer overload with a single zoom factor.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// Only zoomX follows layerIndex; this entry point has no Y zoom parameter.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32.Invoke( internalObject_, graphicContext, ref color, feature, layerIndex, zoomX );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					// Same fallback as the other overloads: build a wrapper from exceptionPtr when
					// none can be reused.
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex )
		{
			// This is the colored layer overload with no zoom or pan. It is the shortest form that
			// takes both a color and a layer.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// Five values cross the boundary: the image handle, context, color by ref, feature
				// and layerIndex.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32.Invoke( internalObject_, graphicContext, ref color, feature, layerIndex );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// The EException reaches the caller with ownership of the native exception
					// already set.
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY )
		{
			// This is the first of the element-based overloads, which pass a native ECodedElement
			// handle instead of a layer index and take no color.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				// The element checks run before this image's own check. If both the element and
				// the image are invalid, the caller gets an ArgumentException, not an
				// AccessViolationException.
				if( Object.Equals( element, null ) )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object must be initialized" );
				// A non-null element whose native object is gone is rejected here, so a zero
				// element handle never reaches the native call.
				if( element.internalObject_ == IntPtr.Zero )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object has been deleted inside Open_eVision" );
				// Only the element's native handle is passed on; the managed element object itself
				// never crosses the boundary.
				IntPtr elementPtr = element.internalObject_;
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// elementPtr takes the place of layerIndex and is followed by zoomX, zoomY, panX
				// and panY.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32.Invoke( internalObject_, graphicContext, feature, elementPtr, zoomX, zoomY, panX, panY );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// The thrown wrapper already owns the native exception.
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX )
		{
			// This is the element overload without panY.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				// A null element fails here before any native handle is read.
				if( Object.Equals( element, null ) )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object must be initialized" );
				if( element.internalObject_ == IntPtr.Zero )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object has been deleted inside Open_eVision" );
				IntPtr elementPtr = element.internalObject_;
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// The three trailing Float32 values are zoomX, zoomY and panX.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32.Invoke( internalObject_, graphicContext, feature, elementPtr, zoomX, zoomY, panX );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// Same ownership-then-throw sequence as every other overload.
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY )
		{
			// This is the element overload with X and Y zoom and no pan.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( Object.Equals( element, null ) )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object must be initialized" );
				if( element.internalObject_ == IntPtr.Zero )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object has been deleted inside Open_eVision" );
				IntPtr elementPtr = element.internalObject_;
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// elementPtr is read from the element that passed both checks above, so it is
				// non-zero here.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32.Invoke( internalObject_, graphicContext, feature, elementPtr, zoomX, zoomY );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// The throw happens inside the using block, so the RabiDeleter is still
					// disposed.
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX )
		{
			// This is the element overload with a single zoom factor.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( Object.Equals( element, null ) )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object must be initialized" );
				if( element.internalObject_ == IntPtr.Zero )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object has been deleted inside Open_eVision" );
				IntPtr elementPtr = element.internalObject_;
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// Only zoomX follows elementPtr in this native signature.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32.Invoke( internalObject_, graphicContext, feature, elementPtr, zoomX );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>Overloaded method that calls DrawFeature.</summary>
		public void DrawFeature( IntPtr graphicContext, EDrawableFeature feature, ECodedElement element )
		{
			// This is the element overload with no zoom or pan, and it is the shortest
			// element-based form.
			using( new CsWrapper_1_2.RabiDeleter() )
			{
				if( Object.Equals( element, null ) )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object must be initialized" );
				if( element.internalObject_ == IntPtr.Zero )
					throw new System.ArgumentException( "Invalid argument 'element'.  The object has been deleted inside Open_eVision" );
				IntPtr elementPtr = element.internalObject_;
				if( internalObject_ == IntPtr.Zero )
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// Four values are forwarded: the image handle, context, feature and elementPtr.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef.Invoke( internalObject_, graphicContext, feature, elementPtr );
				EException exception;
				if( exceptionPtr != IntPtr.Zero )
				{
					IntPtr target;
					Boolean targetIsNew = true;
					exception = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( exceptionPtr, out target );
					if( target != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( target );
							Object o = gch.Target;
							exception = o as EException;
							if( exception != null ) targetIsNew = false;
						}
						catch( Exception )
						{
							targetIsNew = true;
						}
					}
					if( targetIsNew )
					{
						exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
						// The fresh wrapper built here is then marked as owner and thrown, just
						// like a reused one.
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, exceptionPtr );
					}
				}
				else exception = null;
				if( exception != null )
				{
					exception.IsOwningInternalObject = true;
					// Control leaves the method only by a normal return or by this throw, once the
					// native call has been made.
					throw exception;
				}
			}
		}
	}
}
