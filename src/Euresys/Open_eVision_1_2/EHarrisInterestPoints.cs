//==============================================================================
//
//     ** WARNING! **
//     This file was generated automatically by a tool.
//     Re-running the tool will overwrite this file.
//     You should copy this file to a custom location
//     before adding any customization in the copy to
//     prevent loss of your changes when the tool is
//     re-run.
//



namespace Euresys.Open_eVision_1_2
{
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using Internals = CsWrapper_1_2.Internals;

/// <summary>Wraps Open_eVision class Euresys::Open_eVision::EHarrisInterestPoints.</summary>
public class EHarrisInterestPoints : IDisposable
{
  /// <summary>Constructs a wrapper around an existing native peer object.</summary>
  /// <param name="notUsed">Dummy parameter purely used for C# method overloads selection, should always be Dummy.</param>
  internal EHarrisInterestPoints(Internals.InternalConstructor notUsed)
  {
    // Wrappers built this way stand for native objects that already exist. They start as
    // non-owners and are bound afterwards with BindUnbind, so Dispose leaves the native object
    // alive unless the code that made the wrapper sets the flag to true. GetPoint and the
    // exception paths in this file do that for the wrappers they create.
    IsOwningInternalObject = false;
  }


  /// <summary>Constructs a "clone" of the given object. Euresys::Open_eVision::EHarrisInterestPoints has no default copy constructor, so we did not define one in .NET.</summary>
  /// <param name="other">The object to copy from.</param>
  protected EHarrisInterestPoints(EHarrisInterestPoints other)
  {
    IsOwningInternalObject = true;
  }


