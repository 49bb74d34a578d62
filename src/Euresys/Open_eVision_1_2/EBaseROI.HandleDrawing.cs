/*
 * Bridges drawing and saving requests on a region-of-interest wrapper to native entry points, one
 * per overload signature, and turns native failures into managed exceptions. Each method first
 * checks that every wrapper it forwards still holds a non-zero native handle, then invokes the
 * matching native function and reads its pointer result. A zero result means success; a non-zero
 * result is a native exception object, which is mapped to an existing managed EException through a
 * GCHandle if one is registered, or else wrapped in a new one. That exception is marked as owning
 * its native object and thrown. The whole sequence runs inside a using block on a RabiDeleter.
 */
namespace Euresys.Open_eVision_1_2 {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using CsWrapper_1_2;
  using CsWrapper_1_2.Internals;

  public abstract partial class EBaseROI : System.IDisposable {
    /// <summary>
    /// Draws through a color vector with two zoom factors and a pan value. The checks run in a
    /// fixed order: the vector argument first, then this object. So if both the vector and this ROI
    /// have zero handles, the caller sees the ArgumentException, not the AccessViolationException.
    /// </summary>
    public void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY, System.Single panX) {
      // The using block disposes this RabiDeleter on every exit path, including the throw at the
      // end. It is disposed before the exception reaches the caller.
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        // A null vector is allowed and is not rejected here. A non-null wrapper whose handle was
        // zeroed is rejected, because forwarding it would hand the native side a pointer it
        // reports as deleted.
        if (!object.Equals(c24Vector, null) && c24Vector.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'c24Vector'.  The object has been deleted inside Open_eVision");
        }
        // Null maps to IntPtr.Zero, so the native function receives a null pointer for an absent
        // vector. It does not receive the handle of some default object.
        System.IntPtr c24Vector_ptr = object.Equals(c24Vector, null) ? System.IntPtr.Zero : c24Vector.internalObject_;

        // Checked after the argument and before any native call, so a deleted ROI never reaches
        // the native entry point.
        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only the native entry point named for this exact parameter list is called. This overload
        // passes all three float values unchanged.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(this.internalObject_, graphicContext, c24Vector_ptr, zoomX, zoomY, panX);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        // The native result is a pointer to an exception object. Zero means the call succeeded and
        // nothing is thrown.
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p9_externalObject;
          // Starts as true, so any failure in the lookup below falls through to building a fresh
          // wrapper.
          bool p9_created = true;
          resultNetObj = null;
          // Asks the native exception whether a managed object is already attached to it. The
          // answer comes back as a GCHandle converted to IntPtr, or zero when none is attached.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p9_externalObject);
          if (p9_externalObject != System.IntPtr.Zero) {
            try {
              // FromIntPtr rebuilds the handle from its IntPtr form. An invalid handle value
              // throws here, and the catch below handles that.
              System.Runtime.InteropServices.GCHandle p9_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p9_externalObject);
              System.Object p9_2 = p9_1.Target;
              // The as-cast yields null if the target was collected or is not an EException. In
              // that case the created flag stays true.
              resultNetObj = p9_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p9_created = false;
              }
            } catch (System.Exception) {
              // Any exception from the handle lookup is swallowed. Resetting the flag means a new
              // wrapper is always made rather than failing while reporting a failure.
              p9_created = true;
            }
          }
          if (p9_created) {
            // The dummy constructor builds a managed shell with no native object of its own.
            // BindUnbind then connects it to the native exception pointer returned above.
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          // Set on both paths, reused or new. Either way, the thrown exception is the one marked
          // as owning the native exception object.
          resultNetObj.IsOwningInternalObject = true;
          // Thrown from inside the using block, so the RabiDeleter is disposed during unwinding
          // before the caller's handler runs.
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Same flow as the five-argument color overload, but it calls a native entry point that takes
    /// no pan value. Nothing for the omitted value is supplied on the managed side.
    /// </summary>
    public void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        // The argument is validated before this object, in the same order as the other vector
        // overloads.
        if (!object.Equals(c24Vector, null) && c24Vector.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'c24Vector'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr c24Vector_ptr = object.Equals(c24Vector, null) ? System.IntPtr.Zero : c24Vector.internalObject_;

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The two zoom factors are forwarded as given. No managed range check is applied, so zero
        // or negative zooms reach the native side unchanged.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(this.internalObject_, graphicContext, c24Vector_ptr, zoomX, zoomY);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        // A non-zero result follows the same reuse-or-wrap path as every other method here.
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p8_externalObject;
          bool p8_created = true;
          resultNetObj = null;
          // Looks up a managed object already attached to the native exception, as in the full
          // overload.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p8_externalObject);
          if (p8_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p8_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p8_externalObject);
              System.Object p8_2 = p8_1.Target;
              resultNetObj = p8_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p8_created = false;
              }
            } catch (System.Exception) {
              p8_created = true;
            }
          }
          // Reached when no live EException was found through the handle, or when the lookup
          // threw.
          if (p8_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          // The thrown wrapper takes ownership of the native exception object before it is thrown.
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Color-vector drawing with a single zoom factor. It uses the native entry point whose
    /// signature ends after one float.
    /// </summary>
    public void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EC24Vector c24Vector, System.Single zoomX) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        // A zeroed wrapper for the vector is rejected with ArgumentException before this object is
        // examined.
        if (!object.Equals(c24Vector, null) && c24Vector.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'c24Vector'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr c24Vector_ptr = object.Equals(c24Vector, null) ? System.IntPtr.Zero : c24Vector.internalObject_;

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only zoomX is forwarded. The managed code neither infers nor forwards a second factor.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const.Invoke(this.internalObject_, graphicContext, c24Vector_ptr, zoomX);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p7_externalObject;
          // Defaults to wrapping the native exception afresh unless a live managed EException is
          // found.
          bool p7_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p7_externalObject);
          if (p7_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p7_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p7_externalObject);
              System.Object p7_2 = p7_1.Target;
              // The as-cast gives null when the handle's target is not an EException, so a new
              // wrapper is built.
              resultNetObj = p7_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p7_created = false;
              }
            } catch (System.Exception) {
              p7_created = true;
            }
          }
          if (p7_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          // The ownership flag is set just before the throw, on the reused wrapper and the new one
          // alike.
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Color-vector drawing with no scaling arguments at all. Only the context, this handle and the
    /// vector pointer cross to native code.
    /// </summary>
    public void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EC24Vector c24Vector) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (!object.Equals(c24Vector, null) && c24Vector.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'c24Vector'.  The object has been deleted inside Open_eVision");
        }
        // Passing null here sends IntPtr.Zero for the vector, as in the other overloads.
        System.IntPtr c24Vector_ptr = object.Equals(c24Vector, null) ? System.IntPtr.Zero : c24Vector.internalObject_;

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The graphic context IntPtr is forwarded without any check. A zero context is not
        // rejected on the managed side.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const.Invoke(this.internalObject_, graphicContext, c24Vector_ptr);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p6_externalObject;
          bool p6_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p6_externalObject);
          if (p6_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p6_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p6_externalObject);
              System.Object p6_2 = p6_1.Target;
              resultNetObj = p6_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p6_created = false;
              }
            } catch (System.Exception) {
              p6_created = true;
            }
          }
          // The reuse-or-wrap decision is the same as in the other Draw overloads.
          if (p6_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          // Leaves the method through the using block, so RabiDeleter disposal happens first.
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Grayscale counterpart of the five-argument color overload. The steps match one for one; only
    /// the vector type and native entry point differ.
    /// </summary>
    public void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY, System.Single panX) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        // Same rule as for the color vector: null passes, while a wrapper with a zero handle is
        // refused.
        if (!object.Equals(bw8Vector, null) && bw8Vector.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'bw8Vector'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr bw8Vector_ptr = object.Equals(bw8Vector, null) ? System.IntPtr.Zero : bw8Vector.internalObject_;

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Calls the BW8 entry point with both zoom factors and panX, in the same argument order as
        // the color version.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(this.internalObject_, graphicContext, bw8Vector_ptr, zoomX, zoomY, panX);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p9_externalObject;
          bool p9_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p9_externalObject);
          if (p9_externalObject != System.IntPtr.Zero) {
            try {
              // The GCHandle lookup can fail for a stale handle. The catch keeps that failure from
              // replacing the native error being reported.
              System.Runtime.InteropServices.GCHandle p9_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p9_externalObject);
              System.Object p9_2 = p9_1.Target;
              resultNetObj = p9_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p9_created = false;
              }
            } catch (System.Exception) {
              p9_created = true;
            }
          }
          if (p9_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // Binds the new shell to the native exception pointer so the thrown object refers to
            // that native error.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Grayscale drawing with two zoom factors and no pan value.
    /// </summary>
    public void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (!object.Equals(bw8Vector, null) && bw8Vector.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'bw8Vector'.  The object has been deleted inside Open_eVision");
        }
        // Converts a null vector to IntPtr.Zero, the same as in every vector overload here.
        System.IntPtr bw8Vector_ptr = object.Equals(bw8Vector, null) ? System.IntPtr.Zero : bw8Vector.internalObject_;

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Forwards zoomX and zoomY unchanged to the BW8 entry point that has two float parameters.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(this.internalObject_, graphicContext, bw8Vector_ptr, zoomX, zoomY);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p8_externalObject;
          bool p8_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p8_externalObject);
          if (p8_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p8_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p8_externalObject);
              System.Object p8_2 = p8_1.Target;
              resultNetObj = p8_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p8_created = false;
              }
            } catch (System.Exception) {
              p8_created = true;
            }
          }
          if (p8_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // Reached only when the native call failed and no managed wrapper could be recovered
            // through the handle.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Grayscale drawing with one zoom factor.
    /// </summary>
    public void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EBW8Vector bw8Vector, System.Single zoomX) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (!object.Equals(bw8Vector, null) && bw8Vector.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'bw8Vector'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr bw8Vector_ptr = object.Equals(bw8Vector, null) ? System.IntPtr.Zero : bw8Vector.internalObject_;

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The signature ends at one float, so only zoomX crosses the boundary.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const.Invoke(this.internalObject_, graphicContext, bw8Vector_ptr, zoomX);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p7_externalObject;
          bool p7_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p7_externalObject);
          if (p7_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p7_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p7_externalObject);
              System.Object p7_2 = p7_1.Target;
              resultNetObj = p7_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p7_created = false;
              }
            } catch (System.Exception) {
              p7_created = true;
            }
          }
          // True unless the handle lookup found a live EException.
          if (p7_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Grayscale drawing with no zoom or pan arguments.
    /// </summary>
    public void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EBW8Vector bw8Vector) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (!object.Equals(bw8Vector, null) && bw8Vector.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'bw8Vector'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr bw8Vector_ptr = object.Equals(bw8Vector, null) ? System.IntPtr.Zero : bw8Vector.internalObject_;

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Three values cross to native code: this handle, the context and the vector pointer,
        // which may be zero.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const.Invoke(this.internalObject_, graphicContext, bw8Vector_ptr);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p6_externalObject;
          bool p6_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p6_externalObject);
          if (p6_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p6_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p6_externalObject);
              System.Object p6_2 = p6_1.Target;
              resultNetObj = p6_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p6_created = false;
              }
            } catch (System.Exception) {
              p6_created = true;
            }
          }
          if (p6_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          // Ownership moves to the thrown exception, which is then thrown out of the using block.
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Draws the ROI frame, optionally with handles, using scaling values and a value named x.
    /// There is no object argument, so this object's handle is the only check.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool bHandles, System.Single zoomX, System.Single zoomY, System.Single x) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        // The only validity check in this overload. The bool and float arguments are passed
        // through without range checks.
        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The bool is marshalled to a native entry point whose signature records a capitalized
        // boolean type. How it is converted is set by that delegate's declaration.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Const.Invoke(this.internalObject_, graphicContext, bHandles, zoomX, zoomY, x);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p8_externalObject;
          bool p8_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p8_externalObject);
          if (p8_externalObject != System.IntPtr.Zero) {
            try {
              // Converts the native-supplied IntPtr back into a GCHandle to reach any managed
              // object already registered for this native exception.
              System.Runtime.InteropServices.GCHandle p8_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p8_externalObject);
              System.Object p8_2 = p8_1.Target;
              resultNetObj = p8_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p8_created = false;
              }
            } catch (System.Exception) {
              p8_created = true;
            }
          }
          if (p8_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // A freshly created wrapper is bound to the returned native pointer before it is
            // marked as owner and thrown.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Frame drawing with two zoom factors. It calls the native entry point without the trailing x.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool bHandles, System.Single zoomX, System.Single zoomY) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // zoomX and zoomY are forwarded as given. Zero or negative values are not filtered here.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Const.Invoke(this.internalObject_, graphicContext, bHandles, zoomX, zoomY);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p7_externalObject;
          bool p7_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p7_externalObject);
          if (p7_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p7_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p7_externalObject);
              System.Object p7_2 = p7_1.Target;
              resultNetObj = p7_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p7_created = false;
              }
            } catch (System.Exception) {
              p7_created = true;
            }
          }
          // Builds a new wrapper if the lookup found nothing usable.
          if (p7_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Frame drawing with a single zoom factor.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool bHandles, System.Single zoomX) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only zoomX follows the context and bHandles.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Const.Invoke(this.internalObject_, graphicContext, bHandles, zoomX);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p6_externalObject;
          bool p6_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p6_externalObject);
          if (p6_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p6_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p6_externalObject);
              System.Object p6_2 = p6_1.Target;
              resultNetObj = p6_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p6_created = false;
              }
            } catch (System.Exception) {
              p6_created = true;
            }
          }
          // Same fallback: create and bind a wrapper when none was recovered.
          if (p6_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Frame drawing with neither zoom nor x values. Only the context and the handles flag are
    /// given.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool bHandles) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The shortest frame-drawing call: this handle, the context and bHandles.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Const.Invoke(this.internalObject_, graphicContext, bHandles);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p5_externalObject;
          bool p5_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p5_externalObject);
          if (p5_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p5_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p5_externalObject);
              System.Object p5_2 = p5_1.Target;
              resultNetObj = p5_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p5_created = false;
              }
            } catch (System.Exception) {
              p5_created = true;
            }
          }
          if (p5_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // Links the new wrapper to the native exception before it is thrown.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Frame drawing that also takes an EFramePosition value, forwarded ahead of bHandles. The enum
    /// is not range-checked here, so any integer cast to EFramePosition reaches native code.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool bHandles, System.Single zoomX, System.Single zoomY, System.Single x) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The argument order is context, position, handles flag, then the three floats. This
        // matches the entry point name.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const.Invoke(this.internalObject_, graphicContext, framePosition, bHandles, zoomX, zoomY, x);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p9_externalObject;
          bool p9_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p9_externalObject);
          if (p9_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p9_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p9_externalObject);
              System.Object p9_2 = p9_1.Target;
              resultNetObj = p9_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p9_created = false;
              }
            } catch (System.Exception) {
              p9_created = true;
            }
          }
          if (p9_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // Same binding step as in the overloads without a frame position.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Frame-position variant with two zoom factors and no x.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool bHandles, System.Single zoomX, System.Single zoomY) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Five values follow this handle, in the order of the entry point name.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const.Invoke(this.internalObject_, graphicContext, framePosition, bHandles, zoomX, zoomY);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p8_externalObject;
          bool p8_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p8_externalObject);
          if (p8_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p8_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p8_externalObject);
              System.Object p8_2 = p8_1.Target;
              resultNetObj = p8_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p8_created = false;
              }
            } catch (System.Exception) {
              p8_created = true;
            }
          }
          if (p8_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // Binds a new wrapper when none was recovered.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Frame-position variant with one zoom factor.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool bHandles, System.Single zoomX) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // framePosition, bHandles and zoomX are forwarded unchanged.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const.Invoke(this.internalObject_, graphicContext, framePosition, bHandles, zoomX);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p7_externalObject;
          bool p7_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p7_externalObject);
          if (p7_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p7_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p7_externalObject);
              System.Object p7_2 = p7_1.Target;
              resultNetObj = p7_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p7_created = false;
              }
            } catch (System.Exception) {
              p7_created = true;
            }
          }
          if (p7_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // Wraps and binds the native exception as the other overloads do.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Frame-position variant with no zoom values.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool bHandles) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The native call receives only this handle, the context, the position and the flag.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const.Invoke(this.internalObject_, graphicContext, framePosition, bHandles);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p6_externalObject;
          bool p6_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p6_externalObject);
          if (p6_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p6_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p6_externalObject);
              System.Object p6_2 = p6_1.Target;
              resultNetObj = p6_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p6_created = false;
              }
            } catch (System.Exception) {
              p6_created = true;
            }
          }
          if (p6_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // Binds the new wrapper to the native exception pointer.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// Writes this ROI to the given path through the native save routine. Any native failure
    /// becomes a thrown EException, as in the drawing methods.
    /// </summary>
    public void Save(string path) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        // Null is rejected before any conversion. An empty string is not rejected here and is
        // passed on as it is.
        if (object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path'.  The object must be initialized");
        }
        // The path is converted before this object's handle is checked. So a null path reports
        // ArgumentException even on a deleted ROI.
        InternalString path_ = new InternalString(path);

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // path_ is passed by ref, matching the native parameter typed as a const string reference.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const.Invoke(this.internalObject_, ref path_);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p5_externalObject;
          bool p5_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p5_externalObject);
          if (p5_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p5_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p5_externalObject);
              System.Object p5_2 = p5_1.Target;
              resultNetObj = p5_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p5_created = false;
              }
            } catch (System.Exception) {
              p5_created = true;
            }
          }
          if (p5_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // Same reuse-or-wrap handling for a save failure as for a drawing failure.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          // A failed save surfaces only as this exception. The method has no return value to
          // inspect.
          throw resultNetObj;
        }
      }
    }

    /// <summary>
    /// JPEG counterpart of Save. It has the same checks, the same conversion order and the same
    /// error mapping, and differs only in the native entry point called.
    /// </summary>
    public void SaveJpeg(string path) {
      using (RabiDeleter ignore1 = new RabiDeleter()) {

        // A null path throws ArgumentException before the InternalString is built.
        if (object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path'.  The object must be initialized");
        }
        InternalString path_ = new InternalString(path);

        if (this.internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Calls the JPEG save entry point with the converted path, passed by ref.
        System.IntPtr threadResult = ExternC.Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Const.Invoke(this.internalObject_, ref path_);
        Euresys.Open_eVision_1_2.EException resultNetObj;
        if (threadResult != System.IntPtr.Zero) {
          System.IntPtr p5_externalObject;
          bool p5_created = true;
          resultNetObj = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(threadResult, out p5_externalObject);
          if (p5_externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle p5_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p5_externalObject);
              System.Object p5_2 = p5_1.Target;
              resultNetObj = p5_2 as Euresys.Open_eVision_1_2.EException;
              if (resultNetObj != null) {
                p5_created = false;
              }
            } catch (System.Exception) {
              p5_created = true;
            }
          }
          if (p5_created) {
            resultNetObj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            // Binds the fresh wrapper to the native exception returned by the JPEG save.
            ObjectBinder.BindUnbind(resultNetObj, threadResult);
          }
        } else {
          resultNetObj = null;
        }
        if (resultNetObj != null) {
          resultNetObj.IsOwningInternalObject = true;
          // Thrown out of the using block, so the RabiDeleter is disposed first.
          throw resultNetObj;
        }
      }
    }
  }
}
