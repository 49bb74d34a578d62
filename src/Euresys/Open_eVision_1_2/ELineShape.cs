/*
 * Wraps a native line shape, reached through internalObject_, behind managed methods and
 * properties. Each member that calls native code first rejects a zero pointer and then calls an
 * ExternC entry point with it. A nonzero error pointer returned by that call becomes an
 * EException, which the member marks as owner and throws; otherwise the member returns the out
 * value, wrapping returned points through EPoint.TryGetExternAndCreate. IsOwningInternalObject
 * decides whether Dispose runs the native destructor, and DestructionCallback lets native code
 * detach a wrapper first. The System.Drawing.Graphics overloads borrow an HDC and forward to the
 * IntPtr Draw overloads.
 */
namespace Euresys.Open_eVision_1_2
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.InteropServices;
  using CsWrapper_1_2;
  using static CsWrapper_1_2.ExternC;
  using CsWrapper_1_2.Internals;


  /// <summary>
  /// Managed line-shape wrapper derived from EShape; it overrides the EShape drawing, hit-testing
  /// and dragging members and adds geometry accessors, each of which ends in a call into native
  /// code.
  /// </summary>
  public class ELineShape : EShape, IDisposable
  {
    /// <summary>
    /// Receives a GCHandle converted to IntPtr that refers to a managed wrapper. When the handle's
    /// target is an ELineShape, it zeroes that wrapper's internalObject_ and then disposes it. Any
    /// exception raised along the way is absorbed by the empty catch, and 0 is returned in every
    /// case, so the caller never sees a managed failure. A zero argument skips all work.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject)
    {
      try
      {
        if (externalObject != IntPtr.Zero)
        {
          // FromIntPtr resolves the handle; an address that is not a live GCHandle throws here and
          // ends in the catch below.
          GCHandle extHandle = GCHandle.FromIntPtr(externalObject);
          Object obj = extHandle.Target;

          // The wrapper's own monitor is held across clearing and disposing, so other code that
          // locks the same instance cannot run between the two steps.
          lock (obj)
          {
            // The as-cast leaves other wrapper types untouched; only an ELineShape, including
            // derived types such as ELineGauge, is detached here.
            ELineShape obj2 = obj as ELineShape;
            if (obj2 != null)
            {
              // Zeroing first means the Dispose below passes IntPtr.Zero rather than the native
              // address to the destructor. Any later member call on this wrapper then throws
              // AccessViolationException instead of reaching the native object.
              obj2.internalObject_ = IntPtr.Zero;
              obj2.Dispose();
            }
          }
        }
      }
      catch (Exception)
      {
      }
      return 0;
    }

    /// <summary>
    /// Address of the native object; IntPtr.Zero means none is attached or it has been deleted, and
    /// every native-calling member checks it before use.
    /// </summary>
    protected internal IntPtr internalObject_ = IntPtr.Zero;
    protected internal IntPtr csHandle_       = IntPtr.Zero;

    /// <summary>
    /// Builds a wrapper that does not own its native object, so disposing it only detaches the
    /// pointer. CopyTo uses this constructor and then sets IsOwningInternalObject to true after
    /// binding the returned pointer.
    /// </summary>
    internal ELineShape(InternalConstructor notUsed)
      : base(notUsed)
    {
      this.IsOwningInternalObject = false;
    }

    /// <summary>
    /// For derived classes: the wrapper is marked as owner, so Dispose will run the native
    /// destructor on whatever pointer it holds; no native object is created here and
    /// internalObject_ starts at zero.
    /// </summary>
    protected ELineShape()
      : base(InternalConstructor.Dummy)
    {
      IsOwningInternalObject = true;
    }

    protected ELineShape(ELineShape other)
      : base(InternalConstructor.Dummy)
    {
      IsOwningInternalObject = true;
    }

    /// <summary>
    /// Calls Dispose when the collector finalizes the wrapper, covering wrappers that were never
    /// disposed explicitly.
    /// </summary>
    ~ELineShape()
    {
      this.Dispose();
    }

    /// <summary>
    /// Detaches the wrapper and, only when it owns the native object, invokes the native
    /// destructor; a non-owning wrapper leaves the native object alive.
    /// </summary>
    protected override void Dispose(Boolean disposing)
    {
      // The address is captured before unbinding, so the destructor still receives the pointer
      // held at entry; after DestructionCallback has run, this value is IntPtr.Zero.
      IntPtr tmpInternalObject = internalObject_;
      ObjectBinder.BindUnbind(this, IntPtr.Zero);
      if (IsOwningInternalObject)
      {
        Euresys_Open_eVision_ELineShape_DTor_Euresys_Open_eVision_ELineShape.Invoke(tmpInternalObject);
      }
    }

    /// <summary>
    /// Sets both center coordinates in one native call. As in every native-calling member below,
    /// the work runs inside a RabiDeleter using block, which is disposed when the block exits,
    /// including when an exception leaves it.
    /// </summary>
    public void SetCenterXY(float centerX, float centerY)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        // A zero pointer means the native object was deleted or never attached; checking before
        // the call keeps a null object from reaching native code.
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Native entry points report failure through their return value: IntPtr.Zero means
        // success, and any other value points to a native error object.
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_SetCenterXY__Float32_Float32.Invoke(internalObject_, centerX, centerY);
        // ExternTryGetWithCreate turns the error pointer into an EException; a null result is
        // treated as success.
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          // The exception is marked as owner of the native error object, in the same sense as this
          // class's IsOwningInternalObject, before it propagates to the caller.
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Rebuilds the line from two points. Both points are required: a null point and a point whose
    /// native object is gone each raise ArgumentException. These argument checks run before the
    /// check on this shape, so a bad argument is reported even when the shape itself is deleted.
    /// </summary>
    public void SetFromTwoPoints(EPoint origin, EPoint end)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (origin == null)
          throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
        // A point wrapper with a zero native pointer has been detached, for instance by its own
        // destruction callback, so passing it on would hand native code a null object.
        if (origin != null && origin.internalObject_ == IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
        var t_params1 =    (origin == null ? IntPtr.Zero : origin.internalObject_);
        if (end == null)
          throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
        if (end != null && end.internalObject_ == IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
        var t_params2 =    (end == null ? IntPtr.Zero : end.internalObject_);
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Only the native addresses of the two points are sent; the EPoint wrappers themselves are
        // not stored by this method.
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_, t_params1, t_params2);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Validates origin and end exactly as SetFromTwoPoints does, in the same order, and then calls
    /// its own native entry point with the two addresses.
    /// </summary>
    public void SetFromOriginAndEnd(EPoint origin, EPoint end)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (origin == null)
          throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
        if (origin != null && origin.internalObject_ == IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
        var t_params1 =    (origin == null ? IntPtr.Zero : origin.internalObject_);
        if (end == null)
          throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
        if (end != null && end.internalObject_ == IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
        var t_params2 =    (end == null ? IntPtr.Zero : end.internalObject_);
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_, t_params1, t_params2);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Returns the point of the line at the given fraction. The fraction is passed to native code
    /// without any range check on the managed side.
    /// </summary>
    public EPoint GetPoint(float fraction)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pResult;
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetPoint_Euresys_Open_eVision_EPoint_Float32.Invoke(internalObject_, out pResult, fraction);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
        // A zero out pointer yields null rather than an exception; otherwise
        // EPoint.TryGetExternAndCreate supplies the managed point for that address.
        EPoint result = pResult != IntPtr.Zero ? EPoint.TryGetExternAndCreate(pResult) : null;
        return result;
      }
    }

    /// <summary>
    /// Copies this shape by way of native code. dest may be null, in which case IntPtr.Zero is
    /// sent, while a non-null dest whose native object is gone raises ArgumentException. bRecursive
    /// is forwarded unchanged.
    /// </summary>
    public ELineShape CopyTo(ELineShape dest, bool bRecursive)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (dest != null && dest.internalObject_ == IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'dest'.  The object has been deleted inside Open_eVision");
        var t_params0 =    (dest == null ? IntPtr.Zero : dest.internalObject_);
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pResult;
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_CopyTo_Euresys_Open_eVision_ELineShapePtr_Euresys_Open_eVision_ELineShapePtr_CapitalizedBoolean_Const.Invoke(internalObject_, out pResult, t_params0, bRecursive);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
        // The returned pointer is mapped back to a managed wrapper: an existing wrapper is reused
        // when one can be found through the native object, and a new one is built otherwise. A
        // zero pointer returns null.
        ELineShape result = null;
        if (pResult != IntPtr.Zero)
        {
          bool createWrapper = true;
          IntPtr externalObject;
          // The external object is read as a GCHandle address, the same form that
          // DestructionCallback receives; zero means no managed wrapper is attached.
          Euresys_Open_eVision_ELineShape_GetExternalObject.Invoke(pResult, out externalObject);
          if (externalObject != IntPtr.Zero)
          {
            try
            {
              // A reused wrapper is returned as is and keeps its current ownership flag; a target
              // of another type leaves createWrapper true.
              result = GCHandle.FromIntPtr(externalObject).Target as ELineShape;
              if (result != null)
                createWrapper = false;
            }
            catch (Exception)
            {
              // A handle that cannot be resolved is treated like no handle, and a fresh wrapper is
              // built.
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            // The concrete native type picks the managed class. For example, a result whose native
            // type is ELineGauge comes back as new ELineGauge(InternalConstructor.Dummy) bound to
            // pResult, returned through the ELineShape type.
            switch (Euresys_Open_eVision_ELineShape_GetConcreteTypeName.Invoke(pResult))
            {
              case AllClassesOrInterfaces.Euresys_Open_eVision_ELineShape:
                result = new ELineShape(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(result, pResult);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_ELineGauge:
                result = new ELineGauge(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(result, pResult);
                break;
              default:
                // Any other concrete type raises InvalidCastException, and no wrapper is returned.
                throw new InvalidCastException("unknown concrete type");
            }
            // Wrappers built here own the returned native object, so disposing them runs the
            // native destructor; reused wrappers skip this step.
            result.IsOwningInternalObject = true;
          }
        }
        return result;
      }
    }

    /// <summary>
    /// Draws through an EDrawAdapter. A null adapter is allowed and sent as IntPtr.Zero, while an
    /// adapter whose native object is gone raises ArgumentException; drawingMode and daughters go
    /// through unchanged.
    /// </summary>
    public override void Draw( EDrawAdapter graphicContext,EDrawingMode drawingMode, Boolean daughters)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (graphicContext != null && graphicContext.internalObject_ == IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        var t_params0 =    (graphicContext == null ? IntPtr.Zero : graphicContext.internalObject_);
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, t_params0, drawingMode, daughters);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Draws onto a raw drawing-context handle, which is passed to native code without validation.
    /// Draw(Graphics, EDrawingMode, Boolean) reaches this overload with the HDC it borrows.
    /// </summary>
    public override void Draw( IntPtr graphicContext,EDrawingMode drawingMode, Boolean daughters)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Adds an explicit color, which is passed by ref to match the native const-reference
    /// parameter; the other arguments are handled as in the overload above.
    /// </summary>
    public override void Draw( IntPtr graphicContext,ERGBColor color,EDrawingMode drawingMode, Boolean daughters)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref  color, drawingMode, daughters);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Forwards the context handle, mode and daughters flag to the native DrawWithCurrentPen entry;
    /// unlike the color overloads, no color is sent.
    /// </summary>
    public override void DrawWithCurrentPen( IntPtr graphicContext,EDrawingMode drawingMode, Boolean daughters)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Takes no input beyond the shape itself and returns nothing; its only managed-visible outcome
    /// is an EException on failure.
    /// </summary>
    public override void Closest()
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Closest_.Invoke(internalObject_);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// The hit flag comes back through an out parameter and is returned only when no error pointer
    /// was produced; bDaughters is forwarded unchanged.
    /// </summary>
    public override Boolean HitTest(Boolean bDaughters)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        Boolean result;
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean_CapitalizedBoolean.Invoke(internalObject_, out result, bDaughters);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
        return result;
      }
    }

    /// <summary>
    /// Cursor coordinates are sent as signed 32-bit integers, with no range check on the managed
    /// side.
    /// </summary>
    public override void Drag(int n32CursorX, int n32CursorY)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Drag__SignedInteger32_SignedInteger32.Invoke(internalObject_, n32CursorX, n32CursorY);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Overload without the daughters flag; it calls a distinct native entry rather than the
    /// three-argument overload, so any default for daughters is chosen by the native entry.
    /// </summary>
    public override void Draw( EDrawAdapter graphicContext,EDrawingMode drawingMode)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (graphicContext != null && graphicContext.internalObject_ == IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        var t_params0 =    (graphicContext == null ? IntPtr.Zero : graphicContext.internalObject_);
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, t_params0, drawingMode);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Adapter-only overload, with the same null and deleted-adapter rules as the other
    /// EDrawAdapter overloads.
    /// </summary>
    public override void Draw( EDrawAdapter graphicContext)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (graphicContext != null && graphicContext.internalObject_ == IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        var t_params0 =    (graphicContext == null ? IntPtr.Zero : graphicContext.internalObject_);
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, t_params0);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Raw-handle overload without daughters, reached from Draw(Graphics, EDrawingMode).
    /// </summary>
    public override void Draw( IntPtr graphicContext,EDrawingMode drawingMode)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Smallest raw-handle overload, reached from Draw(Graphics).
    /// </summary>
    public override void Draw( IntPtr graphicContext)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Draw__DrawingContext.Invoke(internalObject_, graphicContext);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Color and mode without daughters, reached from Draw(Graphics, ERGBColor, EDrawingMode).
    /// </summary>
    public override void Draw( IntPtr graphicContext,ERGBColor color,EDrawingMode drawingMode)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, ref  color, drawingMode);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Color-only raw-handle overload, reached from Draw(Graphics, ERGBColor).
    /// </summary>
    public override void Draw( IntPtr graphicContext,ERGBColor color)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref  color);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// DrawWithCurrentPen without daughters; no Graphics overload in this class forwards here, so
    /// callers supply the context handle themselves.
    /// </summary>
    public override void DrawWithCurrentPen( IntPtr graphicContext,EDrawingMode drawingMode)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// Context-only DrawWithCurrentPen, again taking the raw handle directly.
    /// </summary>
    public override void DrawWithCurrentPen( IntPtr graphicContext)
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
      }
    }

    /// <summary>
    /// The parameterless HitTest calls its own native entry instead of HitTest(Boolean), so the
    /// daughters default comes from the native entry.
    /// </summary>
    public override Boolean HitTest()
    {
      using (var RabiDeleter_ = new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        Boolean result;
        IntPtr pEResult = Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean.Invoke(internalObject_, out result);
        EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
        if (eResult != null)
        {
          eResult.IsOwningInternalObject = true;
          throw eResult;
        }
        return result;
      }
    }

    /// <summary>
    /// Center as an EPoint. The getter returns null when native code yields no point, and the
    /// setter, unlike CopyTo's dest parameter, rejects null with ArgumentException.
    /// </summary>
    public EPoint Center
    {
       get
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           IntPtr pResult;
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetCenter_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out pResult);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
           EPoint result = pResult != IntPtr.Zero ? EPoint.TryGetExternAndCreate(pResult) : null;
           return result;
         }
       }
       set
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (value == null)
             throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
           if (value != null && value.internalObject_ == IntPtr.Zero)
             throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
           var t_value = (value == null ? IntPtr.Zero : value.internalObject_);
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_SetCenter__Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_, t_value);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
         }
       }
    }

    /// <summary>
    /// Read-only: there is no setter, so this coordinate changes only through other members.
    /// </summary>
    public Single CenterX
    {
       get
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           Single result;
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetCenterX_Float32_Const.Invoke(internalObject_, out result);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
           return result;
         }
       }
    }

    /// <summary>
    /// Read-only like CenterX, with the same zero-pointer and error handling.
    /// </summary>
    public Single CenterY
    {
       get
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           Single result;
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetCenterY_Float32_Const.Invoke(internalObject_, out result);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
           return result;
         }
       }
    }

    /// <summary>
    /// Angle is read and written as a Single with no conversion or range check in managed code; its
    /// unit and any normalization are those of the native object.
    /// </summary>
    public Single Angle
    {
       get
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           Single result;
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetAngle_Float32_Const.Invoke(internalObject_, out result);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
           return result;
         }
       }
       set
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_SetAngle__Float32.Invoke(internalObject_, value);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
         }
       }
    }

    /// <summary>
    /// Scale uses the same pass-through get and set as Angle; a zero or negative value is not
    /// rejected here.
    /// </summary>
    public Single Scale
    {
       get
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           Single result;
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetScale_Float32_Const.Invoke(internalObject_, out result);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
           return result;
         }
       }
       set
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_SetScale__Float32.Invoke(internalObject_, value);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
         }
       }
    }

    /// <summary>
    /// Write-only and virtual. The given ELine must be non-null and still attached, and only its
    /// native address is sent; there is no getter to read the line back.
    /// </summary>
    public virtual ELine Line
    {
      set
      {
        using (var RabiDeleter_ = new RabiDeleter())
        {
          if (value == null)
            throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
          if (value != null && value.internalObject_ == IntPtr.Zero)
            throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
          var t_value = (value == null ? IntPtr.Zero : value.internalObject_);
          if (internalObject_ == IntPtr.Zero)
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          IntPtr pEResult = Euresys_Open_eVision_ELineShape_SetLine__Euresys_Open_eVision_ELineConstRef.Invoke(internalObject_, t_value);
          EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
          if (eResult != null)
          {
            eResult.IsOwningInternalObject = true;
            throw eResult;
          }
        }
      }
    }

    /// <summary>
    /// Length is passed through unchanged in both directions, with no checks in managed code.
    /// </summary>
    public Single Length
    {
       get
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           Single result;
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetLength_Float32.Invoke(internalObject_, out result);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
           return result;
         }
       }
       set
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_SetLength__Float32.Invoke(internalObject_, value);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
         }
       }
    }

    /// <summary>
    /// Org is read-only; each read returns the EPoint built for the native pointer, or null when
    /// that pointer is zero.
    /// </summary>
    public EPoint Org
    {
       get
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           IntPtr pResult;
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetOrg_Euresys_Open_eVision_EPoint.Invoke(internalObject_, out pResult);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
           EPoint result = pResult != IntPtr.Zero ? EPoint.TryGetExternAndCreate(pResult) : null;
           return result;
         }
       }
    }

    /// <summary>
    /// Same pattern as Org: read-only, with null returned for a zero native pointer.
    /// </summary>
    public EPoint End
    {
       get
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           IntPtr pResult;
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetEnd_Euresys_Open_eVision_EPoint.Invoke(internalObject_, out pResult);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
           EPoint result = pResult != IntPtr.Zero ? EPoint.TryGetExternAndCreate(pResult) : null;
           return result;
         }
       }
    }

    /// <summary>
    /// Overrides the EShape property; the native code writes the EShapeType value directly into the
    /// out parameter.
    /// </summary>
    public override EShapeType Type
    {
       get
       {
         using (var RabiDeleter_ = new RabiDeleter())
         {
           if (internalObject_ == IntPtr.Zero)
             throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
           EShapeType result;
           IntPtr pEResult = Euresys_Open_eVision_ELineShape_GetType_Euresys_Open_eVision_EShapeType.Invoke(internalObject_, out result);
           EException eResult = pEResult != IntPtr.Zero ? EException.ExternTryGetWithCreate(pEResult) : null;
           if (eResult != null)
           {
             eResult.IsOwningInternalObject = true;
             throw eResult;
           }
           return result;
         }
       }
    }

    /// <summary>
    /// Borrows the device context with GetHdc, draws through the matching IntPtr overload and
    /// releases the HDC in finally. This way the Graphics object is usable again even if drawing
    /// throws, since GDI+ does not allow drawing on it while the HDC is held.
    /// </summary>
    public override void Draw( System.Drawing.Graphics graphicContext,EDrawingMode drawingMode, Boolean daughters)
    {
      IntPtr imageHandle = IntPtr.Zero;
      try
      {
        imageHandle = graphicContext.GetHdc();
        this.Draw((IntPtr)imageHandle, drawingMode, daughters);
      }
      finally
      {
        graphicContext.ReleaseHdc(imageHandle);
      }
    }

    /// <summary>
    /// Same borrow-and-release pattern, forwarding to the color overload with daughters.
    /// </summary>
    public override void Draw( System.Drawing.Graphics graphicContext,ERGBColor color,EDrawingMode drawingMode, Boolean daughters)
    {
      IntPtr imageHandle = IntPtr.Zero;
      try
      {
        imageHandle = graphicContext.GetHdc();
        this.Draw((IntPtr)imageHandle, color, drawingMode, daughters);
      }
      finally
      {
        graphicContext.ReleaseHdc(imageHandle);
      }
    }

    /// <summary>
    /// Same pattern, forwarding to Draw(IntPtr, EDrawingMode).
    /// </summary>
    public override void Draw( System.Drawing.Graphics graphicContext,EDrawingMode drawingMode)
    {
      IntPtr imageHandle = IntPtr.Zero;
      try
      {
        imageHandle = graphicContext.GetHdc();
        this.Draw((IntPtr)imageHandle, drawingMode);
      }
      finally
      {
        graphicContext.ReleaseHdc(imageHandle);
      }
    }

    /// <summary>
    /// Same pattern, forwarding to Draw(IntPtr).
    /// </summary>
    public override void Draw( System.Drawing.Graphics graphicContext)
    {
      IntPtr imageHandle = IntPtr.Zero;
      try
      {
        imageHandle = graphicContext.GetHdc();
        this.Draw((IntPtr)imageHandle);
      }
      finally
      {
        graphicContext.ReleaseHdc(imageHandle);
      }
    }

    /// <summary>
    /// Same pattern, forwarding to Draw(IntPtr, ERGBColor, EDrawingMode).
    /// </summary>
    public override void Draw( System.Drawing.Graphics graphicContext,ERGBColor color,EDrawingMode drawingMode)
    {
      IntPtr imageHandle = IntPtr.Zero;
      try
      {
        imageHandle = graphicContext.GetHdc();
        this.Draw((IntPtr)imageHandle, color, drawingMode);
      }
      finally
      {
        graphicContext.ReleaseHdc(imageHandle);
      }
    }

    /// <summary>
    /// Same pattern, forwarding to Draw(IntPtr, ERGBColor).
    /// </summary>
    public override void Draw( System.Drawing.Graphics graphicContext,ERGBColor color)
    {
      IntPtr imageHandle = IntPtr.Zero;
      try
      {
        imageHandle = graphicContext.GetHdc();
        this.Draw((IntPtr)imageHandle, color);
      }
      finally
      {
        graphicContext.ReleaseHdc(imageHandle);
      }
    }

  } // class ELineShape

} // namespace Euresys.Open_eVision_1_2
