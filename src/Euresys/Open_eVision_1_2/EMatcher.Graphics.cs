/*
 * Exposes settings and results of a native Open eVision matcher object as .NET properties, and
 * adds System.Drawing.Graphics overloads for drawing the positions it found. Each property
 * accessor checks the wrapped native pointer, calls one ExternC entry point that hands its value
 * back through an out parameter, and reads the returned IntPtr as an error handle. A nonzero error
 * handle becomes a thrown EException. Every accessor runs inside a RabiDeleter using block, so
 * that object is disposed whether the accessor returns or throws. The drawing overloads borrow a
 * device context from the Graphics object, pass it with their other arguments to the same-named
 * overloads that take an IntPtr, and release it in a finally block.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2
{
  #pragma warning disable 1591 // Ignorer l'absence de commentaires XML

  //--------------------------------------------------------------------------------

  public partial class EMatcher : IDisposable
  {
    /// <summary>
    /// Boolean matcher setting stored in the native object. The getter and the setter each repeat
    /// the same sequence: check the pointer, call the native entry point, then turn any error
    /// handle into a thrown EException. That sequence is explained once in this getter and applies
    /// to every accessor in the file.
    /// </summary>
    public bool Interpolate
    {
      get
      {
        // The using block disposes the RabiDeleter on every exit path. That includes the
        // AccessViolationException just below and the translated EException thrown at the end.
        using (RabiDeleter deleter = new RabiDeleter())
        {
          // A zero internalObject_ means no native object is attached. Failing here keeps a zero
          // pointer from ever reaching the ExternC call.
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          bool ret;
          // The native call gives its result only through ret. The returned IntPtr is zero on
          // success and otherwise identifies an error, so ret is meaningful only after handle has
          // been checked to be zero.
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_GetInterpolate_CapitalizedBoolean(internalObject_, out ret);
          EException exc;
          // A nonzero handle always ends in a thrown EException. It is either a managed one
          // already tied to this error or a newly made wrapper.
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            // Asks the native side whether this error already has a managed companion object. A
            // nonzero excInternalObject is then read back as a GCHandle to that object.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                // GCHandle.FromIntPtr throws for a value that is not a valid handle. The catch
                // below turns that into the fallback of building a fresh wrapper, so the accessor
                // does not fail for that reason.
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                // The as cast gives null when the handle's target is not an EException or is null.
                // In that case exceptionNeeded stays true and a new wrapper is made below.
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            // This branch is reached in three cases: there was no companion object, the handle
            // could not be converted, or its target was not an EException.
            if (exceptionNeeded)
            {
              // The new exception is built with the Dummy marker and only then bound to the native
              // error handle by ObjectBinder.BindUnbind. The object has to exist before it can be
              // bound, so these two steps stay in this order.
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
            }
          }
          else
          {
            exc = null;
          }
          // exc is non-null exactly when handle was nonzero. Every path through the branch above
          // ends with either a reused or a newly created exception, and the else branch sets it to
          // null.
          if (exc != null)
          {
            // Set on both the reused and the freshly made exception before throwing, so the thrown
            // object is always marked as owning its native error object.
            exc.IsOwningInternalObject = true; 
            throw exc;
          }
          // Only reached when the native call returned a zero handle, so ret holds the value the
          // native side wrote.
          return ret;
        }
      }
      // Same sequence as the getter, but the value goes in and only the error handle comes back.
      // The setter returns void, so a thrown EException is the only sign of failure.
      set
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // value is sent without any check on the managed side. If the native call rejects it,
          // that shows up only as a nonzero handle, which is thrown further down.
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_SetInterpolate__CapitalizedBoolean(internalObject_, value);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
            }
          }
          else
          {
            exc = null;
          }
          if (exc != null)
          {
            exc.IsOwningInternalObject = true; 
            // Leaving through this throw still disposes the RabiDeleter, because the throw is
            // inside the using block.
            throw exc;
          }
        }
      }
    }

    /// <summary>
    /// Filtering mode passed to and from the native object as an EFilteringMode value. Both
    /// accessors handle errors exactly as Interpolate does.
    /// </summary>
    public EFilteringMode FilteringMode
    {
      get
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EFilteringMode ret;
          // When handle is nonzero, ret holds whatever the native call wrote. It is never returned
          // in that case, because the exception is thrown first.
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode(internalObject_, out ret);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
          return ret;
        }
      }
      set
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Any EFilteringMode value is forwarded unchanged, including an integer cast to the enum
          // that matches none of its named members. A rejection can only come back as a nonzero
          // handle.
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode(internalObject_, value);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
    /// Read-only count reported by the native matcher. There is a getter only, so it cannot be
    /// assigned through this wrapper.
    /// </summary>
    public int NumPositions
    {
      get
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int ret;
          // Same contract as the other getters: ret is returned only when handle is zero.
          // Otherwise the translated EException is thrown and no count reaches the caller.
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_GetNumPositions_UnsignedInteger32(internalObject_, out ret);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
          return ret;
        }
      }
    }

    /// <summary>
    /// Read-only integer from the native matcher. It is fetched with the same check, call and
    /// translate sequence as NumPositions and has no setter.
    /// </summary>
    public int NumReductions
    {
      get
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int ret;
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_GetNumReductions_UnsignedInteger32(internalObject_, out ret);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
          return ret;
        }
      }
    }

    /// <summary>
    /// Read-only image type of the pattern. The entry point carries a Const suffix, and no setter
    /// is declared here.
    /// </summary>
    public EImageType PatternType
    {
      get
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EImageType ret;
          // ret is filled as an EImageType by the native call and returned only if no error handle
          // came back.
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const(internalObject_, out ret);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
          return ret;
        }
      }
    }

    /// <summary>
    /// Read-write integer. Unlike NumReductions it has a setter, which passes the assigned value
    /// straight to the native object.
    /// </summary>
    public int FinalReduction
    {
      get
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int ret;
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_GetFinalReduction_UnsignedInteger32(internalObject_, out ret);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
          return ret;
        }
      }
      set
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The assigned value is sent without any managed-side check. Any rejection by the native
          // call arrives as a nonzero handle and is thrown a few lines below.
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_SetFinalReduction__UnsignedInteger32(internalObject_, value);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
    /// Read-only pattern width, returned as a signed integer from the native object with the usual
    /// error translation.
    /// </summary>
    public int PatternWidth
    {
      get
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int ret;
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_GetPatternWidth_SignedInteger32(internalObject_, out ret);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
          return ret;
        }
      }
    }

    /// <summary>
    /// Counterpart of PatternWidth for the height. It uses the same sequence and has no setter.
    /// </summary>
    public int PatternHeight
    {
      get
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int ret;
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_GetPatternHeight_SignedInteger32(internalObject_, out ret);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
          return ret;
        }
      }
    }

    /// <summary>
    /// Static, so there is no internalObject_ to validate and the pointer check is absent. The
    /// RabiDeleter block and the error translation are otherwise identical to the instance
    /// properties.
    /// </summary>
    public static int Version
    {
      get
      {
        using (RabiDeleter deleter = new RabiDeleter())
        {
          int ret;
          // The native call takes only the out parameter and no object pointer, so this value can
          // be read before any EMatcher instance exists.
          IntPtr handle = ExternC.Euresys_Open_eVision_EMatcher_GetVersion_UnsignedInteger32(out ret);
          EException exc;
          if (handle != IntPtr.Zero)
          {
            IntPtr excInternalObject;
            bool exceptionNeeded = true;
            exc = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle, out excInternalObject);
            if (excInternalObject != IntPtr.Zero)
            {
              try
              {
                var handleExc = GCHandle.FromIntPtr(excInternalObject);
                Object objExc = handleExc.Target;
                exc = objExc as EException;
                if (exc != null)
                {
                  exceptionNeeded = false;
                }
              }
              catch (Exception)
              {
                exceptionNeeded = true; // Failed to convert the IntPtr
              } 
            }
            if (exceptionNeeded)
            {
              exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(exc, handle);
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
          return ret;
        }
      }
    }

    /// <summary>
    /// Graphics overload of DrawPosition. It gets the HDC behind graphicContext and passes it, with
    /// the other arguments in the same order, to the IntPtr overload of the same name. It then
    /// releases the HDC.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
    {
      // Starts at zero so the finally block has a defined value even if GetHdc itself throws
      // before the assignment.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        // While the HDC is held, graphicContext cannot be used for its own drawing calls. For that
        // reason all work done with the HDC stays inside this try.
        winContext = graphicContext.GetHdc();
        // The native drawing targets the device context rather than the Graphics object. Zoom and
        // pan are therefore passed through unchanged, with no transform applied on the managed
        // side.
        this.DrawPosition(winContext, index, bCorner, zoomX, zoomY, panX, panY);
      }
      finally
      {
        // Runs even if drawing throws, so graphicContext is usable again afterwards. GetHdc and
        // ReleaseHdc must be paired one to one on the same Graphics object.
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Same as the overload above, plus an explicit ERGBColor passed through just before index.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, ERGBColor color, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, color, index, bCorner, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// DrawPositions draws all results rather than one chosen by index. This form passes bCorner,
    /// zoom and pan through to the IntPtr overload.
    /// </summary>
    public void DrawPositions(System.Drawing.Graphics graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, bCorner, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Coloured variant of the DrawPositions overload above. The color argument is placed right
    /// after the Graphics, as in the DrawPosition colour forms.
    /// </summary>
    public void DrawPositions(System.Drawing.Graphics graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, color, bCorner, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    // With Default Parameter(s)

    //----- DrawPosition

    public void DrawPosition(System.Drawing.Graphics graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX)
    {
      // Trailing arguments left out here are also left out of the forwarded call, so whatever
      // value the IntPtr overload uses for them applies. For example, DrawPosition(g, 2, true,
      // 1.5f, 1.5f, 10f) forwards as (hdc, 2, true, 1.5f, 1.5f, 10f), with panY left to that
      // overload.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, index, bCorner, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Both pan values are omitted and pass to the IntPtr overload the same way. Only zoomX and
    /// zoomY travel with index and bCorner.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, int index, bool bCorner, float zoomX, float zoomY)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, index, bCorner, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Only zoomX is given. zoomY and both pan values are left to the IntPtr overload.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, int index, bool bCorner, float zoomX)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, index, bCorner, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// No zoom or pan is given. Only index and bCorner reach the IntPtr overload with the HDC.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, int index, bool bCorner)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, index, bCorner);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Shortest uncoloured form. Only the index is supplied, and every drawing option is left to
    /// the IntPtr overload.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, int index)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, index);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Coloured form without panY. color goes first after the HDC, followed by the same arguments
    /// as the uncoloured version.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, ERGBColor color, int index, bool bCorner, float zoomX, float zoomY, float panX)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, color, index, bCorner, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Coloured form without either pan value.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, ERGBColor color, int index, bool bCorner, float zoomX, float zoomY)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, color, index, bCorner, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Coloured form with zoomX only.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, ERGBColor color, int index, bool bCorner, float zoomX)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, color, index, bCorner, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Coloured form with no zoom or pan arguments.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, ERGBColor color, int index, bool bCorner)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, color, index, bCorner);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    /// <summary>
    /// Shortest coloured form. Only color and index are forwarded with the HDC.
    /// </summary>
    public void DrawPosition(System.Drawing.Graphics graphicContext, ERGBColor color, int index)
    {
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPosition(winContext, color, index);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }
    //----- DrawPositions

    public void DrawPositions(System.Drawing.Graphics graphicContext, bool bCorner, float zoomX, float zoomY, float panX)
    {
      // DrawPositions counterpart of the DrawPosition overload without panY. The same GetHdc,
      // forward and ReleaseHdc pairing holds.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, bCorner, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    public void DrawPositions(System.Drawing.Graphics graphicContext, bool bCorner, float zoomX, float zoomY)
    {
      // Both pan values are left to the IntPtr overload of DrawPositions.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, bCorner, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    public void DrawPositions(System.Drawing.Graphics graphicContext, bool bCorner, float zoomX)
    {
      // Only zoomX is forwarded along with bCorner.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, bCorner, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    public void DrawPositions(System.Drawing.Graphics graphicContext, bool bCorner)
    {
      // Only bCorner is forwarded. Zoom and pan come from the IntPtr overload.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, bCorner);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    public void DrawPositions(System.Drawing.Graphics graphicContext)
    {
      // The graphicContext is the only argument. The HDC taken from it is all that is forwarded.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    public void DrawPositions(System.Drawing.Graphics graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX)
    {
      // Coloured DrawPositions without panY. color precedes bCorner, as in the full coloured form.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, color, bCorner, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    public void DrawPositions(System.Drawing.Graphics graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY)
    {
      // Coloured DrawPositions without either pan value.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, color, bCorner, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    public void DrawPositions(System.Drawing.Graphics graphicContext, ERGBColor color, bool bCorner, float zoomX)
    {
      // Coloured DrawPositions with zoomX only.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, color, bCorner, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    public void DrawPositions(System.Drawing.Graphics graphicContext, ERGBColor color, bool bCorner)
    {
      // Coloured DrawPositions with bCorner only.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, color, bCorner);
      }
      finally
      {
        graphicContext.ReleaseHdc(winContext);
      }
    }

    public void DrawPositions(System.Drawing.Graphics graphicContext, ERGBColor color)
    {
      // Colour is the only option given. Every other setting is left to the IntPtr overload, which
      // receives the HDC and color in that order.
      IntPtr winContext = IntPtr.Zero;
      try
      {
        winContext = graphicContext.GetHdc();
        this.DrawPositions(winContext, color);
      }
      finally
      {
        // Releasing here, even after a failed draw, keeps each GetHdc in these overloads matched
        // by exactly one ReleaseHdc.
        graphicContext.ReleaseHdc(winContext);
      }
    }
  }

  #pragma warning restore 1591 // Ignorer l'absence de commentaires XML
}
