using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

/// <summary>
/// Euresys Open_eVision 1.2 namespace definition
/// </summary>
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2
{
	public partial class ECodedImage2
    {






        #region Public Methods


		/// <summary>
		/// The function displays the specified decoded image in a window. The color used is completely transparent.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="layerIndex">
		/// The display layer of the input image. Allow to set a layer with another one.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, Int32 layerIndex, Single zoomX)
		{
			// The using block disposes the RabiDeleter when the call ends, whether the method
			// returns normally or one of the throws below leaves it.
			using( new RabiDeleter()  )
			{
				// A zero pointer means the native object has been deleted. Failing here keeps a
				// null object from reaching the native draw call.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// A non-zero return is a pointer to the native exception that describes the
				// failure. Zero means the draw succeeded. A negative layerIndex is passed on as
				// given, with no managed check.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32( this.internalObject_, graphicContext, layerIndex, zoomX);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Asks the native exception whether a managed wrapper is already attached to
					// it, so the same EException object can be rethrown instead of a second
					// wrapper for one native failure.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							// The external pointer is read back as a GCHandle. If resolving it
							// throws, or its target is not an EException, the code falls through
							// to building a new wrapper.
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							// A handle that cannot be resolved is not reported to the caller; the
							// native failure is still raised, through a fresh wrapper.
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        // The wrapper is created without a native object of its own; the next line
                        // attaches it to the native exception.
                        thrownObj = new EException( InternalConstructor.Dummy );
						// Binds the new wrapper to the native exception pointer, so the thrown
						// object stands for that native failure.
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// Set on both the reused and the new wrapper. The managed exception now owns
					// the native exception object and is responsible for freeing it; by the
					// field's own rule it would not be freed if this stayed false.
					thrownObj.IsOwningInternalObject = true;
					// Thrown inside the using block, so the RabiDeleter is disposed as the
					// exception propagates.
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays the specified decoded image in a window. The color used is completely transparent.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="layerIndex">
		/// The display layer of the input image. Allow to set a layer with another one.
		/// </param>
		public void Draw( IntPtr graphicContext, Int32 layerIndex)
		{
			// Same sequence as the overload above: guard, native call, then the native failure is
			// turned into a managed exception.
			using( new RabiDeleter()  )
			{
				// A zero pointer means the native object has been deleted, so no native call is
				// made.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// Zero means success; any other value is the native exception for this draw.
				// layerIndex is not range-checked here.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32( this.internalObject_, graphicContext, layerIndex);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Looks for a managed wrapper already attached to the native exception, so the
					// same EException can be reused.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							// If the handle cannot be resolved, or its target is not an
							// EException, a new wrapper is made below.
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					// A new wrapper is needed when no usable wrapper was found, including after a
					// failed handle lookup.
					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// Gives the managed exception ownership of the native exception, so the native
					// object is freed along with it.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays the specified decoded image in a window. You can specify the drawing color.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="color">
		/// The color with which the displayed image will be drawn.
		/// </param>
		/// <param name="layerIndex">
		/// The display layer of the input image. Allow to set a layer with another one.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor apply the vertical size of the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="panX">
		/// The pan factor in the horizontal direction apply on the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, this pan factor comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, ERGBColor color, Int32 layerIndex, Single zoomX, Single zoomY, Single panX)
		{
			// Disposed when the method exits, including on any exception thrown inside.
			using( new RabiDeleter()  )
			{
				// Refuses a deleted native object before drawing.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// The colour is passed by reference. zoomX, zoomY and panX pass through unchecked,
				// so zero or negative values reach native code as given.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32( this.internalObject_, graphicContext, ref color, layerIndex, zoomX, zoomY, panX);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Fetches any managed wrapper already linked to this native exception.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							// An unresolvable handle or a non-EException target leads to a new
							// wrapper.
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					// A new wrapper is bound to the native exception when none could be reused.
					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// Ownership of the native exception moves to the thrown object.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays the specified decoded image in a window. You can specify the drawing color.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="color">
		/// The color with which the displayed image will be drawn.
		/// </param>
		/// <param name="layerIndex">
		/// The display layer of the input image. Allow to set a layer with another one.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor apply the vertical size of the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, ERGBColor color, Int32 layerIndex, Single zoomX, Single zoomY)
		{
			// Disposed on every exit path, including the throws below.
			using( new RabiDeleter()  )
			{
				// A deleted native object is reported before any drawing is attempted.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// The colour is passed by reference. Neither zoom factor is validated here.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32( this.internalObject_, graphicContext, ref color, layerIndex, zoomX, zoomY);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Checks for an existing managed wrapper for this native exception.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							// Any failure while resolving the handle results in a new wrapper.
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// The thrown exception takes ownership of the native exception object.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays the specified decoded image in a window. You can specify the drawing color.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="color">
		/// The color with which the displayed image will be drawn.
		/// </param>
		/// <param name="layerIndex">
		/// The display layer of the input image. Allow to set a layer with another one.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, ERGBColor color, Int32 layerIndex, Single zoomX)
		{
			// Disposed when the block exits, normally or by exception.
			using( new RabiDeleter()  )
			{
				// Guards against drawing with a deleted native object.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// The colour is passed by reference. zoomX reaches native code unchecked.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32( this.internalObject_, graphicContext, ref color, layerIndex, zoomX);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Reuses an attached managed wrapper when the native exception already has
					// one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							// A handle that fails to resolve, or resolves to another type, leads
							// to a new wrapper.
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// Ownership of the native exception passes to the thrown wrapper.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays the specified decoded image in a window. You can specify the drawing color.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="color">
		/// The color with which the displayed image will be drawn.
		/// </param>
		/// <param name="layerIndex">
		/// The display layer of the input image. Allow to set a layer with another one.
		/// </param>
		public void Draw( IntPtr graphicContext, ERGBColor color, Int32 layerIndex)
		{
			// Disposed on both the success path and the exception path.
			using( new RabiDeleter()  )
			{
				// A zero pointer marks a deleted native object; nothing is drawn.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// The colour is passed by reference. layerIndex goes through unchecked.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32( this.internalObject_, graphicContext, ref color, layerIndex);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Looks up a managed wrapper already tied to the native exception.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							// If the lookup fails or finds another type, a new wrapper is built.
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// The managed exception becomes responsible for freeing the native exception.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays a selection of elements.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor apply the vertical size of the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="panX">
		/// The pan factor in the horizontal direction apply on the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, this pan factor comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, EObjectSelection selection, Single zoomX, Single zoomY, Single panX)
		{
			// Disposed when the method exits, including on the argument exceptions below.
			using( new RabiDeleter()  )
			{
				// The selection is validated before this object, so a null or deleted selection is
				// reported as ArgumentException even when this object has also been deleted.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A selection whose native object has been deleted is refused here, so native
                     // code never receives a zero selection pointer from this path.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					// Only the selection's native pointer is passed to native code. The selection
					// must stay alive until the call returns.
					selectionPtr = selection.internalObject_;
				}
				// This check runs only after the selection checks have passed.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// The zoom and pan values reach native code unchecked.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32( this.internalObject_, graphicContext, selectionPtr, zoomX, zoomY, panX);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Reuses an existing managed wrapper for the native exception when there is
					// one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							// If the handle cannot be resolved, or its target is not an
							// EException, the code falls back to a new wrapper.
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// Ownership of the native exception passes to the thrown object.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays a selection of elements.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor apply the vertical size of the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, EObjectSelection selection, Single zoomX, Single zoomY)
		{
			// Disposed on every exit, including the argument checks.
			using( new RabiDeleter()  )
			{
				// A null selection is rejected before this object's own state is checked.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A deleted selection is refused rather than passed on as a zero pointer.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					selectionPtr = selection.internalObject_;
				}
				// This object is checked only after both selection checks have passed.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// Zero means success; any other value is the native exception. Neither zoom factor
				// is checked here.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32( this.internalObject_, graphicContext, selectionPtr, zoomX, zoomY);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Checks for an existing managed wrapper.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// The thrown exception now owns the native exception object.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays a selection of elements.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, EObjectSelection selection, Single zoomX)
		{
			// Disposed however the method exits.
			using( new RabiDeleter()  )
			{
				// A null selection is reported as ArgumentException, whatever state this object is
				// in.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A selection with a deleted native object is refused here.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					selectionPtr = selection.internalObject_;
				}
				// This check follows the selection checks, so it is reached only with a valid
				// selection.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// zoomX is passed through without validation.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32( this.internalObject_, graphicContext, selectionPtr, zoomX);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Reuses a managed wrapper already bound to the native exception.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// Ownership of the native exception moves to the thrown wrapper.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays a selection of elements.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		public void Draw( IntPtr graphicContext, EObjectSelection selection)
		{
			// Disposed on every exit path.
			using( new RabiDeleter()  )
			{
				// Selection errors take precedence over this object's deleted state.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A selection whose native object has been deleted is refused.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					selectionPtr = selection.internalObject_;
				}
				// Reached only when the selection is valid.
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// A non-zero return is the native exception for this draw.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef( this.internalObject_, graphicContext, selectionPtr);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Fetches any managed wrapper already attached to the native exception.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// The managed exception takes over freeing the native exception.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays a selection of elements.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="color">
		/// The color with which the selection will be drawn.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor apply the vertical size of the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="panX">
		/// The pan factor in the horizontal direction apply on the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, this pan factor comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, ERGBColor color, EObjectSelection selection, Single zoomX, Single zoomY, Single panX)
		{
			// Disposed when the block exits, including by exception.
			using( new RabiDeleter()  )
			{
				// The selection is checked before this object, so its errors are reported first.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A deleted selection is refused before the native call.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					selectionPtr = selection.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// The colour is passed by reference. The zoom and pan values reach native code
				// unchecked.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32( this.internalObject_, graphicContext, ref color, selectionPtr, zoomX, zoomY, panX);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Reuses an existing managed wrapper when the native exception has one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// The thrown object takes ownership of the native exception.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays a selection of elements.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="color">
		/// The color with which the selection will be drawn.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor apply the vertical size of the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, ERGBColor color, EObjectSelection selection, Single zoomX, Single zoomY)
		{
			// Disposed on every exit path.
			using( new RabiDeleter()  )
			{
				// Selection errors are reported before this object's deleted state.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A selection whose native object is gone is refused.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					selectionPtr = selection.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// The colour is passed by reference. Neither zoom factor is checked here.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32( this.internalObject_, graphicContext, ref color, selectionPtr, zoomX, zoomY);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Looks for an existing managed wrapper.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// Ownership of the native exception passes to the thrown wrapper.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays a selection of elements.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="color">
		/// The color with which the selection will be drawn.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, ERGBColor color, EObjectSelection selection, Single zoomX)
		{
			// Disposed when the method exits.
			using( new RabiDeleter()  )
			{
				// The selection is validated before this object.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A deleted selection is refused before the native call.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					selectionPtr = selection.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// The colour is passed by reference. zoomX is not validated.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef_Float32( this.internalObject_, graphicContext, ref color, selectionPtr, zoomX);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Reuses a managed wrapper already bound to the native exception.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// The managed exception becomes responsible for freeing the native exception.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays a selection of elements.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="color">
		/// The color with which the selection will be drawn.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		public void Draw( IntPtr graphicContext, ERGBColor color, EObjectSelection selection)
		{
			// Disposed on both normal and exceptional exit.
			using( new RabiDeleter()  )
			{
				// Selection errors take precedence over this object's deleted state.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A selection with a deleted native object is refused here.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					selectionPtr = selection.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// The colour is passed by reference. A non-zero return is the native exception.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionRef( this.internalObject_, graphicContext, ref color, selectionPtr);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Checks for a managed wrapper already tied to this native exception.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// Ownership of the native exception moves to the thrown object.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays each element of the code with a zoom.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		/// <param name="elementIndex">
		/// The identifier of the element to display with a zoom.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor apply the vertical size of the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="panX">
		/// The pan factor in the horizontal direction apply on the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, this pan factor comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, EObjectSelection selection, Int32 elementIndex, Single zoomX, Single zoomY, Single panX)
		{
			// Disposed when the method exits, including on the argument checks.
			using( new RabiDeleter()  )
			{
				// The selection is validated before this object, so its errors are reported first.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A deleted selection is refused before elementIndex is used.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					selectionPtr = selection.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// elementIndex is not range-checked here, so a negative or out-of-range index
				// reaches native code as given. The zoom and pan values are unchecked too.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32( this.internalObject_, graphicContext, selectionPtr, elementIndex, zoomX, zoomY, panX);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Reuses an existing managed wrapper for the native exception.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// The thrown exception takes ownership of the native exception object.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}


		/// <summary>
		/// The function displays each element of the code with a zoom.
		/// </summary>
		/// <param name="graphicContext">
		/// Specifies which graphic context will be drawn. You can draw either on a specific tool window context
		/// or a local drawing context. Use ECodedImage2.Decoded(GraphicContext) to draw the decoded image in
		/// a tool window context.
		/// To obtain a graphic context:
		/// * use EDrawingContext.Init() to obtain a local drawing context.
		/// * use EToolWindow2.GraphicContext to obtain a graphic context to display image directly in a tool window.
		/// </param>
		/// <param name="selection">
		/// The selection of each element of the code that will be drawn.
		/// </param>
		/// <param name="elementIndex">
		/// The identifier of the element to display with a zoom.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor apply the horizontal size of the input image during the Draw operation.
		/// The zoom factor apply the vertical size of the input image too during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor apply the vertical size of the input image during the Draw operation.
		/// If the input image without calibration data, the unit of image is pixel.
		/// Else the input image has calibration data, these zoom factors comes from the calibration data of the input image.
		/// The unit of the input image is the unit from the calibration data.
		/// </param>
		public void Draw( IntPtr graphicContext, EObjectSelection selection, Int32 elementIndex, Single zoomX, Single zoomY)
		{
			// Disposed on every exit path.
			using( new RabiDeleter()  )
			{
				// Selection errors are reported before this object's deleted state.
				if( Object.Equals( selection, null ) )
				{
                     throw new ArgumentException( "Invalid argument 'selection'.  The object must be initialized" );
				}
				else if( !Object.Equals( selection, null ) && selection.internalObject_ == IntPtr.Zero )
				{
                     // A selection whose native object is gone is refused.
                     throw new ArgumentException( "Invalid argument 'selection'.  The object has been deleted inside Open_eVision" );
				}
				IntPtr selectionPtr;
				if( Object.Equals( selection, null ) ) {
					selectionPtr = IntPtr.Zero;
				} else {
					selectionPtr = selection.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{
					 throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				}
				// elementIndex and both zoom factors reach native code without any check here.
				IntPtr exceptionIfAny = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32( this.internalObject_, graphicContext, selectionPtr, elementIndex, zoomX, zoomY);
				EException thrownObj;
				if( exceptionIfAny != IntPtr.Zero ) {
					IntPtr extObjPtr;
					bool needToCreate = true;
					thrownObj = null;
					// Looks for a managed wrapper already attached to the native exception.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionIfAny, out extObjPtr );
					if ( extObjPtr != IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( extObjPtr );
							object obj = handle.Target;
							thrownObj = obj as EException;

							if( thrownObj != null )
							{
								needToCreate = false;
							}
						}
						catch( Exception )
						{
							needToCreate = true;
						}
					}

					if( needToCreate ) {
                        thrownObj = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( thrownObj, exceptionIfAny );
					}
				}
				else
				{
					thrownObj = null;
				}
				if( thrownObj != null )
				{
					// Ownership of the native exception passes to the thrown wrapper.
					thrownObj.IsOwningInternalObject = true;
					throw thrownObj;
				}
			}
		}

        

#endregion
    }
}
