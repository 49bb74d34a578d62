namespace Euresys.Open_eVision_1_2 {

#pragma warning disable 108
#pragma warning disable 114

using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System.Drawing;

  /// <summary>
  /// Contains performance data about the computed world calibration.
  /// </summary>
  public partial class EWorldShape : EShape, IDisposable
  {
    #region Methods and Properties
    /// <summary>
    /// Each call reads the shape type from the native object, and nothing is cached on the managed
    /// side, so the result always reflects the native state at the moment of the call.
    /// </summary>
    public override EShapeType Type { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); EShapeType retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetType_Euresys_Open_eVision_EShapeType( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Magnitude of the distortion on the border of a grid (percentage with respect to the size of the grid)
    /// </summary>
    public float DistortionStrength2 { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetDistortionStrength2_Float32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Calibration mode used to perform the calibration (CalibrationModes)
    /// </summary>
    public int CalibrationModes { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); int retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetCalibrationModes_UnsignedInteger32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } set { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_SetCalibrationModes__UnsignedInteger32( this.internalObject_, value ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } } } }
    /// <summary>
    /// Effective mean variation in meters/pixels of the grid points trajectories
    /// from their nominal path. If zero, the distortion is always symetrical around
    /// the nominal path.
    /// </summary>
    public float GridPointsMeanVariation { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetGridPointsMeanVariation_Float32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Maximum variation in meters/pixels of the grid points trajectories from
    /// their nominal path. If zero, the distortion is always symetrical around
    /// the nominal path.
    /// </summary>
    public float GridPointsMaxVariation { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetGridPointsMaxVariation_Float32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// The effective mean variation threshold used when performing the world
    /// calibration with the model Grid Free.
    /// </summary>
    public float GridPointsMeanVariationThreshold { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetGridPointsMeanVariationThreshold_Float32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } set { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_SetGridPointsMeanVariationThreshold__Float32( this.internalObject_, value ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } } } }
    /// <summary>
    /// The effective maximum variation threshold used when performing the world
    /// calibration with the model Grid Free.
    /// </summary>
    public float GridPointsMaxVariationThreshold { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetGridPointsMaxVariationThreshold_Float32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } set { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_SetGridPointsMaxVariationThreshold__Float32( this.internalObject_, value ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } } } }
    /// <summary>
    /// Number of landmark elements for which the true world coordinates are known.
    /// </summary>
    public int NumLandmarkElements { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); int retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetNumLandmarkElements_UnsignedInteger32_Const( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Gets the refined position estimate of the intersection point of the optical
    /// axis of the camera with the reference plane.
    /// </summary>
    public float OpticalCenterX { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetOpticalCenterX_Float32_Const( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Gets the refined position estimate of the intersection point of the optical
    /// axis of the camera with the reference plane.
    /// </summary>
    public float OpticalCenterY { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetOpticalCenterY_Float32_Const( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Horizontal zoom factor.
    /// </summary>
    public override float ZoomX { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetZoomX_Float32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Vertical zoom factor.
    /// </summary>
    public override float ZoomY { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetZoomY_Float32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Horizontal pan origin.
    /// </summary>
    public override float PanX { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetPanX_Float32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Vertical pan origin.
    /// </summary>
    public override float PanY { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); float retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetPanY_Float32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target;
                // When the native exception already holds a GCHandle to a managed object and that
                // object is an EException, the existing instance is reused and allocException is
                // cleared, so the caller receives that same object instead of a new wrapper.
                exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// HitLandmark is read from the native object on every access, and this class exposes no setter
    /// for it.
    /// </summary>
    public int HitLandmark { get { using ( new RabiDeleter() ) { if ( this.internalObject_ == IntPtr.Zero ) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); int retVal; IntPtr exceptionPtr_ = ExternC.Euresys_Open_eVision_EWorldShape_GetHitLandmark_UnsignedInteger32( this.internalObject_, out retVal ); EException exception_; if ( exceptionPtr_ != IntPtr.Zero ) { IntPtr exceptionExternalObject_; bool allocException = true; exception_ = null; ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionPtr_, out exceptionExternalObject_ ); if ( exceptionExternalObject_ != IntPtr.Zero ) { try { GCHandle handle = GCHandle.FromIntPtr( exceptionExternalObject_ ); object target = handle.Target; exception_ = target as EException; if ( exception_ != null ) allocException = false; } catch ( Exception ) { allocException = true; } } if ( allocException ) { exception_ = new EException( InternalConstructor.Dummy ); ObjectBinder.BindUnbind( exception_ , exceptionPtr_); } } else { exception_ = null; } if ( exception_ != null ) { exception_.IsOwningInternalObject = true; throw exception_; } return retVal; } } }
    /// <summary>
    /// Draw the grid on a overlayed or hidden picture. Version with color.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="color">
    /// Color of the grid
    /// </param>
    public void DrawGrid(Graphics graphicContext, ERGBColor color) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawGrid( GraphicContext_, color ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the grid on a overlayed or hidden picture
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    public void DrawGrid(Graphics graphicContext) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawGrid( GraphicContext_ ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the landmarks on a overlayed or hidden picture.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    public void DrawLandmarks(Graphics graphicContext) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawLandmarks( GraphicContext_ ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the crossgrid representing the average transfer function mapping
    /// the picture pixels into world space.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="minimumX">
    /// Minimum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumX">
    /// Maximum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="minimumY">
    /// Minimum y world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumY">
    /// Maximum y world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="numberOfIntervalsX">
    /// Number of intervals into which the X axis should be divided. The cross grid
    /// will have one isoline every `numberOfIntervalsX+1` along the X axis.
    /// </param>
    /// <param name="numberOfIntervalsY">
    /// Number of intervals into which the Y axis should be divided. The cross grid
    /// will have one isoline every `numberOfIntervalsY+1` along the Y axis.
    /// </param>
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, int numberOfIntervalsX, int numberOfIntervalsY) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawCrossGrid( GraphicContext_, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the cross grid with colored isolines. Version with color.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="color">
    /// The color or style of the cross-grid isolines.
    /// </param>
    /// <param name="minimumX">
    /// Minimum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumX">
    /// Maximum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="minimumY">
    /// Minimum y world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumY">
    /// Maximum y world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="numberOfIntervalsX">
    /// Number of intervals into which the X axis should be divided. The cross grid
    /// will have one isoline every `numberOfIntervalsX+1` along the X axis.
    /// </param>
    /// <param name="numberOfIntervalsY">
    /// Number of intervals into which the Y axis should be divided. The cross grid
    /// will have one isoline every `numberOfIntervalsY+1` along the Y axis.
    /// </param>
    public void DrawCrossGrid(Graphics graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY, int numberOfIntervalsX, int numberOfIntervalsY) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawCrossGrid( GraphicContext_, color, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the crossgrid representing the average transfer function mapping
    /// the picture pixels into world space.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="numberOfIntervalsX">
    /// Number of intervals into which the X axis should be divided. The cross grid
    /// will have one isoline every `numberOfIntervalsX+1` along the X axis.
    /// </param>
    /// <param name="minimumX">
    /// Minimum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumX">
    /// Maximum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="minimumY">
    /// Minimum y world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumY">
    /// Maximum y world coordinate where the isolines are to be drawn
    /// </param>
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, int numberOfIntervalsX) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawCrossGrid( GraphicContext_, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the crossgrid representing the average transfer function mapping
    /// the picture pixels into world space.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="minimumX">
    /// Minimum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumX">
    /// Maximum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="minimumY">
    /// Minimum y world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumY">
    /// Maximum y world coordinate where the isolines are to be drawn
    /// </param>
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX, float minimumY, float maximumY) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawCrossGrid( GraphicContext_, minimumX, maximumX, minimumY, maximumY ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the crossgrid representing the average transfer function mapping
    /// the picture pixels into world space.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="minimumX">
    /// Minimum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumX">
    /// Maximum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="minimumY">
    /// Minimum y world coordinate where the isolines are to be drawn
    /// </param>
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX, float minimumY) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawCrossGrid( GraphicContext_, minimumX, maximumX, minimumY ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the crossgrid representing the average transfer function mapping
    /// the picture pixels into world space.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="minimumX">
    /// Minimum x world coordinate where the isolines are to be drawn
    /// </param>
    /// <param name="maximumX">
    /// Maximum x world coordinate where the isolines are to be drawn
    /// </param>
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawCrossGrid( GraphicContext_, minimumX, maximumX ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the crossgrid representing the average transfer function mapping
    /// the picture pixels into world space.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="minimumX">
    /// Minimum x world coordinate where the isolines are to be drawn
    /// </param>
    public void DrawCrossGrid(Graphics graphicContext, float minimumX) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawCrossGrid( GraphicContext_, minimumX ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw the crossgrid representing the average transfer function mapping
    /// the picture pixels into world space.
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    public void DrawCrossGrid(Graphics graphicContext) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.DrawCrossGrid( GraphicContext_ ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw this shape onto a surface such as a picture or a window or both combined.
    /// Rendering of hidden masks depends on XOR mode and blending setting
    /// Version with color
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="color">
    /// Color. Unnamed argument 2 must be a known color.
    /// </param>
    /// <param name="drawingModes">
    /// Ignored for now
    /// </param>
    public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingModes) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.Draw( GraphicContext_, color, drawingModes ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw this shape onto a surface such as a picture or a window or both combined.
    /// Rendering of hidden masks depends on XOR mode and blending setting
    /// Version with drawing modes
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="drawingModes">
    /// Ignored for now
    /// </param>
    public override void Draw(Graphics graphicContext, EDrawingMode drawingModes) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.Draw( GraphicContext_, drawingModes ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw this shape onto a surface such as a picture or a window or both combined.
    /// Rendering of hidden masks depends on XOR mode and blending setting
    /// Version with drawing modes & daughters
    /// </summary>
    /// <param name="daughters">Daughters should be drawn</param>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="drawingModes">
    /// Ignored for now
    /// </param>
    public override void Draw(Graphics graphicContext, EDrawingMode drawingModes, bool daughters) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.Draw( GraphicContext_, drawingModes, daughters ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw this shape onto a surface such as a picture or a window or both combined.
    /// Rendering of hidden masks depends on XOR mode and blending setting
    /// Version with color
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="color">
    /// Color. Unnamed argument 2 must be a known color.
    /// </param>
    public override void Draw(Graphics graphicContext, ERGBColor color) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.Draw( GraphicContext_, color ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw this shape onto a surface such as a picture or a window or both combined.
    /// Rendering of hidden masks depends on XOR mode and blending setting
    /// Version with color & daughters
    /// </summary>
    /// <param name="daughters">Daughters should be drawn</param>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    /// <param name="color">
    /// Color. Unnamed argument 2 must be a known color.
    /// </param>
    /// <param name="drawingModes">
    /// Ignored for now
    /// </param>
    public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingModes, bool daughters) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.Draw( GraphicContext_, color, drawingModes, daughters ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    /// <summary>
    /// Draw this shape onto a surface such as a picture or a window or both combined.
    /// Rendering of hidden masks depends on XOR mode and blending setting
    /// </summary>
    /// <param name="graphicContext"> The graphics where to draw this shape </param>
    public override void Draw(Graphics graphicContext) { IntPtr GraphicContext_ = IntPtr.Zero;  try { GraphicContext_ = graphicContext.GetHdc(); this.Draw( GraphicContext_ ); } finally { graphicContext.ReleaseHdc(GraphicContext_); }}
    #endregion
  }
}
