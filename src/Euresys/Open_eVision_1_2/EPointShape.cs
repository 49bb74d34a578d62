namespace Euresys.Open_eVision_1_2 {
  /**
   * EPointShape class wraps the native EPointShape class.
   * This class inherits from EShape class.
   */
  public class EPointShape : EShape, System.IDisposable {
    /// <summary>
    /// Invoked with the GCHandle value stored as the native object's external object, when the
    /// native side destroys that object. It always returns 0, and every exception is swallowed so
    /// none reaches the native caller.
    /// </summary>
    internal static int DestructionCallback(System.IntPtr externalObject) {
      try {
        if (externalObject!=System.IntPtr.Zero) {
          // FromIntPtr requires a value that came from GCHandle.ToIntPtr. A stale or foreign value
          // makes it throw, and the catch below absorbs that.
          System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          object _target = gch.Target;
          lock (_target) {
            if (_target!=null) {
              (_target as EPointShape).internalObject_ = System.IntPtr.Zero;
              (_target as EPointShape).Dispose();
            }
          }
        }
      }
      catch (System.Exception) {
      }
      return 0;
    }

    /// <summary>
    /// Address of the native object. Zero means there is no native object or it has been destroyed,
    /// and every public member checks this before calling native code.
    /// </summary>
    protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
    protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;

    /// <summary>
    /// Wraps a native object that already exists and is owned elsewhere, so disposing this wrapper
    /// must not destroy it. Used when a wrapper is built for a pointer returned by native code.
    /// </summary>
    internal EPointShape(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed) {
      IsOwningInternalObject = false;
    }

    /// <summary>
    /// Marks this wrapper as the owner, so Dispose destroys the native object it is bound to.
    /// </summary>
    protected EPointShape() : base (CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
      IsOwningInternalObject = true;
    }

    /**
     * Copy Constructor
     */
    protected EPointShape(EPointShape other) : base (CsWrapper_1_2.Internals.InternalConstructor.Dummy) {
      // Takes ownership just like the protected default constructor. Nothing is read from 'other'
      // here.
      IsOwningInternalObject = true;
    }

    ~EPointShape() {
      // Finalization goes through the same Dispose path, so an owned native object is destroyed
      // even without an explicit Dispose call.
      Dispose();
    }

    protected override void Dispose(bool disposing) {
      // The pointer is read before BindUnbind because unbinding with Zero invalidates this
      // wrapper. Reading the field afterwards would pass the wrong pointer to the native
      // destructor.
      System.IntPtr _internalObject = internalObject_;

      // invalidate since the dtor will trigger the DestructionCallback
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
      // Only owned native objects are destroyed here. A borrowed object stays alive for its real
      // owner, which is the usual case for wrappers made with the InternalConstructor overload.
      if (IsOwningInternalObject) {
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_DTor_Euresys_Open_eVision_EPointShape(_internalObject);
      }
    }

    /**
     * Set shape center
     * @param centerX
     * @param centerY
     */
    public virtual void SetCenterXY(float centerX, float centerY) {
      // Every native call in this class runs inside this using block, so the scope ends on every
      // path, including when a native exception is rethrown.
      using (new CsWrapper_1_2.RabiDeleter()) {
        // Calling native code with a Zero object pointer is refused up front, with an
        // AccessViolationException instead of a native crash.
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native calls report failure by returning a pointer to a native exception object. Zero
        // means success.
        System.IntPtr e__Euresys_Open_eVision_EPointShape_SetCenterXY__Float32_Float32PtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_SetCenterXY__Float32_Float32.Invoke(internalObject_, centerX, centerY);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_SetCenterXY__Float32_Float32PtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          // If the native exception already has a managed wrapper, its GCHandle is fetched here so
          // that same EException instance is reused instead of creating a second one.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(e__Euresys_Open_eVision_EPointShape_SetCenterXY__Float32_Float32PtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              // A target that is collected (null) or of another type leaves createExternalObject
              // true, and a fresh wrapper is built below.
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              // An invalid handle value is treated the same as having no wrapper.
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // Binds the new EException to the native exception pointer so that the two are linked
            // from here on.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_SetCenterXY__Float32_Float32PtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          // Ownership is handed to the managed exception before it is thrown, so the native
          // exception object's lifetime follows the thrown EException.
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Copies "this" shape into a destination shape.
     * @param dest The destination shape.
     * @param bRecursive true to perform a recursive copy otherwise false.
     * @return Returns the copy itself.
     */
    public EPointShape CopyTo(EPointShape dest, bool bRecursive) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        // A null dest is allowed and is passed to native code as Zero. A dest whose native object
        // has been destroyed is rejected before any native call.
        if (!object.Equals(dest, null) && dest.internalObject_==System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'dest'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr dest_tmp_cxx = (object.Equals(dest, null)) ? (System.IntPtr.Zero) : (dest.internalObject_);

        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr ret_cxx;
        // ret_cxx is only meaningful when no native exception is reported. On failure it is
        // ignored because the throw below comes first.
        System.IntPtr e__Euresys_Open_eVision_EPointShape_CopyTo_Euresys_Open_eVision_EPointShapePtr_Euresys_Open_eVision_EPointShapePtr_CapitalizedBoolean_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_CopyTo_Euresys_Open_eVision_EPointShapePtr_Euresys_Open_eVision_EPointShapePtr_CapitalizedBoolean_Const.Invoke(internalObject_, out ret_cxx, dest_tmp_cxx, bRecursive);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_CopyTo_Euresys_Open_eVision_EPointShapePtr_Euresys_Open_eVision_EPointShapePtr_CapitalizedBoolean_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_CopyTo_Euresys_Open_eVision_EPointShapePtr_Euresys_Open_eVision_EPointShapePtr_CapitalizedBoolean_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_CopyTo_Euresys_Open_eVision_EPointShapePtr_Euresys_Open_eVision_EPointShapePtr_CapitalizedBoolean_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }

        EPointShape ret;
        // A Zero result maps to null rather than to a wrapper around nothing.
        if (ret_cxx!=System.IntPtr.Zero) {
          System.IntPtr retexternalObject;
          bool createConcreteObject = true;
          ret = null;
          // The existing managed wrapper of the returned native object is preferred, so repeated
          // calls for the same native object yield the same managed instance.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_GetExternalObject.Invoke(ret_cxx, out retexternalObject);
          if (retexternalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(retexternalObject);
              object _target = gch.Target;
              ret = _target as EPointShape;
              if (ret!=null) {
                createConcreteObject = false;
              }
            }
            catch (System.Exception) {
              createConcreteObject = true;
            }
          }
          // Only when no live wrapper exists is one built, with a type chosen from the native
          // object's concrete type. For example, a native EPointGauge comes back as an EPointGauge
          // even though the declared return type is EPointShape.
          if (createConcreteObject) {
            switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_GetConcreteTypeName.Invoke(ret_cxx)) {
              case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPointShape:
                // Wrappers created here use the non-owning constructor and are given ownership
                // after the switch, so disposing them destroys the native object.
                ret = new EPointShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, ret_cxx);
                break;
              case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPatternFinder:
                ret = new EPatternFinder(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, ret_cxx);
                break;
              case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPointGauge:
                ret = new EPointGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, ret_cxx);
                break;
              // A concrete type that this switch does not list cannot be wrapped, and the copy
              // result is reported as an InvalidCastException.
              default: throw new System.InvalidCastException("unknown concrete type");
            }
            ret.IsOwningInternalObject = true;
          }
        }
        else {
          ret = null;
        }

        return ret;
      }
    }

    /**
     * Draws the shape into the specified graphic context with the current pen.
     * By default, the shape is drawn in normal (untransformed) mode.
     * @param graphicContext The graphic context where the shape is drawn.
     * @param daughters
     */
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_==System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr graphicContext_tmp_cxx = (object.Equals(graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_);

        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext_tmp_cxx, drawingMode, daughters);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context with the current pen.
     * By default, the shape is drawn in normal (untransformed) mode.
     * @param graphicContext The graphic context where the shape is drawn.
     * @param daughters
     */
    public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context with the given RGB pen color and mode.
     * @param graphicContext The graphic context where the shape is drawn.
     * @param color The pen color.
     * @param daughters Draws all daughters shape if true (default)
     */
    public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref color, drawingMode, daughters);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context.
     * By default, the shape is drawn in the untransformed (zoom/scroll) mode.
     * This drawing method uses the drawing context (DC) current pen color
     * and Rop2 mode.
     * @param graphicContext The graphic context where the shape is drawn.
     * @param daughters Draws all daughters shape if true (default)
     */
    public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Determines the closest point on the shape.
     */
    public override void Closest() {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Closest__ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Closest_.Invoke(internalObject_);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Closest__ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Closest__ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Closest__ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * HitTest determines if the mouse cursor lies exactly over the shape.
     * By default it checks to see if the cursor is exactly within the
     * bounding rectangle of the shape.  This function is overridden by the
     * objects that have their own hit test implementation, which is usually
     * much faster than testing its bounding rectangle.
     * @param bDaughters Take the daughters into account
     * @return returns true if the cursor is on the shape.
     */
    public override bool HitTest(bool bDaughters) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        bool ret_cxx;
        System.IntPtr e__Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_CapitalizedBoolean.Invoke(internalObject_, out ret_cxx, bDaughters);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }

        return ret_cxx;
      }
    }

    /**
     * Drags the shape point/boundary selected for dragging.
     * The cursor location must be specified for which the drag needs to be performed.
     * When the object is dragged, it calls the drag event on the
     * owner window so that the owner window can update the window in the
     * desired way.
     * @param cursorX cursor x-coordinate..
     * @param cursorY cursor y-coordinate.
     */
    public override void Drag(int n32CursorX, int n32CursorY) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Drag__SignedInteger32_SignedInteger32_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Drag__SignedInteger32_SignedInteger32.Invoke(internalObject_, n32CursorX, n32CursorY);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Drag__SignedInteger32_SignedInteger32_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Drag__SignedInteger32_SignedInteger32_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Drag__SignedInteger32_SignedInteger32_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context with the current pen.
     * By default, the shape is drawn in normal (untransformed) mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_==System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr graphicContext_tmp_cxx = (object.Equals(graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_);

        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext_tmp_cxx, drawingMode);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context with the current pen.
     * By default, the shape is drawn in normal (untransformed) mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void Draw(EDrawAdapter graphicContext) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_==System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr graphicContext_tmp_cxx = (object.Equals(graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_);

        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, graphicContext_tmp_cxx);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context with the current pen.
     * By default, the shape is drawn in normal (untransformed) mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context with the current pen.
     * By default, the shape is drawn in normal (untransformed) mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void Draw(System.IntPtr graphicContext) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Draw__DrawingContext.Invoke(internalObject_, graphicContext);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context with the given RGB pen color and mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, ref color, drawingMode);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context with the given RGB pen color.
     * The pen mode defaults to EDrawingMode.NORMAL.
     * @param graphicContext The graphic context where the shape is drawn.
     * @param color The pen color.
     */
    public override void Draw(System.IntPtr graphicContext, ERGBColor color) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context.
     * By default, the shape is drawn in the untransformed (zoom/scroll) mode.
     * This drawing method uses the drawing context (DC) current pen color
     * and Rop2 mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context.
     * By default, the shape is drawn in the untransformed (zoom/scroll) mode.
     * This drawing method uses the drawing context (DC) current pen color
     * and Rop2 mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void DrawWithCurrentPen(System.IntPtr graphicContext) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }
      }
    }

    /**
     * HitTest determines if the mouse cursor lies exactly over the shape.
     * By default it checks to see if the cursor is exactly within the
     * bounding rectangle of the shape.  This function is overridden by the
     * objects that have their own hit test implementation, which is usually
     * much faster than testing its bounding rectangle.
     * @return returns true if the cursor is on the shape.
     */
    public override bool HitTest() {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_==System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        bool ret_cxx;
        System.IntPtr e__Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean.Invoke(internalObject_, out ret_cxx);

        EException _ref_out;
        if (e__Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_ConstPtrP!=System.IntPtr.Zero) {
          System.IntPtr e_externalObject;
          bool createExternalObject = true;
          _ref_out = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_ConstPtrP, out e_externalObject);
          if (e_externalObject!=System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
              object _target = gch.Target;
              _ref_out = _target as EException;
              if (_ref_out!=null) {
                createExternalObject = false;
              }
            }
            catch (System.Exception) {
              createExternalObject = true;
            }
          }
          // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
          if (createExternalObject) {
            _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_ConstPtrP);
          }
        }
        else {
          _ref_out = null;
        }

        // CS_HANDLE_NATIVE_EXCEPTION
        if (_ref_out!=null) {
          _ref_out.IsOwningInternalObject = true;
          throw _ref_out;
        }

        return ret_cxx;
      }
    }

    /**
     * Returns the center point of the shape.
     * @return the center point of the shape.
     */
    public virtual EPoint Center {
      // __get
      get {
        using (new CsWrapper_1_2.RabiDeleter()) {
          if (internalObject_==System.IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          System.IntPtr ret_cxx;
          System.IntPtr e__Euresys_Open_eVision_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_ConstPtrR_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const.Invoke(internalObject_, out ret_cxx);

          EException _ref_out;
          if (e__Euresys_Open_eVision_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_ConstPtrR_ConstPtrP!=System.IntPtr.Zero) {
            System.IntPtr e_externalObject;
            bool createExternalObject = true;
            _ref_out = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_ConstPtrR_ConstPtrP, out e_externalObject);
            if (e_externalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
                object _target = gch.Target;
                _ref_out = _target as EException;
                if (_ref_out!=null) {
                  createExternalObject = false;
                }
              }
              catch (System.Exception) {
                createExternalObject = true;
              }
            }
            // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
            if (createExternalObject) {
              _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_ConstPtrR_ConstPtrP);
            }
          }
          else {
            _ref_out = null;
          }

          // CS_HANDLE_NATIVE_EXCEPTION
          if (_ref_out!=null) {
            _ref_out.IsOwningInternalObject = true;
            throw _ref_out;
          }

          // The center is returned as a wrapper around a native point. A Zero pointer becomes
          // null.
          EPoint ret;
          if (ret_cxx!=System.IntPtr.Zero) {
            System.IntPtr retexternalObject;
            bool createConcreteObject = true;
            ret = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(ret_cxx, out retexternalObject);
            if (retexternalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(retexternalObject);
                object _target = gch.Target;
                ret = _target as EPoint;
                if (ret!=null) {
                  createConcreteObject = false;
                }
              }
              catch (System.Exception) {
                createConcreteObject = true;
              }
            }
            // When a wrapper is newly created, the native type may be any of the listed
            // EPoint-derived types, and anything else throws InvalidCastException.
            if (createConcreteObject) {
              switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(ret_cxx)) {
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                  ret = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, ret_cxx);
                  break;
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                  ret = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, ret_cxx);
                  break;
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                  ret = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, ret_cxx);
                  break;
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                  ret = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, ret_cxx);
                  break;
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                  ret = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, ret_cxx);
                  break;
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                  ret = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, ret_cxx);
                  break;
                default: throw new System.InvalidCastException("unknown concrete type");
              }
              // Unlike CopyTo, a wrapper newly built for the center takes ownership of the native
              // point, so disposing it destroys that point. A reused existing wrapper keeps its
              // ownership unchanged.
              ret.IsOwningInternalObject = true;
            }
          }
          else {
            ret = null;
          }

          return ret;
        }
      }

      // __set
      set {
        using (new CsWrapper_1_2.RabiDeleter()) {
          // The center setter rejects null. Only a live native point can be passed on.
          if (object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
          }
          if (!object.Equals(value, null) && value.internalObject_==System.IntPtr.Zero) {
            throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr value_tmp_cxx = (object.Equals(value, null)) ? (System.IntPtr.Zero) : (value.internalObject_);

          if (internalObject_==System.IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Native code receives the point by const reference. Nothing here records any link back
          // to 'value'.
          System.IntPtr e__Euresys_Open_eVision_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_, value_tmp_cxx);

          EException _ref_out;
          if (e__Euresys_Open_eVision_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointPtrP!=System.IntPtr.Zero) {
            System.IntPtr e_externalObject;
            bool createExternalObject = true;
            _ref_out = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointPtrP, out e_externalObject);
            if (e_externalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
                object _target = gch.Target;
                _ref_out = _target as EException;
                if (_ref_out!=null) {
                  createExternalObject = false;
                }
              }
              catch (System.Exception) {
                createExternalObject = true;
              }
            }
            // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
            if (createExternalObject) {
              _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointPtrP);
            }
          }
          else {
            _ref_out = null;
          }

          // CS_HANDLE_NATIVE_EXCEPTION
          if (_ref_out!=null) {
            _ref_out.IsOwningInternalObject = true;
            throw _ref_out;
          }
        }
      }
    }

    /**
     * Get the x-coordinate of the shape center
     * @return the x-coordinate of the shape center.
     */
    public float CenterX {
      // __get
      get {
        using (new CsWrapper_1_2.RabiDeleter()) {
          if (internalObject_==System.IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float ret_cxx;
          System.IntPtr e__Euresys_Open_eVision_EPointShape_GetCenterX_Float32_Const_Float32ConstRefPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_GetCenterX_Float32_Const.Invoke(internalObject_, out ret_cxx);

          EException _ref_out;
          if (e__Euresys_Open_eVision_EPointShape_GetCenterX_Float32_Const_Float32ConstRefPtrP!=System.IntPtr.Zero) {
            System.IntPtr e_externalObject;
            bool createExternalObject = true;
            _ref_out = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_GetCenterX_Float32_Const_Float32ConstRefPtrP, out e_externalObject);
            if (e_externalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
                object _target = gch.Target;
                _ref_out = _target as EException;
                if (_ref_out!=null) {
                  createExternalObject = false;
                }
              }
              catch (System.Exception) {
                createExternalObject = true;
              }
            }
            // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
            if (createExternalObject) {
              _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_GetCenterX_Float32_Const_Float32ConstRefPtrP);
            }
          }
          else {
            _ref_out = null;
          }

          // CS_HANDLE_NATIVE_EXCEPTION
          if (_ref_out!=null) {
            _ref_out.IsOwningInternalObject = true;
            throw _ref_out;
          }

          // Read through an out parameter, and only returned when the native call reports success.
          return ret_cxx;
        }
      }
    }

    /**
     * Get the y-coordinate of the shape center
     * @return the y-coordinate of the shape center
     */
    public float CenterY {
      // __get
      get {
        using (new CsWrapper_1_2.RabiDeleter()) {
          if (internalObject_==System.IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float ret_cxx;
          System.IntPtr e__Euresys_Open_eVision_EPointShape_GetCenterY_Float32_Const_Float32ConstRefPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_GetCenterY_Float32_Const.Invoke(internalObject_, out ret_cxx);

          EException _ref_out;
          if (e__Euresys_Open_eVision_EPointShape_GetCenterY_Float32_Const_Float32ConstRefPtrP!=System.IntPtr.Zero) {
            System.IntPtr e_externalObject;
            bool createExternalObject = true;
            _ref_out = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_GetCenterY_Float32_Const_Float32ConstRefPtrP, out e_externalObject);
            if (e_externalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
                object _target = gch.Target;
                _ref_out = _target as EException;
                if (_ref_out!=null) {
                  createExternalObject = false;
                }
              }
              catch (System.Exception) {
                createExternalObject = true;
              }
            }
            // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
            if (createExternalObject) {
              _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_GetCenterY_Float32_Const_Float32ConstRefPtrP);
            }
          }
          else {
            _ref_out = null;
          }

          // CS_HANDLE_NATIVE_EXCEPTION
          if (_ref_out!=null) {
            _ref_out.IsOwningInternalObject = true;
            throw _ref_out;
          }

          return ret_cxx;
        }
      }
    }

    /// <summary>
    /// Scale and Angle are forwarded to native code as raw floats. No range check is done here, so
    /// any rejection comes back as a native EException.
    /// </summary>
    public float Scale {
      // __get
      get {
        using (new CsWrapper_1_2.RabiDeleter()) {
          if (internalObject_==System.IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float ret_cxx;
          System.IntPtr e__Euresys_Open_eVision_EPointShape_GetScale_Float32_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_GetScale_Float32.Invoke(internalObject_, out ret_cxx);

          EException _ref_out;
          if (e__Euresys_Open_eVision_EPointShape_GetScale_Float32_ConstPtrP!=System.IntPtr.Zero) {
            System.IntPtr e_externalObject;
            bool createExternalObject = true;
            _ref_out = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_GetScale_Float32_ConstPtrP, out e_externalObject);
            if (e_externalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
                object _target = gch.Target;
                _ref_out = _target as EException;
                if (_ref_out!=null) {
                  createExternalObject = false;
                }
              }
              catch (System.Exception) {
                createExternalObject = true;
              }
            }
            // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
            if (createExternalObject) {
              _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_GetScale_Float32_ConstPtrP);
            }
          }
          else {
            _ref_out = null;
          }

          // CS_HANDLE_NATIVE_EXCEPTION
          if (_ref_out!=null) {
            _ref_out.IsOwningInternalObject = true;
            throw _ref_out;
          }

          return ret_cxx;
        }
      }

      // __set
      set {
        using (new CsWrapper_1_2.RabiDeleter()) {
          if (internalObject_==System.IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          System.IntPtr e__Euresys_Open_eVision_EPointShape_SetScale__Float32_Float32PtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_SetScale__Float32.Invoke(internalObject_, value);

          EException _ref_out;
          if (e__Euresys_Open_eVision_EPointShape_SetScale__Float32_Float32PtrP!=System.IntPtr.Zero) {
            System.IntPtr e_externalObject;
            bool createExternalObject = true;
            _ref_out = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_SetScale__Float32_Float32PtrP, out e_externalObject);
            if (e_externalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
                object _target = gch.Target;
                _ref_out = _target as EException;
                if (_ref_out!=null) {
                  createExternalObject = false;
                }
              }
              catch (System.Exception) {
                createExternalObject = true;
              }
            }
            // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
            if (createExternalObject) {
              _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_SetScale__Float32_Float32PtrP);
            }
          }
          else {
            _ref_out = null;
          }

          // CS_HANDLE_NATIVE_EXCEPTION
          if (_ref_out!=null) {
            _ref_out.IsOwningInternalObject = true;
            throw _ref_out;
          }
        }
      }
    }

    /// <summary>
    /// Angle units and range are whatever the native shape uses. The value is neither converted nor
    /// validated here.
    /// </summary>
    public float Angle {
      // __get
      get {
        using (new CsWrapper_1_2.RabiDeleter()) {
          if (internalObject_==System.IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float ret_cxx;
          System.IntPtr e__Euresys_Open_eVision_EPointShape_GetAngle_Float32_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_GetAngle_Float32.Invoke(internalObject_, out ret_cxx);

          EException _ref_out;
          if (e__Euresys_Open_eVision_EPointShape_GetAngle_Float32_ConstPtrP!=System.IntPtr.Zero) {
            System.IntPtr e_externalObject;
            bool createExternalObject = true;
            _ref_out = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_GetAngle_Float32_ConstPtrP, out e_externalObject);
            if (e_externalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
                object _target = gch.Target;
                _ref_out = _target as EException;
                if (_ref_out!=null) {
                  createExternalObject = false;
                }
              }
              catch (System.Exception) {
                createExternalObject = true;
              }
            }
            // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
            if (createExternalObject) {
              _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_GetAngle_Float32_ConstPtrP);
            }
          }
          else {
            _ref_out = null;
          }

          // CS_HANDLE_NATIVE_EXCEPTION
          if (_ref_out!=null) {
            _ref_out.IsOwningInternalObject = true;
            throw _ref_out;
          }

          return ret_cxx;
        }
      }

      // __set
      set {
        using (new CsWrapper_1_2.RabiDeleter()) {
          if (internalObject_==System.IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          System.IntPtr e__Euresys_Open_eVision_EPointShape_SetAngle__Float32_Float32PtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_SetAngle__Float32.Invoke(internalObject_, value);

          EException _ref_out;
          if (e__Euresys_Open_eVision_EPointShape_SetAngle__Float32_Float32PtrP!=System.IntPtr.Zero) {
            System.IntPtr e_externalObject;
            bool createExternalObject = true;
            _ref_out = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_SetAngle__Float32_Float32PtrP, out e_externalObject);
            if (e_externalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
                object _target = gch.Target;
                _ref_out = _target as EException;
                if (_ref_out!=null) {
                  createExternalObject = false;
                }
              }
              catch (System.Exception) {
                createExternalObject = true;
              }
            }
            // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
            if (createExternalObject) {
              _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_SetAngle__Float32_Float32PtrP);
            }
          }
          else {
            _ref_out = null;
          }

          // CS_HANDLE_NATIVE_EXCEPTION
          if (_ref_out!=null) {
            _ref_out.IsOwningInternalObject = true;
            throw _ref_out;
          }
        }
      }
    }

    /**
     * Returns the type of the shape.
     * @return The type of the shape.
     */
    public override EShapeType Type {
      // __get
      get {
        using (new CsWrapper_1_2.RabiDeleter()) {
          if (internalObject_==System.IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The shape type comes from the native object, so a derived native shape may report its
          // own type.
          EShapeType ret_cxx;
          System.IntPtr e__Euresys_Open_eVision_EPointShape_GetType_Euresys_Open_eVision_EShapeType_ConstPtrP = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPointShape_GetType_Euresys_Open_eVision_EShapeType.Invoke(internalObject_, out ret_cxx);

          EException _ref_out;
          if (e__Euresys_Open_eVision_EPointShape_GetType_Euresys_Open_eVision_EShapeType_ConstPtrP!=System.IntPtr.Zero) {
            System.IntPtr e_externalObject;
            bool createExternalObject = true;
            _ref_out = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e__Euresys_Open_eVision_EPointShape_GetType_Euresys_Open_eVision_EShapeType_ConstPtrP, out e_externalObject);
            if (e_externalObject!=System.IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(e_externalObject);
                object _target = gch.Target;
                _ref_out = _target as EException;
                if (_ref_out!=null) {
                  createExternalObject = false;
                }
              }
              catch (System.Exception) {
                createExternalObject = true;
              }
            }
            // if externalObject is not set or invalid, or owned by someone else, create new external object for this sub-class type
            if (createExternalObject) {
              _ref_out = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ref_out, e__Euresys_Open_eVision_EPointShape_GetType_Euresys_Open_eVision_EShapeType_ConstPtrP);
            }
          }
          else {
            _ref_out = null;
          }

          // CS_HANDLE_NATIVE_EXCEPTION
          if (_ref_out!=null) {
            _ref_out.IsOwningInternalObject = true;
            throw _ref_out;
          }

          return ret_cxx;
        }
      }
    }

    /**
     * Draws the shape into the specified graphic context with the current pen.
     * By default, the shape is drawn in normal (untransformed) mode.
     * @param graphicContext The graphic context where the shape is drawn.
     * @param daughters
     */
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters) {
      // The HDC obtained from the Graphics is passed to the IntPtr overload. While the HDC is
      // held, the Graphics object must not be used for other drawing.
      System.IntPtr params__SystemDrawingGraphics_unmanaged = System.IntPtr.Zero;
      try {
        params__SystemDrawingGraphics_unmanaged = graphicContext.GetHdc();
        Draw(params__SystemDrawingGraphics_unmanaged, drawingMode, daughters);
      }
      finally {
        // Releasing in finally returns the HDC to the Graphics even when native drawing throws an
        // EException, so the Graphics stays usable.
        graphicContext.ReleaseHdc(params__SystemDrawingGraphics_unmanaged);
      }
    }

    /**
     * Draws the shape into the specified graphic context with the given RGB pen color and mode.
     * @param graphicContext The graphic context where the shape is drawn.
     * @param color The pen color.
     * @param daughters Draws all daughters shape if true (default)
     */
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters) {
      // Same HDC acquire and release pattern, carrying the color and daughters flag through
      // unchanged.
      System.IntPtr params__SystemDrawingGraphics_unmanaged = System.IntPtr.Zero;
      try {
        params__SystemDrawingGraphics_unmanaged = graphicContext.GetHdc();
        Draw(params__SystemDrawingGraphics_unmanaged, color, drawingMode, daughters);
      }
      finally {
        graphicContext.ReleaseHdc(params__SystemDrawingGraphics_unmanaged);
      }
    }

    /**
     * Draws the shape into the specified graphic context with the current pen.
     * By default, the shape is drawn in normal (untransformed) mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode) {
      // Same HDC pattern. Defaults for the omitted daughters argument are applied by the native
      // overload that is called.
      System.IntPtr params__SystemDrawingGraphics_unmanaged = System.IntPtr.Zero;
      try {
        params__SystemDrawingGraphics_unmanaged = graphicContext.GetHdc();
        Draw(params__SystemDrawingGraphics_unmanaged, drawingMode);
      }
      finally {
        graphicContext.ReleaseHdc(params__SystemDrawingGraphics_unmanaged);
      }
    }

    /**
     * Draws the shape into the specified graphic context with the current pen.
     * By default, the shape is drawn in normal (untransformed) mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void Draw(System.Drawing.Graphics graphicContext) {
      // Same HDC pattern, with drawing mode and daughters both left to the native defaults.
      System.IntPtr params__SystemDrawingGraphics_unmanaged = System.IntPtr.Zero;
      try {
        params__SystemDrawingGraphics_unmanaged = graphicContext.GetHdc();
        Draw(params__SystemDrawingGraphics_unmanaged);
      }
      finally {
        graphicContext.ReleaseHdc(params__SystemDrawingGraphics_unmanaged);
      }
    }

    /**
     * Draws the shape into the specified graphic context with the given RGB pen color and mode.
     * @param graphicContext The graphic context where the shape is drawn.
     */
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode) {
      // Same HDC pattern for the color and mode overload.
      System.IntPtr params__SystemDrawingGraphics_unmanaged = System.IntPtr.Zero;
      try {
        params__SystemDrawingGraphics_unmanaged = graphicContext.GetHdc();
        Draw(params__SystemDrawingGraphics_unmanaged, color, drawingMode);
      }
      finally {
        graphicContext.ReleaseHdc(params__SystemDrawingGraphics_unmanaged);
      }
    }

    /**
     * Draws the shape into the specified graphic context with the given RGB pen color.
     * The pen mode defaults to EDrawingMode.NORMAL.
     * @param graphicContext The graphic context where the shape is drawn.
     * @param color The pen color.
     */
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color) {
      // Same HDC pattern. The mode is left to the native overload's default.
      System.IntPtr params__SystemDrawingGraphics_unmanaged = System.IntPtr.Zero;
      try {
        params__SystemDrawingGraphics_unmanaged = graphicContext.GetHdc();
        Draw(params__SystemDrawingGraphics_unmanaged, color);
      }
      finally {
        graphicContext.ReleaseHdc(params__SystemDrawingGraphics_unmanaged);
      }
    }
  }
}
