/*
 * Forwards the drawing requests of an ECodedImage2 to native entry points.
 * DrawFeatureWithCurrentPen overloads pass a raw drawing context and a feature, and DrawObject
 * overloads pass an object index, optionally with a layer index, through either an EDrawAdapter or
 * a raw context. Each method first checks its wrapped arguments and this image's native handle
 * internalObject_, then calls one ExternC function whose name spells out the parameter list it
 * receives. Overloads that omit trailing zoom or pan values call separate native functions instead
 * of filling in defaults here. A non-zero native return is an error handle; it is turned into an
 * EException, either the managed instance already tied to it through a GCHandle or a fresh one
 * bound to it, which is marked as owning the native object and then thrown.
 */
namespace Euresys
{
  namespace Open_eVision_1_2
  {
    public partial class ECodedImage2 : System.IDisposable
    {
      /// <summary>
      /// Calls the native DrawFeatureWithCurrentPen variant that takes a drawing context, a
      /// feature, a selection reference, an element index and one zoom factor. It throws
      /// ArgumentException for a null or natively deleted selection, AccessViolationException when
      /// this image's handle is zero, and EException for any error the native call reports.
      /// </summary>
      public void DrawFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX)
      {
        // The RabiDeleter is created before any check and disposed when the using block ends,
        // including when one of the exceptions below leaves the block.
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // selection is required here, unlike the EDrawAdapter argument of DrawObject, which may
          // be null. A null selection is rejected before anything else runs.
          if (object.Equals(selection, null))
          {
            throw new System.ArgumentException("Invalid argument \'" + "selection" + "\'.  The object must be initialized");
          }
          // A wrapper whose internalObject_ is zero no longer has a native counterpart, so it is
          // rejected with its own message and is not passed on as a null reference.
          if ((!object.Equals(selection, null)) && (selection.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "selection" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_selection;
          // Once the two checks above have passed, internal_selection always holds selection's
          // non-zero native handle.
          if (object.Equals(selection, null)) { internal_selection = System.IntPtr.Zero; } else { internal_selection = selection.internalObject_; } 
          // The arguments are checked before this object's own handle, so a bad selection is
          // reported as ArgumentException even when this image has also been deleted.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // elementIndex is a signed int, but the entry point's name marks that parameter as
          // UnsignedInteger32. graphicContext is passed through without any check. The return
          // value is zero on success and otherwise a handle to a native exception.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32(internalObject_, graphicContext, feature, internal_selection, elementIndex, zoomX);
          EException _ex_;
          // A non-zero result means the native side failed, and a managed EException has to be
          // recovered or built for it.
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Reads the external data stored on the native exception. A non-zero value is treated
            // as a GCHandle that points at a managed object.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              // If the handle's target is an EException, that same instance is thrown again and
              // recreateException becomes false. If the target is null or of another type, or
              // FromIntPtr throws, the code falls through to recreation.
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                // Any failure while reading the handle is absorbed here, so the caller still sees
                // the native error as an EException and not as the lookup failure.
                recreateException = true;
              }
            }
            // A new EException is built with the internal Dummy constructor and tied to the native
            // error handle _result through ObjectBinder.BindUnbind.
            if (recreateException)
            {
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Flags the exception as the owner of its native error object before it propagates to
            // the caller; this applies to recovered and recreated exceptions alike.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Same checks and error handling as the overload above, but it calls the native variant that
      /// has no zoom parameter. Any scaling used when zoom is absent is decided natively, not here.
      /// </summary>
      public void DrawFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // A null selection throws here, so the native call never receives a zero selection
          // handle from this overload.
          if (object.Equals(selection, null))
          {
            throw new System.ArgumentException("Invalid argument \'" + "selection" + "\'.  The object must be initialized");
          }
          // Rejects a selection whose native object was already deleted, which the wrapper can
          // tell from its zero internalObject_.
          if ((!object.Equals(selection, null)) && (selection.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "selection" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_selection;
          if (object.Equals(selection, null)) { internal_selection = System.IntPtr.Zero; } else { internal_selection = selection.internalObject_; } 
          // This image's handle is checked last among the guards. A deleted image with a valid
          // selection therefore fails with AccessViolationException.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // For example, DrawFeatureWithCurrentPen(ctx, f, sel, 2) passes this image's handle, ctx
          // unchanged, f, sel's native handle and 2, in that order.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32(internalObject_, graphicContext, feature, internal_selection, elementIndex);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // The external data may be zero, for instance when no managed exception was attached
            // to this native error. In that case the lookup is skipped and a new EException is
            // built.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                // The 'as' cast yields null for a target of any other type, which leaves
                // recreateException true.
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // The fresh exception wraps _result itself, so the native error object stays
              // reachable from managed code.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Ownership is set just before throwing. The caller receives either the recovered or
            // the newly bound EException, never null.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Calls the native variant that takes two zoom factors and two pan offsets. There is no
      /// selection or element index, so the only guard is on this image's own handle.
      /// </summary>
      public void DrawFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
      {
        // The RabiDeleter lives for the whole call and is disposed on both the normal path and the
        // throwing path.
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // A zero internalObject_ means the native image was deleted, and the call is refused
          // before anything reaches native code.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // For example, zoomX 2, zoomY 0.5, panX 10 and panY -4 are passed in that order after
          // the context and the feature. The wrapper neither checks nor rescales them.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32(internalObject_, graphicContext, feature, zoomX, zoomY, panX, panY);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Same recovery as in the other methods: the native error's external data may lead
            // back to a managed EException through a GCHandle.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                // Only an EException target is reused; any other object leaves recreateException
                // true.
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                // A failed handle lookup is not reported on its own; control continues to the
                // recreation branch.
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Builds and binds a new EException for the native error handle when no reusable
              // instance was found.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // The thrown exception is marked as owning the native error object.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Variant with zoomX, zoomY and panX but no panY. It calls a separate native function, so
      /// the missing vertical pan is chosen natively, not defaulted here.
      /// </summary>
      public void DrawFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // Only this image's handle is validated; graphicContext and feature go to native code as
          // given.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Example: (ctx, f, 1.5, 1.5, 20) calls the three-float entry point with those values
          // unchanged.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32(internalObject_, graphicContext, feature, zoomX, zoomY, panX);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // A native exception may carry a GCHandle to a managed EException; zero here means
            // there is none.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                // Reuses the managed EException found through the GCHandle when the target has
                // that type.
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Falls back to a fresh EException bound to _result whenever reuse was impossible.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Ownership of the native error object passes to the exception that is thrown.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Variant with independent horizontal and vertical zoom and no pan values; the pan is left
      /// to the native function it calls.
      /// </summary>
      public void DrawFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // Guard against calling through a deleted native image.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // zoomX and zoomY are forwarded separately, so for example 2 and 1 stretch only along
          // the axis the native side assigns to zoomX.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32(internalObject_, graphicContext, feature, zoomX, zoomY);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Looks up whether a managed exception object is attached to the native error.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                // A successful cast clears recreateException, so the existing instance is reused.
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Recreation binds the new managed exception to the native error handle.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Marks the exception as owner of the native error object and throws it.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Single-zoom variant. Only zoomX is passed, and the native entry point takes just one
      /// Float32 after the feature.
      /// </summary>
      public void DrawFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, float zoomX)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // The image handle check is the only validation in this overload.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Example: zoomX 0.25 reaches native code as 0.25; nothing is clamped or checked here.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32(internalObject_, graphicContext, feature, zoomX);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                // FromIntPtr may throw for a handle it cannot resolve, which is why this lookup
                // sits inside the try.
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // New EException bound to the native error when no reusable one was found.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Sets ownership before throwing so the exception carries the native error object with
            // it.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Shortest DrawFeatureWithCurrentPen form: context and feature only, with every zoom and pan
      /// value left to the native variant it calls.
      /// </summary>
      public void DrawFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // Refuses to call native code for a deleted image.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The native function receives this image's handle, the raw context and the feature, and
          // nothing else.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature(internalObject_, graphicContext, feature);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // A non-zero _result is the native exception; its external data is read next.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                // Reuses an EException already tied to this native error, if there is one.
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Otherwise it constructs and binds a fresh EException to _result.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // The exception takes ownership of the native error object and is thrown.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Calls the native DrawObject through an EDrawAdapter with one object index, two zoom
      /// factors and a horizontal pan. A null adapter is accepted; a deleted one is not.
      /// </summary>
      public void DrawObject(EDrawAdapter graphicContext, int objectIndex, float zoomX, float zoomY, float panX)
      {
        // The RabiDeleter spans the whole call and is disposed even when an exception is thrown.
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // Only a non-null adapter whose native object was deleted is rejected. A null adapter
          // passes this check on purpose.
          if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "graphicContext" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_graphicContext;
          // Example: a null graphicContext becomes IntPtr.Zero for the native call, while an
          // adapter holding handle h passes h.
          if (object.Equals(graphicContext, null)) { internal_graphicContext = System.IntPtr.Zero; } else { internal_graphicContext = graphicContext.internalObject_; } 
          // This check comes after the adapter check, so a deleted adapter is reported as
          // ArgumentException even if this image was also deleted.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // objectIndex is an int, while the entry point's name marks it as UnsignedInteger32.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32(internalObject_, internal_graphicContext, objectIndex, zoomX, zoomY, panX);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // A non-zero _result is a native exception, and its attached managed object, if any,
            // is looked up here.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                // Reuses the EException referenced by the GCHandle when the target has that type.
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Otherwise builds a new EException and binds it to the native error handle.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Ownership of the native error object goes to the thrown exception.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Adapter-based DrawObject with two zoom factors and no pan; pan handling is left to the
      /// native variant.
      /// </summary>
      public void DrawObject(EDrawAdapter graphicContext, int objectIndex, float zoomX, float zoomY)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // A null adapter is allowed; only a deleted adapter is rejected.
          if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "graphicContext" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_graphicContext;
          // internal_graphicContext is IntPtr.Zero for a null adapter and the adapter's handle
          // otherwise.
          if (object.Equals(graphicContext, null)) { internal_graphicContext = System.IntPtr.Zero; } else { internal_graphicContext = graphicContext.internalObject_; } 
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Example: (adapter, 0, 2, 2) draws object index 0 through the adapter's native handle
          // with both zoom factors set to 2.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32(internalObject_, internal_graphicContext, objectIndex, zoomX, zoomY);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                // The cast leaves _ex_ null for a target of any other type, which forces
                // recreation.
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // The fresh EException is bound to _result so it refers to the native error.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Marks ownership and throws.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Adapter-based DrawObject with only a horizontal zoom factor.
      /// </summary>
      public void DrawObject(EDrawAdapter graphicContext, int objectIndex, float zoomX)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // Rejects an adapter that still exists in managed code but whose native object is gone.
          if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "graphicContext" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_graphicContext;
          // The null adapter case maps to a zero pointer rather than throwing.
          if (object.Equals(graphicContext, null)) { internal_graphicContext = System.IntPtr.Zero; } else { internal_graphicContext = graphicContext.internalObject_; } 
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The single zoom value is forwarded unchanged; any vertical zoom is decided natively.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32(internalObject_, internal_graphicContext, objectIndex, zoomX);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Looks up a managed exception attached to the native error.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // New EException bound to the error handle when no attached instance could be
              // reused.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // The exception owns the native error object once it is thrown.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Adapter-based DrawObject with just an object index. Every zoom and pan value is left to
      /// the native variant.
      /// </summary>
      public void DrawObject(EDrawAdapter graphicContext, int objectIndex)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // Same adapter rule as the other adapter overloads: null is passed as zero, and a
          // deleted adapter throws.
          if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "graphicContext" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_graphicContext;
          if (object.Equals(graphicContext, null)) { internal_graphicContext = System.IntPtr.Zero; } else { internal_graphicContext = graphicContext.internalObject_; } 
          // Refuses to call native code through a deleted image.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Passes this image's handle, the adapter handle or zero, and objectIndex.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32(internalObject_, internal_graphicContext, objectIndex);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Native exception handling begins; a managed exception may already be attached to the
            // error.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Falls back to a fresh EException bound to the native error.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Marks ownership and throws.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Adapter-based DrawObject addressed by layer index and object index, with two zooms and a
      /// horizontal pan. Both indexes go to parameters the entry point's name marks as
      /// UnsignedInteger32.
      /// </summary>
      public void DrawObject(EDrawAdapter graphicContext, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // A deleted adapter throws; a null adapter is passed on as zero.
          if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "graphicContext" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_graphicContext;
          // Example: a null adapter with layerIndex 1 and objectIndex 4 calls native code with
          // IntPtr.Zero, 1 and 4.
          if (object.Equals(graphicContext, null)) { internal_graphicContext = System.IntPtr.Zero; } else { internal_graphicContext = graphicContext.internalObject_; } 
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Argument order is layerIndex first and then objectIndex, matching the native
          // signature's order.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32(internalObject_, internal_graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Reads the native error's external data to find a managed exception.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Builds and binds a new EException when reuse failed.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Ownership is set and the exception is thrown.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Layer-and-object DrawObject with two zoom factors and no pan.
      /// </summary>
      public void DrawObject(EDrawAdapter graphicContext, int layerIndex, int objectIndex, float zoomX, float zoomY)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // The adapter may be null but must not be natively deleted.
          if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "graphicContext" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_graphicContext;
          if (object.Equals(graphicContext, null)) { internal_graphicContext = System.IntPtr.Zero; } else { internal_graphicContext = graphicContext.internalObject_; } 
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Example: (adapter, 0, 2, 1.5, 1.5) passes layer 0, object 2 and the two zooms
          // unchanged.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32(internalObject_, internal_graphicContext, layerIndex, objectIndex, zoomX, zoomY);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Looks for a managed EException attached to the native error.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Recreates and binds the exception when none could be recovered.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Throws the exception as owner of the native error object.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Layer-and-object DrawObject with one zoom factor.
      /// </summary>
      public void DrawObject(EDrawAdapter graphicContext, int layerIndex, int objectIndex, float zoomX)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // Rejects a deleted adapter before the image handle is checked.
          if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "graphicContext" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_graphicContext;
          if (object.Equals(graphicContext, null)) { internal_graphicContext = System.IntPtr.Zero; } else { internal_graphicContext = graphicContext.internalObject_; } 
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Only zoomX is forwarded; any other scaling is left to the native variant.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32(internalObject_, internal_graphicContext, layerIndex, objectIndex, zoomX);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Error handling mirrors the other overloads: external data first, then the GCHandle
            // lookup.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // A fresh EException tied to _result when no managed instance was attached.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Marks ownership and throws.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Layer-and-object DrawObject with no zoom or pan arguments.
      /// </summary>
      public void DrawObject(EDrawAdapter graphicContext, int layerIndex, int objectIndex)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // The same adapter rule applies: null becomes zero, and a deleted adapter throws
          // ArgumentException.
          if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument \'" + "graphicContext" + "\'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr internal_graphicContext;
          if (object.Equals(graphicContext, null)) { internal_graphicContext = System.IntPtr.Zero; } else { internal_graphicContext = graphicContext.internalObject_; } 
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Passes the image handle, the adapter handle or zero, the layer index and the object
          // index.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32(internalObject_, internal_graphicContext, layerIndex, objectIndex);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Retrieves any managed exception attached to the native error.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Otherwise builds and binds a new EException.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // The exception owns the native error object and is thrown.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// DrawObject on a raw drawing context pointer rather than an EDrawAdapter. The pointer is
      /// not checked, so a zero value reaches native code as given.
      /// </summary>
      public void DrawObject(System.IntPtr graphicContext, int objectIndex, float zoomX, float zoomY, float panX)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // Only this image's handle is validated in this overload.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Example: (ctx, 3, 1, 1, 0) passes ctx unchanged, object index 3, both zooms 1 and pan
          // 0.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32(internalObject_, graphicContext, objectIndex, zoomX, zoomY, panX);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // A non-zero result is a native exception; its external data may point to a managed
            // EException.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // New EException bound to the native error when no instance was found to reuse.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // Marks ownership and throws.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
      /// <summary>
      /// Raw-context DrawObject with two zoom factors and no pan, which is left to the native
      /// variant.
      /// </summary>
      public void DrawObject(System.IntPtr graphicContext, int objectIndex, float zoomX, float zoomY)
      {
        using (new global::CsWrapper_1_2.RabiDeleter())
        {
          // Refuses the call when this image's native object has been deleted.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Context pointer, object index and both zoom values go to native code without any check
          // or conversion here.
          System.IntPtr _result = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32(internalObject_, graphicContext, objectIndex, zoomX, zoomY);
          EException _ex_;
          if (_result != System.IntPtr.Zero)
          {
            System.IntPtr _external_data;
            bool recreateException = true;
            _ex_ = null;
            // Starts recovering the managed exception for a failed native call.
            global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(_result, out _external_data);
            if (_external_data != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_external_data);
                object target = gcHandle.Target;
                // Reuses the attached EException when the GCHandle target has that type.
                _ex_ = target as EException;
                if (_ex_ != null)
                {
                  recreateException = false;
                }
              }
              catch (System.Exception ex)
              {
                recreateException = true;
              }
            }
            if (recreateException)
            {
              // Otherwise builds a new EException bound to _result.
              _ex_ = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex_, _result);
            }
          }
          else
          {
            _ex_ = null;
          }
          if (_ex_ != null)
          {
            // The thrown exception carries ownership of the native error object.
            _ex_.IsOwningInternalObject = true;
            throw _ex_;
          }
        }
      }
    }

  }

} // namespace Euresys
