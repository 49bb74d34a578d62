using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
/// <summary>
/// EMatcher.
/// </summary>
public partial class EMatcher: System.IDisposable
{
  /// <summary>
  /// Returns the i'th pattern.
  /// </summary>
  /// <param name="un32Index"> Index of the patterns.</param>
  /// <returns>
  /// EBaseROI
  /// </returns>
  public Euresys.Open_eVision_1_2.EBaseROI GetPattern(int un32Index)
  {
    // The marker object is disposed when this block ends, on both the normal return and every
    // throw below, including the AccessViolationException raised for a matcher whose native object
    // is gone.
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      System.IntPtr _out1;
      Euresys.Open_eVision_1_2.EBaseROI _retVal;
      {
      // A non-zero return is a native exception object. Zero means the call succeeded and _out1
      // has been written.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_GetPattern_Euresys_Open_eVision_EBaseROIPtr_UnsignedInteger32_Const.Invoke(internalObject_, out _out1, un32Index);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        // The native exception can already carry a GCHandle to a managed wrapper. Reusing it means
        // the same native error always surfaces as the same EException instance.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            // GCHandle.FromIntPtr throws on a handle value that is not a valid handle. The catch
            // below then falls back to building a fresh wrapper instead of letting that error hide
            // the native one.
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            // The handle may point to an object of another type, or to a collected target. Either
            // way the cast gives null, and a new wrapper is built instead.
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          // The Dummy constructor creates an unbound shell. BindUnbind then attaches the native
          // exception pointer to it.
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      if (exc != null)
      { 
        // The thrown exception is marked as owner of the native exception, so releasing the
        // wrapper also releases the native object. This is set for both reused and newly built
        // wrappers.
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
      // A zero pattern pointer is not an error here: the method returns null instead of throwing,
      // so callers must check the result.
      if (_out1 != System.IntPtr.Zero)
      {
        bool bCreateNewObject = true;
        _retVal = null;
        System.IntPtr pHnd = System.IntPtr.Zero;
        // If the native region already has a managed wrapper, that instance is returned. Identity
        // checks against an earlier result then hold.
        ExternC.Euresys_Open_eVision_EBaseROI_GetExternalObject.Invoke(_out1, out pHnd);
        if(pHnd != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHnd);
            object obj = hnd.Target;
            _retVal = obj as Euresys.Open_eVision_1_2.EBaseROI;
            if(_retVal != null) bCreateNewObject = false;
          }
          catch(System.Exception)
          {
            bCreateNewObject = true;
          }
        }
        // When a wrapper has to be built, the native concrete type name picks the managed class.
        // The result is typed as EBaseROI, but callers can cast it to the exact image or ROI type
        // listed here.
        if (bCreateNewObject)
        switch (ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName.Invoke(_out1))
        {
          // Each case binds the new shell to _out1. No case sets IsOwningInternalObject, so the
          // returned region is not marked as owner of the native pattern.
          case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
            _retVal = new Euresys.Open_eVision_1_2.EROIBW8(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
            _retVal = new Euresys.Open_eVision_1_2.EImageBW8(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32:
            _retVal = new Euresys.Open_eVision_1_2.EROIBW32(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32:
            _retVal = new Euresys.Open_eVision_1_2.EImageBW32(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
            _retVal = new Euresys.Open_eVision_1_2.EROIC24(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
            _retVal = new Euresys.Open_eVision_1_2.EROIBW1(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
            _retVal = new Euresys.Open_eVision_1_2.EImageBW1(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
            _retVal = new Euresys.Open_eVision_1_2.EROIBW16(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
            _retVal = new Euresys.Open_eVision_1_2.EImageBW16(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
            _retVal = new Euresys.Open_eVision_1_2.EROIC15(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
            _retVal = new Euresys.Open_eVision_1_2.EImageC15(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16:
            _retVal = new Euresys.Open_eVision_1_2.EROIC16(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16:
            _retVal = new Euresys.Open_eVision_1_2.EImageC16(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
            _retVal = new Euresys.Open_eVision_1_2.EImageC24(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
            _retVal = new Euresys.Open_eVision_1_2.EROIC24A(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
            _retVal = new Euresys.Open_eVision_1_2.EImageC24A(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(_retVal, _out1);
            break;
          // Any native type name without a case here throws InvalidCastException. Supporting a new
          // concrete image or ROI type needs a new case.
          default:
            throw new System.InvalidCastException("unknown concrete type");
        }
      }
      else
      {
        _retVal = null;
      }
      return _retVal;
    }
  }

  /// <summary>
  /// Draw the search position on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="index">of match position to display.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  /// <param name="panX">horizontal pan applied.</param>
  /// <param name="panY">vertical pan applied.</param>
  public void DrawPosition(System.IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
  {
    // The marker object is disposed when this block ends, on both the normal return and the throw
    // paths.
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // graphicContext is passed through as a raw handle without checks, so a zero handle reaches
      // the native call unchanged. zoom and pan are forwarded as given.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, index, bCorner, zoomX, zoomY, panX, panY);
      Euresys.Open_eVision_1_2.EException exc;
      // The error handling here follows the same rule as GetPattern: reuse the managed wrapper
      // bound to the native exception, otherwise build and bind a new one, then mark it as owner
      // and throw.
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw the search position on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="color">drawing color of  match position to display.</param>
  /// <param name="index">of match position to display.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  /// <param name="panX">horizontal pan applied.</param>
  /// <param name="panY">vertical pan applied.</param>
  public void DrawPosition(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
  {
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // color is passed by ref to match the native const-reference parameter. The caller's struct
      // is not replaced, because the local copy of the parameter is what is referenced.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, index, bCorner, zoomX, zoomY, panX, panY);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        // A new wrapper is built when no handle exists, when the handle is invalid, or when its
        // target is not an EException.
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      if (exc != null)
      { 
        // Ownership is set just before the throw, so the native exception object belongs to
        // whichever wrapper is thrown.
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw the search position on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="index">of match position to display.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  /// <param name="panX">horizontal pan applied.</param>
  /// <param name="panY">vertical pan applied.</param>
  public void DrawPosition(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
  {
    // The marker object is disposed when this block ends, whichever exit path is taken.
    using (new RabiDeleter())
    {
      // protection
      if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      
      System.IntPtr _localgraphicContext;
      // A null adapter becomes a zero pointer. This is the "may have value of null" case from the
      // parameter documentation.
      if (System.Object.Equals(graphicContext, null))
      {
        _localgraphicContext = System.IntPtr.Zero;
      }
      else
      {
        _localgraphicContext = graphicContext.internalObject_;
      }
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // Only the adapter's native pointer crosses into native code. The adapter object itself is
      // not kept alive by this call beyond the method's scope.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32.Invoke(internalObject_, _localgraphicContext, index, bCorner, zoomX, zoomY, panX, panY);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      if (exc != null)
      { 
        // Ownership passes to the thrown wrapper here, just as in the other draw overloads.
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw the search position on a display context,
  /// using the current drawing color.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="index">of match position to display.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  /// <param name="panX">horizontal pan applied.</param>
  /// <param name="panY">vertical pan applied.</param>
  public void DrawPositionWithCurrentPen(System.IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
  {
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // This entry point takes no colour and draws with whatever pen is already selected in
      // graphicContext. Any pen choice must be made on the context before the call.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, index, bCorner, zoomX, zoomY, panX, panY);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      // The thrown wrapper is marked as owner before throwing, following the same rule as the
      // other methods.
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw all search positions on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  /// <param name="panX">horizontal pan applied.</param>
  /// <param name="panY">vertical pan applied.</param>
  public void DrawPositions(System.IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY)
  {
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // All match positions are drawn in one native call. There is no index, so nothing here
      // selects or limits which positions are shown.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, bCorner, zoomX, zoomY, panX, panY);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw all search positions on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="color">drawing color for search positions to display.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  /// <param name="panX">horizontal pan applied.</param>
  /// <param name="panY">vertical pan applied.</param>
  public void DrawPositions(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX, float panY)
  {
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // The colour is passed by reference to the native constant-reference parameter. It applies
      // to every position drawn.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, bCorner, zoomX, zoomY, panX, panY);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw all search positions on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  /// <param name="panX">horizontal pan applied.</param>
  /// <param name="panY">vertical pan applied.</param>
  public void DrawPositions(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY)
  {
    using (new RabiDeleter())
    {
      // protection
      if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      
      System.IntPtr _localgraphicContext;
      if (System.Object.Equals(graphicContext, null))
      {
        _localgraphicContext = System.IntPtr.Zero;
      }
      else
      {
        _localgraphicContext = graphicContext.internalObject_;
      }
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // The native pointer passed here is taken from the adapter right after validation and is not
      // re-read.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Float32.Invoke(internalObject_, _localgraphicContext, bCorner, zoomX, zoomY, panX, panY);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw all search positions on a display context,
  /// using the current drawing color.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  /// <param name="panX">horizontal pan applied.</param>
  /// <param name="panY">vertical pan applied.</param>
  public void DrawPositionsWithCurrentPen(System.IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY)
  {
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // Draws every position with the pen already selected in the context, with no colour
      // argument.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, bCorner, zoomX, zoomY, panX, panY);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }
    /// <summary>
    /// The finalizer goes through the same public Dispose. That gives it the same zero-pointer
    /// guard and the same lock.
    /// </summary>
    ~EMatcher() {
        Dispose();
    }
    /// <summary>
    /// This method can be called more than once. Once internalObject_ is zero, later calls do
    /// nothing, and SuppressFinalize is skipped as well.
    /// </summary>
    public void Dispose() {
        // The lock serialises an explicit Dispose with the finalizer or with another thread, so
        // the native destructor is not entered twice for one object.
        lock(this) {
            if (internalObject_ != System.IntPtr.Zero) {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }
        }
    }
    /// <summary>
    /// The disposing flag is not used. Managed and finalizer paths release the object the same way.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
        // The pointer is read before unbinding, so the native destructor still receives it even if
        // unbinding resets the field.
        System.IntPtr objCache = internalObject_;
        // Binding to zero detaches this wrapper before the native object is destroyed. Later
        // method calls then hit the zero-pointer protection instead of a destroyed object.
        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
        // The native object is destroyed only when this wrapper owns it. Wrappers that do not own
        // their native object just detach.
        if (IsOwningInternalObject) { CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DTor_Euresys_Open_eVision_EMatcher.Invoke(objCache); }
    }
/// <summary>
/// Constructor copying.
/// </summary>
public Euresys.Open_eVision_1_2.EMatcher CopyTo()
{
  // The marker object is disposed when this block ends, on every exit path.
  using (new RabiDeleter())
  {
    // protection
    if (internalObject_ == System.IntPtr.Zero)
      throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
    
    System.IntPtr _out1;
    Euresys.Open_eVision_1_2.EMatcher _retVal;
    {
    // The native side produces the copy and returns it through _out1. A zero _out1 without an
    // exception makes the method return null.
    System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_CopyTo_Euresys_Open_eVision_EMatcherPtr_Const.Invoke(internalObject_, out _out1);
    Euresys.Open_eVision_1_2.EException exc;
    if (_pException != System.IntPtr.Zero)
    {
      bool bCreateErrorExceptionObject = true;
      exc = null;
      System.IntPtr pHndExc = System.IntPtr.Zero;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
      if(pHndExc != System.IntPtr.Zero)
      {
        try 
        {
          System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
          object obj = hndExc.Target;
          exc = obj as Euresys.Open_eVision_1_2.EException;
          if(exc != null)
            bCreateErrorExceptionObject = false;
        }
        catch(System.Exception)
        {
          bCreateErrorExceptionObject = true;
        }
      }
      if (bCreateErrorExceptionObject)
      {
        exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
        ObjectBinder.BindUnbind(exc, _pException);
      }
    }
    else
    {
      exc = null;
    }
    if (exc != null)
    { 
      // The thrown exception takes ownership of the native exception object.
      exc.IsOwningInternalObject = true;
      throw exc;
    }
    }
    if (_out1 != System.IntPtr.Zero)
    {
      bool bCreateNewObject = true;
      _retVal = null;
      System.IntPtr pHnd = System.IntPtr.Zero;
      // If the copied native matcher already has a managed wrapper, that instance is returned
      // instead of a new one.
      ExternC.Euresys_Open_eVision_EMatcher_GetExternalObject.Invoke(_out1, out pHnd);
      if(pHnd != System.IntPtr.Zero)
      {
        try 
        {
          System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHnd);
          object obj = hnd.Target;
          _retVal = obj as Euresys.Open_eVision_1_2.EMatcher;
          // A handle whose target is not an EMatcher falls through to building a new wrapper.
          if(_retVal != null) bCreateNewObject = false;
        }
        catch(System.Exception)
        {
          bCreateNewObject = true;
        }
      }
      if (bCreateNewObject)
        {
          // The new wrapper is bound to the copy and IsOwningInternalObject is set here, so
          // disposing it destroys the copy.
          _retVal = new Euresys.Open_eVision_1_2.EMatcher(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_retVal, _out1);
          _retVal.IsOwningInternalObject = true;
        }
    }
    else
    {
      _retVal = null;
    }
    return _retVal;
  }
}

  /// <summary>
  /// Draw the search position on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="index">of match position to display.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  /// <param name="panX">horizontal pan applied.</param>
  public void DrawPosition(System.IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX)
  {
    // The marker object is disposed when this block ends. This overload leaves out panY and calls
    // a separate native entry point. Any default value for the missing argument lies on the native
    // side.
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // Only panX is sent, so the vertical pan comes from the native overload with fewer
      // arguments.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, index, bCorner, zoomX, zoomY, panX);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      // The native exception is owned by the thrown wrapper.
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw the search position on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="index">of match position to display.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  /// <param name="zoomY">facteur zoom applied on Y axis.</param>
  public void DrawPosition(System.IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY)
  {
    // The marker object is disposed when this block ends. This overload leaves out both pans and
    // uses its own native entry point.
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // Only the two zoom factors are forwarded. Pan handling is decided by the native overload.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32.Invoke(internalObject_, graphicContext, index, bCorner, zoomX, zoomY);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      // The thrown wrapper takes ownership of the native exception before the throw.
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw the search position on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="index">of match position to display.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  /// <param name="zoomX">facteur zoom applied on X axis.</param>
  public void DrawPosition(System.IntPtr graphicContext, int index, bool bCorner, float zoomX)
  {
    // The marker object is disposed when this block ends. This overload passes only zoomX.
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // A single zoom factor is sent. How the Y axis is scaled is left to the native overload.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32.Invoke(internalObject_, graphicContext, index, bCorner, zoomX);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      // The native exception is owned by the thrown wrapper.
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }

  /// <summary>
  /// Draw the search position on a display context.
  /// </summary>
  /// <param name="graphicContext">Graphic context on which to draw parameters may have value of null.</param>
  /// <param name="index">of match position to display.</param>
  /// <param name="bCorner">enable defines the point of the axis aligned rectangle parameter that
  /// will be drawed. Coordinates of this point, the origin of position defined by reference point,
  /// will be found at the cell location [5, 6] in position's affine matrix.</param>
  public void DrawPosition(System.IntPtr graphicContext, int index, bool bCorner)
  {
    // The marker object is disposed when this block ends. This is the shortest overload, with no
    // zoom and no pan. It still checks the matcher and forwards the raw context unchanged.
    using (new RabiDeleter())
    {
      // protection
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      
      {
      // Only the context, index and corner flag reach native code. Scaling and offset come from
      // that entry point's own handling.
      System.IntPtr _pException = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean.Invoke(internalObject_, graphicContext, index, bCorner);
      Euresys.Open_eVision_1_2.EException exc;
      if (_pException != System.IntPtr.Zero)
      {
        bool bCreateErrorExceptionObject = true;
        exc = null;
        System.IntPtr pHndExc = System.IntPtr.Zero;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_pException, out pHndExc);
        if(pHndExc != System.IntPtr.Zero)
        {
          try 
          {
            System.Runtime.InteropServices.GCHandle hndExc = System.Runtime.InteropServices.GCHandle.FromIntPtr(pHndExc);
            object obj = hndExc.Target;
            exc = obj as Euresys.Open_eVision_1_2.EException;
            if(exc != null)
              bCreateErrorExceptionObject = false;
          }
          catch(System.Exception)
          {
            bCreateErrorExceptionObject = true;
          }
        }
        if (bCreateErrorExceptionObject)
        {
          exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exc, _pException);
        }
      }
      else
      {
        exc = null;
      }
      // The native exception is owned by the thrown wrapper, as in every other method of this
      // class.
      if (exc != null)
      { 
        exc.IsOwningInternalObject = true;
        throw exc;
      }
      }
    }
  }


}

}