  /// <summary>Default constructor. Just calls the native Euresys::Open_eVision::EHarrisInterestPoints() constructor.</summary>
  public EHarrisInterestPoints()
  {
    // Set before the native call. A wrapper made by this constructor owns its native object, so
    // once it is bound, Dispose(Boolean) will call the native destructor.
    IsOwningInternalObject = true;

    // Filled by the native constructor. It is bound to this wrapper only when no exception pointer
    // comes back.
    IntPtr internalObject_1st;
    // The native constructor reports failure through its return value. A non-zero result points to
    // a native exception object, and in that case internalObject_1st is never bound.
    IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_(out internalObject_1st);
    // Starts as null. It stays null only when the native call returned IntPtr.Zero.
    EException exception = null;
    if (exception2nd != IntPtr.Zero)
    {
      // Receives the GCHandle of a managed EException that may already be attached to the native
      // exception.
      IntPtr cSharpObject;
      // Stays true unless an existing EException peer is found and reused below.
      Boolean doCreateCSharpObject = true;
      exception = null;
      // Reusing an attached EException keeps a single managed instance per native exception,
      // instead of creating a second wrapper around the same native object.
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
      // Zero means no managed peer is attached yet, so a new wrapper is created below.
      if (cSharpObject != IntPtr.Zero)
      {
        try
        {
          // If the handle cannot be resolved, the catch block leaves doCreateCSharpObject true. If
          // its target is not an EException, the as-cast does the same. Either way a fresh wrapper
          // is built instead of throwing here.
          GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
          Object target = handle.Target;
          exception = target as EException;
          if (exception != null)
            doCreateCSharpObject = false;
        }
        catch (Exception) {}
      }
      // Reached both when no peer was attached and when the attached handle could not be used.
      if (doCreateCSharpObject)
      {
        // The internal constructor makes an unbound wrapper. BindUnbind then attaches it to the
        // native exception pointer, so its members read from that native object.
        exception = new EException(Internals.InternalConstructor.Dummy);
        Internals.ObjectBinder.BindUnbind(exception, exception2nd);
      }
    }
    else
      exception = null;
    // Throw on the C# side any exception transported from the native side.
    if (exception != null)
    {
      // The thrown wrapper is marked as owner of the native exception. In this class, the same
      // flag decides whether Dispose(Boolean) calls the native destructor.
      exception.IsOwningInternalObject = true;
      // Construction never completes and this object is never bound, so there is nothing for its
      // finalizer to release. Taking it off the finalization queue skips that finalizer run.
      GC.SuppressFinalize(this);
      // The caller never receives this instance. Only the EException propagates.
      throw exception;
    }

    // Binding happens only after the exception check. A failed native construction therefore never
    // binds internalObject_1st to this wrapper.
    Internals.ObjectBinder.BindUnbind(this, internalObject_1st);
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <returns>Corresponds to Open_eVision return value</returns>
  public float GetX(int index)
  {
    // Every native call in this class runs inside a RabiDeleter scope. The using block disposes it
    // on both the return path and the throw path.
    using (new RabiDeleter())
    {
      // internalObject_ is IntPtr.Zero after Dispose, after DestructionCallback, or on a wrapper
      // that was never bound. The check turns a call on such an object into a managed
      // AccessViolationException instead of a native call with a null object pointer.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // Written by the native call. Returned only when no exception pointer came back.
      Single x_2nd;
      // The entry point's name gives the index as an unsigned 32-bit value, while the parameter
      // here is a signed int. It is not range-checked against PointCount in this method, so any
      // failure the native side reports for the index surfaces as the EException thrown below.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const.Invoke(internalObject_, out x_2nd, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        // Same peer lookup as in the constructor: an EException already attached to the native
        // exception is reused.
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            // An unusable handle, or a target that is not an EException, is absorbed by the empty
            // catch or the as-cast. A new wrapper is then created.
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          // The new wrapper is bound to the native exception before it is thrown.
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // Marks the thrown exception as owner of its native object.
        exception.IsOwningInternalObject = true;
        throw exception;
      }

      // Returned only on success.
      return x_2nd;
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <returns>Corresponds to Open_eVision return value</returns>
  public float GetY(int index)
  {
    // Same structure as GetX; only the entry point and the out value differ.
    using (new RabiDeleter())
    {
      // A zero pointer is rejected before the native call.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // Written by the native call. Meaningful only when no exception pointer comes back.
      Single y_2nd;
      // The index is passed without a range check. A native failure comes back as a non-zero
      // exception pointer.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const.Invoke(internalObject_, out y_2nd, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }

      // Returned only on success.
      return y_2nd;
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <returns>Corresponds to Open_eVision return value</returns>
  public EPoint GetPoint(int index)
  {
    // All locals are declared up front and assigned inside the using block. The result is copied
    // to return_3rd so that the return statement runs after the RabiDeleter scope has been
    // disposed.
    IntPtr p_1st;
    EPoint return_5th;
    IntPtr exception2nd;
    EException exception4th;
    IntPtr cSharpObject5th;
    Boolean doCreateCSharpObject6th;
    System.Runtime.InteropServices.GCHandle handle9th;
    Object target10th;
    IntPtr dummy7th;
    Boolean doCreateConcreteObject6th;
    System.Runtime.InteropServices.GCHandle handle11th;
    Object target12th;
    EPoint return_3rd;

    // The RabiDeleter scope covers the native call, the exception handling and the wrapping of the
    // result. The return itself comes after the scope.
    using (new RabiDeleter())
    {
      // A disposed or natively destroyed wrapper is rejected before its zero pointer can be passed
      // as the object argument of the native getter.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // p_1st receives the address of a native point-like object, or IntPtr.Zero. Zero is passed
      // back to the caller as null. The index is not compared with PointCount here; any failure
      // the native side reports surfaces as the EException thrown below.
      exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const.Invoke(internalObject_, out p_1st, index);
      // Same exception transport as in the constructor: a non-zero pointer designates a native
      // exception, and p_1st is then ignored.
      if (exception2nd != IntPtr.Zero)
      {
        doCreateCSharpObject6th = true;
        exception4th = null;
        // An EException already attached to the native exception is reused rather than wrapped a
        // second time.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject5th);
        if (cSharpObject5th != IntPtr.Zero)
        {
          try
          {
            // An unusable handle, or a target of another type, leaves doCreateCSharpObject6th
            // true, so a new EException wrapper is created below.
            handle9th = GCHandle.FromIntPtr(cSharpObject5th);
            target10th = handle9th.Target;
            exception4th = target10th as EException;
            if (exception4th != null)
              doCreateCSharpObject6th = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject6th)
        {
          // The new exception wrapper is bound to the native exception pointer before it is
          // thrown.
          exception4th = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception4th, exception2nd);
        }
      }
      else
        exception4th = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception4th != null)
      {
        // The thrown exception owns its native object, in line with every other error path in this
        // class.
        exception4th.IsOwningInternalObject = true;
        throw exception4th;
      }

      // A zero p_1st skips all wrapping and yields null.
      if (p_1st != IntPtr.Zero)
      {
        // Stays true unless an existing managed EPoint peer is found for p_1st.
        doCreateConcreteObject6th = true;
        return_5th = null;
        // As with exceptions, an EPoint already attached to this native object is reused, so
        // repeated calls for the same native point can return the same managed instance.
        ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(p_1st, out dummy7th);
        if (dummy7th != IntPtr.Zero)
        {
          try
          {
            // If the handle cannot be resolved, or its target is not an EPoint, the flag stays
            // true and a new wrapper is created from the concrete type name below.
            handle11th = GCHandle.FromIntPtr(dummy7th);
            target12th = handle11th.Target;
            return_5th = target12th as EPoint;
            // A reused wrapper keeps whatever ownership flag it already had. Only wrappers created
            // in the switch below are marked as owners.
            if (return_5th != null)
              doCreateConcreteObject6th = false;
          }
          catch (Exception) {}
        }
        if (doCreateConcreteObject6th)
        {
          // The native object may be any of the listed shapes. The wrapper is created with the
          // matching managed type so the caller can cast the result back. For example, a native
          // circle comes back as an ECircle typed as EPoint, and "result as ECircle" is then
          // non-null.
          switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(p_1st))
          {
            // Plain point.
            case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
            {
              return_5th = new EPoint(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(return_5th, p_1st);
              break;
            }
            // Each case creates the wrapper through its internal constructor, then binds it to
            // p_1st. The switch selects only the managed type; the binding step is the same in
            // every case.
            case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
            {
              return_5th = new EFrame(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(return_5th, p_1st);
              break;
            }
            case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
            {
              return_5th = new ECircle(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(return_5th, p_1st);
              break;
            }
            case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
            {
              return_5th = new ELine(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(return_5th, p_1st);
              break;
            }
            case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
            {
              return_5th = new ERectangle(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(return_5th, p_1st);
              break;
            }
            case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
            {
              return_5th = new EWedge(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(return_5th, p_1st);
              break;
            }
            default:
            {
              // A concrete type not in this list stops the call with InvalidCastException, and
              // p_1st is left unwrapped by this method.
              throw new System.InvalidCastException("unknown concrete type");
            }
          }
          // Reached only for a wrapper created in the switch. It is marked as owner of the native
          // object it was bound to, the same flag that in this class decides whether disposal
          // calls the native destructor.
          return_5th.IsOwningInternalObject = true;
        }
      }
      else
        return_5th = null;
      // A reused wrapper, a new wrapper, or null for a zero pointer all leave the scope through
      // this assignment.
      return_3rd = return_5th;
    }
    // Returned after the RabiDeleter scope has been disposed. The reference in return_3rd is
    // unaffected by that disposal.
    return return_3rd;
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <returns>Corresponds to Open_eVision return value</returns>
  public float GetCornerness(int index)
  {
    // Reads the cornerness value stored for one detected point. As with the coordinates, the value
    // is read from the native object on each call; nothing is cached here.
    using (new RabiDeleter())
    {
      // A zero pointer is rejected before the native call.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      Single return_1st;
      // The index is passed without a range check. A native failure comes back as a non-zero
      // exception pointer.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const.Invoke(internalObject_, out return_1st, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }

      // Returned only on success.
      return return_1st;
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <returns>Corresponds to Open_eVision return value</returns>
  public float GetGradientX(int index)
  {
    // Gradient component along x for one point. Same call and error path as GetCornerness.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      Single return_1st;
      // The index is passed without a range check. A native failure comes back as a non-zero
      // exception pointer.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const.Invoke(internalObject_, out return_1st, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }

      // Returned only on success.
      return return_1st;
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <returns>Corresponds to Open_eVision return value</returns>
  public float GetGradientY(int index)
  {
    // Gradient component along y for one point. Same call and error path as GetGradientX.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      Single return_1st;
      // The index is passed without a range check. A native failure comes back as a non-zero
      // exception pointer.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const.Invoke(internalObject_, out return_1st, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }

      // Returned only on success.
      return return_1st;
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <returns>Corresponds to Open_eVision return value</returns>
  public float GetGradientMagnitude(int index)
  {
    // Reads the stored gradient magnitude. The value is not computed from GetGradientX and
    // GetGradientY on the managed side.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      Single return_1st;
      // The index is passed without a range check. A native failure comes back as a non-zero
      // exception pointer.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const.Invoke(internalObject_, out return_1st, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }

      // Returned only on success.
      return return_1st;
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <returns>Corresponds to Open_eVision return value</returns>
  public float GetGradientOrientation(int index)
  {
    // Reads the stored gradient orientation. Its unit and range are whatever the native object
    // returns; no conversion is applied here.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      Single return_1st;
      // The index is passed without a range check. A native failure comes back as a non-zero
      // exception pointer.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const.Invoke(internalObject_, out return_1st, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }

      // Returned only on success.
      return return_1st;
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
  {
    // Draws all detected corners into a raw device context. The Graphics overloads obtain this
    // handle through GetHdc and release it themselves.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // graphicContext is not checked here, so a zero or stale handle reaches the native call as
      // it is. Any native failure comes back through the exception pointer.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX, originY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
  {
    // Colour variant of the raw-context Draw.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref to match the const-reference parameter named in the entry
      // point.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY, originX, originY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
  {
    // The adapter overloads take a managed EDrawAdapter instead of a raw context handle, and pass
    // the adapter's own native pointer to the native call.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // A null adapter is accepted and becomes IntPtr.Zero for the native call. A non-null adapter
      // whose native object has been deleted was already rejected with ArgumentException just
      // above.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // The adapter is checked before this object. When both are invalid, the caller gets
      // ArgumentException rather than AccessViolationException.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // pGraphicContext is read from the adapter inside the RabiDeleter scope, right before the
      // call. The check and the call use the same snapshot of the adapter pointer.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, pGraphicContext, zoomX, zoomY, originX, originY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // Same ownership marking as every other error path: the thrown EException owns its native
        // exception object.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
  {
    // Same checks and error path as Draw(IntPtr, ...), through the DrawWithCurrentPen entry point.
    // No colour argument is passed.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle is passed without a check.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX, originY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, int index, float zoomX, float zoomY, float originX, float originY)
  {
    // Draws one corner selected by index. The index goes to the native side without a range check
    // against PointCount.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The entry point's name gives the index as a signed 32-bit value here, unlike the unsigned
      // index of the getters.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, index, zoomX, zoomY, originX, originY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index, float zoomX, float zoomY, float originX, float originY)
  {
    // Coloured single-corner variant on a raw context.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref to match the const-reference parameter. The index is not
      // range-checked.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, ref color, index, zoomX, zoomY, originX, originY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(EDrawAdapter graphicContext, int index, float zoomX, float zoomY, float originX, float originY)
  {
    // Single-corner variant with an EDrawAdapter. A null adapter is passed on as IntPtr.Zero; an
    // adapter whose native object was deleted is rejected first.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // Null becomes IntPtr.Zero; otherwise the adapter's native pointer is used.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // Checked after the adapter, so a deleted adapter is reported even when this object is also
      // invalid.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The index is not range-checked here.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, pGraphicContext, index, zoomX, zoomY, originX, originY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index, float zoomX, float zoomY, float originX, float originY)
  {
    // Same as DrawCorner(IntPtr, ...), through the current-pen entry point. No colour is passed.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // Context handle and index are both passed without checks.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, index, zoomX, zoomY, originX, originY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <value>Corresponds to Open_eVision return value</value>
  public int PointCount
  {
    // Read afresh from the native object on every access; nothing is cached on the managed side.
    get
    {
      // Even this getter runs inside a RabiDeleter scope and behind the zero-pointer check.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


        // The entry point's name gives an unsigned 32-bit count, while the slot written here is an
        // Int32.
        Int32 return_1st;
        // A native failure comes back as a non-zero exception pointer, not as a special count.
        IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const.Invoke(internalObject_, out return_1st);
        EException exception = null;
        if (exception2nd != IntPtr.Zero)
        {
          IntPtr cSharpObject;
          Boolean doCreateCSharpObject = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
          if (cSharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
              Object target = handle.Target;
              exception = target as EException;
              if (exception != null)
                doCreateCSharpObject = false;
            }
            catch (Exception) {}
          }
          if (doCreateCSharpObject)
          {
            exception = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(exception, exception2nd);
          }
        }
        else
          exception = null;
        // Throw on the C# side any exception transported from the native side.
        if (exception != null)
        {
          // The thrown wrapper owns its native exception.
          exception.IsOwningInternalObject = true;
          throw exception;
        }

        // Returned only on success.
        return return_1st;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
  {
    // Initialised to zero so the finally block has a defined value to pass.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      // A null Graphics fails here with NullReferenceException, before any native call. While the
      // HDC is held, the Graphics object must not be used for other drawing, because the native
      // Draw writes directly to the device context.
      nativeDC = graphicContext.GetHdc();
      // Delegates to the IntPtr overload, which performs the object check, enters the RabiDeleter
      // scope and turns native failures into EException.
      Draw(nativeDC, zoomX, zoomY, originX, originY);
    }
    finally
    {
      // Released in finally, so an EException thrown by the native drawing still returns the
      // device context to the Graphics object before the exception propagates.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
  {
    // Colour variant of the Graphics wrapper. The HDC is held only for the duration of the IntPtr
    // call and released in finally, whatever that call does.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      // Taking the HDC locks the Graphics object for GDI+ drawing until ReleaseHdc below.
      nativeDC = graphicContext.GetHdc();
      // The colour is handed on unchanged. The IntPtr overload passes it by ref to the native
      // entry point.
      Draw(nativeDC, color, zoomX, zoomY, originX, originY);
    }
    finally
    {
      // Runs on both the normal and the exception path, so the Graphics object is usable again
      // after this call returns or throws.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, int index, float zoomX, float zoomY, float originX, float originY)
  {
    // Draws a single corner through a Graphics object. The index goes unchecked to the IntPtr
    // overload, and a native failure surfaces there as EException after the HDC has been released
    // here.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      // The Graphics object cannot be used for GDI+ drawing until ReleaseHdc is called below.
      nativeDC = graphicContext.GetHdc();
      DrawCorner(nativeDC, index, zoomX, zoomY, originX, originY);
    }
    finally
    {
      // Released in finally so that an error for a bad index does not leave the Graphics object
      // holding its device context.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index, float zoomX, float zoomY, float originX, float originY)
  {
    // Corner-with-colour variant. Same acquire-in-try, release-in-finally pattern, with all six
    // drawing arguments forwarded.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards index, colour, zoom and origin unchanged to the IntPtr overload.
      DrawCorner(nativeDC, color, index, zoomX, zoomY, originX, originY);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX)
  {
    // Shorter overload. originY is not supplied here; the IntPtr overload it forwards to calls a
    // separate native entry point without that argument, so the managed side fills in no value for
    // it.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      Draw(nativeDC, zoomX, zoomY, originX);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
  {
    // Both origin values are left to the shorter native entry point, which takes only the context
    // and the two zoom factors.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      Draw(nativeDC, zoomX, zoomY);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
  {
    // Only zoomX is given. The managed side fills in no zoomY or origin; the IntPtr overload uses
    // its own entry point for this argument list.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      Draw(nativeDC, zoomX);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext)
  {
    // No zoom or origin at all. The whole drawing set-up beyond the device context is left to the
    // native entry point with the shortest argument list.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the device context.
      Draw(nativeDC);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
  {
    // Colour variant without originY. The managed side fills in no value for it.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      Draw(nativeDC, color, zoomX, zoomY, originX);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
  {
    // Colour variant with zoom only. Neither origin value is supplied from here.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      Draw(nativeDC, color, zoomX, zoomY);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
  {
    // Colour variant with zoomX only.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      Draw(nativeDC, color, zoomX);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
  {
    // Colour only. Zoom and origin are not passed.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the device context and the colour.
      Draw(nativeDC, color);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, int index, float zoomX, float zoomY, float originX)
  {
    // Single-corner variant without originY. The index is forwarded unchecked.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      DrawCorner(nativeDC, index, zoomX, zoomY, originX);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, int index, float zoomX, float zoomY)
  {
    // Single-corner variant with zoom only.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      DrawCorner(nativeDC, index, zoomX, zoomY);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, int index, float zoomX)
  {
    // Single-corner variant with zoomX only.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      DrawCorner(nativeDC, index, zoomX);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, int index)
  {
    // Draws one corner with no zoom or origin. The index is the only drawing argument passed.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the device context and the index.
      DrawCorner(nativeDC, index);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index, float zoomX, float zoomY, float originX)
  {
    // Coloured single-corner variant without originY.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      DrawCorner(nativeDC, color, index, zoomX, zoomY, originX);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index, float zoomX, float zoomY)
  {
    // Coloured single-corner variant with zoom only.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      DrawCorner(nativeDC, color, index, zoomX, zoomY);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index, float zoomX)
  {
    // Coloured single-corner variant with zoomX only.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the arguments given.
      DrawCorner(nativeDC, color, index, zoomX);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index)
  {
    // Coloured single corner with no zoom or origin.
    IntPtr nativeDC = IntPtr.Zero;
    try
    {
      nativeDC = graphicContext.GetHdc();
      // Forwards only the device context, the colour and the index.
      DrawCorner(nativeDC, color, index);
    }
    finally
    {
      // Released in finally on every path.
      graphicContext.ReleaseHdc(nativeDC);
    }
  }


  /// <summary>Detaches and disposes the managed peer when its native object is destroyed.</summary>
  /// <param name="externalObject">GC handle to the managed peer object.</param>
  /// <returns>Always zero.</returns>
  internal static int DestructionCallback(IntPtr externalObject)
  {
    // Any exception raised while resolving or disposing the peer is caught below, and the callback
    // still returns zero. A failure at this point is therefore never reported back to the native
    // caller.
    try
    {
      // With a zero handle there is no managed peer to reach, so the callback returns zero without
      // touching anything.
      if (externalObject != IntPtr.Zero)
      {
        // The pointer is turned back into the GCHandle that links the native object to its managed
        // peer. Any exception thrown while converting the handle or reading its Target goes to the
        // catch block below.
        System.Runtime.InteropServices.GCHandle weakRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
        object csObj = weakRef.Target;
        // This is the same object that Dispose locks on. Disposing and zeroing the pointer
        // therefore cannot interleave with a Dispose call running on another thread.
        lock (csObj)
        {
          // The peer is marked non-owning before Dispose runs, so Dispose does not call the native
          // destructor for an object that is being destroyed on the native side. The managed peer
          // is only detached, and Dispose also calls GC.SuppressFinalize; internalObject_ is zeroed
          // afterwards.
          if (csObj != null)
          {
            (csObj as EHarrisInterestPoints).IsOwningInternalObject = false;
            (csObj as EHarrisInterestPoints).Dispose();
            (csObj as EHarrisInterestPoints).internalObject_ = IntPtr.Zero;
          }
        }
      }
    }
    catch (System.Exception)
    {
      // We are likely in shutdown, the handle (externalObject) is probably invalid.
      // Ignore the problem.
    }
    // The return value is fixed at zero. The native caller cannot tell from it whether a managed
    // peer was found or disposed.
    return 0; // No error occured.
  }


  /// <summary>
  /// The finalizer goes through the public Dispose, so it takes the same lock and the same zero
  /// check as an explicit call. After an explicit Dispose that released the object,
  /// GC.SuppressFinalize has already taken the object off the finalization queue, so this finalizer
  /// does not run.
  /// </summary>
  ~EHarrisInterestPoints()
  {
    // The call passes no flag. The disposing argument of Dispose(Boolean) is not read, so
    // finalization and explicit disposal follow the same path.
    Dispose();
  }


  /// <summary>Provides a way to release native resources explicitely rather than waiting for the garbage collector to finalize this object.</summary>
  public void Dispose()
  {
    // Dispose and DestructionCallback lock the same managed object, so they cannot interleave.
    // DestructionCallback calls back into this method while holding that lock; the lock is
    // re-entrant for the same thread, so that inner call does not block.
    // Whichever path runs second finds IntPtr.Zero and does nothing.
    lock (this)
    {
      // A zero pointer means one of three things: this wrapper was never bound, it has already
      // been disposed, or its native object was destroyed through DestructionCallback. In each
      // case there is nothing to release. This check is what makes repeated Dispose calls, and a
      // finalizer run after an unbinding, do nothing.
      if (internalObject_ != IntPtr.Zero)
      {
        // Call overridable Dispose method
        Dispose(true);
        // Remove object from finalization queue remembering this object has already been disposed of, this way garbage collection is freeing the memory more quickly.
        GC.SuppressFinalize(this);
      }
    }
  }


  /// <summary>Raw disposal routine, overideable by derived classes.</summary>
  /// <param name="disposing">Unused, should be true.</param>
  protected virtual void Dispose(Boolean disposing)
  {
    // Copy the pointer before unbinding. The BindUnbind call below sets internalObject_ to zero,
    // as the comment above says, and the native destructor still needs the original address. If
    // the two steps were swapped, the destructor would receive IntPtr.Zero instead of the object
    // it is meant to destroy.
    IntPtr internalObject = internalObject_;
    // First thing first: set those members to zero in case any exception
    // might be thrown by native code.
    Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);
    // Only an owning wrapper destroys its native object. Wrappers built through the internal
    // constructor start with this flag false, so disposing them only detaches the managed side and
    // leaves the native object alive. The flag is read here, at disposal time, so any change made
    // to it after construction takes effect.
    if (IsOwningInternalObject)
      ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DTor_Euresys_Open_eVision_EHarrisInterestPoints(internalObject);
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX)
  {
    // Raw-context Draw without originY. This overload calls its own entry point, which takes only
    // the arguments given; no value for the omitted argument is supplied here.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle is passed without a check.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
  {
    // Raw-context Draw with zoom only. Neither origin value is supplied from here.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle is passed without a check.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const.Invoke(internalObject_, graphicContext, zoomX, zoomY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext, float zoomX)
  {
    // Raw-context Draw with zoomX only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle is passed without a check.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const.Invoke(internalObject_, graphicContext, zoomX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext)
  {
    // Raw-context Draw with no zoom or origin, through the entry point with the shortest argument
    // list.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle is passed without a check.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const.Invoke(internalObject_, graphicContext);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
  {
    // Coloured raw-context Draw without originY.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref to match the const-reference parameter.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY, originX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
  {
    // Coloured raw-context Draw with zoom only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref to match the const-reference parameter.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
  {
    // Coloured raw-context Draw with zoomX only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref to match the const-reference parameter.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const.Invoke(internalObject_, graphicContext, ref color, zoomX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(IntPtr graphicContext, ERGBColor color)
  {
    // Coloured raw-context Draw with no zoom or origin.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref to match the const-reference parameter.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(internalObject_, graphicContext, ref color);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
  {
    // Adapter Draw without originY. Same adapter rule: null becomes IntPtr.Zero, and a deleted
    // adapter throws ArgumentException.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // Null becomes IntPtr.Zero; otherwise the adapter's native pointer is used.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // Checked after the adapter, so a deleted adapter is reported first.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(internalObject_, pGraphicContext, zoomX, zoomY, originX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
  {
    // Adapter Draw with zoom only.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // Null becomes IntPtr.Zero; otherwise the adapter's native pointer is used.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // Checked after the adapter, so a deleted adapter is reported first.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(internalObject_, pGraphicContext, zoomX, zoomY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(EDrawAdapter graphicContext, float zoomX)
  {
    // Adapter Draw with zoomX only.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // Null becomes IntPtr.Zero; otherwise the adapter's native pointer is used.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // Checked after the adapter, so a deleted adapter is reported first.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const.Invoke(internalObject_, pGraphicContext, zoomX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  public void Draw(EDrawAdapter graphicContext)
  {
    // Adapter Draw with no zoom or origin.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // Null becomes IntPtr.Zero; otherwise the adapter's native pointer is used.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // Checked after the adapter, so a deleted adapter is reported first.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(internalObject_, pGraphicContext);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX)
  {
    // Current-pen Draw without originY. No colour is passed, and the managed side supplies no
    // value for the omitted argument.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle is passed without a check.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
  {
    // Current-pen Draw with zoom only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle is passed without a check.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(internalObject_, graphicContext, zoomX, zoomY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
  {
    // Current-pen Draw with zoomX only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle is passed without a check.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const.Invoke(internalObject_, graphicContext, zoomX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  public void DrawWithCurrentPen(IntPtr graphicContext)
  {
    // Current-pen Draw with no zoom or origin.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle is passed without a check.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const.Invoke(internalObject_, graphicContext);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, int index, float zoomX, float zoomY, float originX)
  {
    // Single corner on a raw context without originY. The index is not range-checked.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle and the index are passed without checks.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, index, zoomX, zoomY, originX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, int index, float zoomX, float zoomY)
  {
    // Single corner on a raw context with zoom only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle and the index are passed without checks.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, index, zoomX, zoomY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, int index, float zoomX)
  {
    // Single corner on a raw context with zoomX only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle and the index are passed without checks.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const.Invoke(internalObject_, graphicContext, index, zoomX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, int index)
  {
    // Single corner on a raw context with no zoom or origin.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle and the index are passed without checks.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const.Invoke(internalObject_, graphicContext, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index, float zoomX, float zoomY, float originX)
  {
    // Coloured single corner without originY.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref to match the const-reference parameter. The index is not
      // range-checked.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, ref color, index, zoomX, zoomY, originX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index, float zoomX, float zoomY)
  {
    // Coloured single corner with zoom only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref. The index is not range-checked.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, ref color, index, zoomX, zoomY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index, float zoomX)
  {
    // Coloured single corner with zoomX only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref. The index is not range-checked.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const.Invoke(internalObject_, graphicContext, ref color, index, zoomX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="color">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index)
  {
    // Coloured single corner with no zoom or origin.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The colour is passed by ref. The index is not range-checked.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const.Invoke(internalObject_, graphicContext, ref color, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(EDrawAdapter graphicContext, int index, float zoomX, float zoomY, float originX)
  {
    // Adapter single corner without originY. A null adapter is passed on as IntPtr.Zero; a deleted
    // one is rejected first.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // Null becomes IntPtr.Zero; otherwise the adapter's native pointer is used.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // Checked after the adapter, so a deleted adapter is reported first.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const.Invoke(internalObject_, pGraphicContext, index, zoomX, zoomY, originX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(EDrawAdapter graphicContext, int index, float zoomX, float zoomY)
  {
    // Adapter single corner with zoom only.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // Null becomes IntPtr.Zero; otherwise the adapter's native pointer is used.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // Checked after the adapter, so a deleted adapter is reported first.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const.Invoke(internalObject_, pGraphicContext, index, zoomX, zoomY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(EDrawAdapter graphicContext, int index, float zoomX)
  {
    // Adapter single corner with zoomX only.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // Null becomes IntPtr.Zero; otherwise the adapter's native pointer is used.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // Checked after the adapter, so a deleted adapter is reported first.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const.Invoke(internalObject_, pGraphicContext, index, zoomX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCorner(EDrawAdapter graphicContext, int index)
  {
    // Adapter single corner with no zoom or origin.
    using (new RabiDeleter())
    {
      // Note: the .NET Object.Equals(Object,Object) method is static and therefore
      //       resolves calls to Object.Equals(Object) in case the 'this' is 'null'.
      if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // Null becomes IntPtr.Zero; otherwise the adapter's native pointer is used.
      IntPtr pGraphicContext;
      if (Object.Equals(graphicContext, null))
        pGraphicContext = IntPtr.Zero;
      else
        pGraphicContext = graphicContext.internalObject_;

      // Checked after the adapter, so a deleted adapter is reported first.
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const.Invoke(internalObject_, pGraphicContext, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="originX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index, float zoomX, float zoomY, float originX)
  {
    // Current-pen single corner without originY. No colour is passed, and the index is not
    // range-checked.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle and the index are passed without checks.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, index, zoomX, zoomY, originX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomY">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index, float zoomX, float zoomY)
  {
    // Current-pen single corner with zoom only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle and the index are passed without checks.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, index, zoomX, zoomY);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="zoomX">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index, float zoomX)
  {
    // Current-pen single corner with zoomX only.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle and the index are passed without checks.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const.Invoke(internalObject_, graphicContext, index, zoomX);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }


  /// <summary>Wraps same-named Open_eVision method.</summary>
  /// <param name="graphicContext">Corresponds to Open_eVision parameter of same name</param>
  /// <param name="index">Corresponds to Open_eVision parameter of same name</param>
  public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index)
  {
    // Current-pen single corner with no zoom or origin.
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

      // The context handle and the index are passed without checks.
      IntPtr exception2nd = ExternC.Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const.Invoke(internalObject_, graphicContext, index);
      EException exception = null;
      if (exception2nd != IntPtr.Zero)
      {
        IntPtr cSharpObject;
        Boolean doCreateCSharpObject = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception2nd, out cSharpObject);
        if (cSharpObject != IntPtr.Zero)
        {
          try
          {
            GCHandle handle = GCHandle.FromIntPtr(cSharpObject);
            Object target = handle.Target;
            exception = target as EException;
            if (exception != null)
              doCreateCSharpObject = false;
          }
          catch (Exception) {}
        }
        if (doCreateCSharpObject)
        {
          exception = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(exception, exception2nd);
        }
      }
      else
        exception = null;
      // Throw on the C# side any exception transported from the native side.
      if (exception != null)
      {
        // The thrown wrapper owns its native exception.
        exception.IsOwningInternalObject = true;
        throw exception;
      }
    }
  }

  /// <summary>Exposes Euresys::Open_eVision::EHarrisInterestPoints::internalObject_ to allow seamless interaction between various wrappers.</summary>
  protected internal IntPtr internalObject_ = IntPtr.Zero;

  /// <summary>Exposes Euresys::Open_eVision::EHarrisInterestPoints::csHandle_ to allow seamless interaction between various wrappers.</summary>
  protected internal IntPtr csHandle_ = IntPtr.Zero;


  /// <summary>
  /// Defaults to true. The internal constructor clears it, and code that builds wrappers around
  /// returned native objects sets it explicitly. Dispose(Boolean) reads it when it runs, so this
  /// value decides whether the native destructor is called.
  /// </summary>
  internal Boolean IsOwningInternalObject = true;
}
}
