/*
 * Forwards the hole and per-object feature operations of a coded image to native entry points held
 * in ExternC, and turns what comes back into managed objects. Every method follows the same
 * sequence: it checks any EListItem argument and turns it into its native handle, with null
 * becoming IntPtr.Zero. It then checks that this object's own handle is still live, invokes the
 * native function, and converts a non-zero returned error handle into an EException that it
 * throws. Methods that return an EListItem run the same lookup-or-create step on the returned
 * handle. Each body runs inside a using block for a RabiDeleter, which is disposed on every exit
 * path, including throws.
 */
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision_1_2
{
  public partial class ECodedImage: IDisposable
  {
    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void GetObjectFeature(Euresys.Open_eVision_1_2.EListItem feature, Int32 objectNumber, out Int32 result)
    {
      // Int32 overload: the native call writes the feature value for objectNumber straight into
      // result. The RabiDeleter is disposed when the block exits, whether by normal return, by one
      // of the validation throws below, or by the rethrown native error.
      using (RabiDeleter dele = new RabiDeleter()) {
        // A non-null item whose handle is already zero no longer has a native object, so it is
        // rejected here. This check runs before the check on this object's own handle, so a stale
        // argument raises ArgumentException even when this image is also invalid.
        if (!object.Equals(feature, null) && feature.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'feature'.  The object has been deleted inside Open_eVision");
        // The static object.Equals returns true only for a null reference, so no == overload or
        // Equals override on EListItem is ever consulted. A null feature is sent to native code as
        // IntPtr.Zero, and what that means is decided on the native side.
        IntPtr feature_intptr;
        if (object.Equals(feature, null))
          feature_intptr = IntPtr.Zero;
        else
          feature_intptr = feature.internalObject_;
        // Stops a zero handle from being passed as the target object of the native call. It raises
        // AccessViolationException rather than ArgumentException because the fault lies with this
        // instance, not with an argument.
        if (internalObject_ == IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The returned IntPtr is an error handle: zero is treated as success, and then result
        // holds the value. Any non-zero value is turned into a thrown EException below, so callers
        // never see result from a failed call.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32Ref.Invoke(internalObject_, feature_intptr, objectNumber, out result);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          // GetExternalObject reports, as a GCHandle pointer, the managed object linked to the
          // native exception. A zero pointer skips the try block entirely and leaves
          // mustCreateException true, so a new exception object is built.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              // GCHandle.FromIntPtr and Target recover the linked managed object. Any exception
              // raised while doing so is caught and leads to a new exception object, so a lookup
              // failure never replaces the native error being reported.
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              // mustCreateException starts true and is cleared only when the target really is an
              // EException. A null target or any other type still leads to a new wrapper.
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          // This point is reached when the pointer was zero, the lookup threw, or the target was
          // not an EException. In all three cases an empty EException is made with the Dummy
          // constructor and given internalEx through ObjectBinder.BindUnbind.
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          // The flag is set to true on both paths, whether the exception object was reused or
          // newly built, just before the throw. The throw leaves the using block, so the
          // RabiDeleter is disposed after this point.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void GetObjectFeature(Euresys.Open_eVision_1_2.EListItem feature, Int32 objectNumber, out System.Single result)
    {
      // Single overload: identical to the Int32 version except for the native entry point, which
      // fills a 32-bit float.
      using (RabiDeleter dele = new RabiDeleter()) {
        // A deleted feature item is rejected before this object's state is examined, in the same
        // order as the Int32 overload.
        if (!object.Equals(feature, null) && feature.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'feature'.  The object has been deleted inside Open_eVision");
        IntPtr feature_intptr;
        if (object.Equals(feature, null))
          feature_intptr = IntPtr.Zero;
        else
          feature_intptr = feature.internalObject_;
        // Liveness check on this object. It must come before the native call, because that call
        // receives internalObject_ as its target.
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Overload resolution on the declared type of the caller's out variable decides which
        // native function runs. A float variable selects this Float32Ref entry point.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_Float32Ref.Invoke(internalObject_, feature_intptr, objectNumber, out result);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          // The braces-free if covers the whole try/catch statement, so a zero pointer skips both
          // the handle lookup and its catch.
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            // A new exception object is built whenever no existing EException could be recovered
            // for internalEx.
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void GetObjectFeature(Euresys.Open_eVision_1_2.EListItem feature, Int32 objectNumber, out System.Double result)
    {
      // Double overload: same steps as the Int32 and Single versions, with a 64-bit float result.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(feature, null) && feature.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'feature'.  The object has been deleted inside Open_eVision");
        IntPtr feature_intptr;
        if (object.Equals(feature, null))
          feature_intptr = IntPtr.Zero;
        else
          feature_intptr = feature.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The Float64Ref entry point writes into result. On success the method simply returns,
        // because it has no return value of its own.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_Float64Ref.Invoke(internalObject_, feature_intptr, objectNumber, out result);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        // A null exception means the call succeeded, and control falls out of the using block with
        // result already set.
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void BuildHoles()
    {
      // BuildHoles without arguments takes no items, so the only check before the native call is
      // on this object's handle.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The only input is internalObject_. Any failure surfaces solely through the returned
        // error handle.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_BuildHoles_.Invoke(internalObject_);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        // Success leaves nothing to return. A failure always ends in a thrown EException.
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void BuildHoles(Euresys.Open_eVision_1_2.EListItem object_)
    {
      // Single-item BuildHoles: object_ is checked and mapped to a handle exactly as feature is in
      // GetObjectFeature, so null reaches native code as IntPtr.Zero.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(object_, null) && object_.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
        IntPtr object__intptr;
        if (object.Equals(object_, null))
          object__intptr = IntPtr.Zero;
        else
          object__intptr = object_.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The item's handle follows this object's handle, matching the two-pointer entry point
        // named here.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_BuildHoles__Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, object__intptr);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void RemoveHoles(Euresys.Open_eVision_1_2.EListItem object_)
    {
      // RemoveHoles has the same argument handling and error path as BuildHoles(object_). Only the
      // native entry point differs.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(object_, null) && object_.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
        IntPtr object__intptr;
        if (object.Equals(object_, null))
          object__intptr = IntPtr.Zero;
        else
          object__intptr = object_.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reports failure only by exception. The method returns nothing, so callers learn of
        // success only because no throw occurs.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_RemoveHoles__Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, object__intptr);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void SelectHoles(Euresys.Open_eVision_1_2.EListItem parentObject)
    {
      // SelectHoles: parentObject is validated and mapped to a handle, null included, before this
      // object's liveness check.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(parentObject, null) && parentObject.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'parentObject'.  The object has been deleted inside Open_eVision");
        IntPtr parentObject_intptr;
        if (object.Equals(parentObject, null))
          parentObject_intptr = IntPtr.Zero;
        else
          parentObject_intptr = parentObject.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The parent handle is the sole argument besides this object's handle.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_SelectHoles__Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, parentObject_intptr);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void UnselectHoles(Euresys.Open_eVision_1_2.EListItem parentObject)
    {
      // UnselectHoles mirrors SelectHoles step for step. The two differ only in which native entry
      // point receives parentObject's handle.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(parentObject, null) && parentObject.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'parentObject'.  The object has been deleted inside Open_eVision");
        IntPtr parentObject_intptr;
        if (object.Equals(parentObject, null))
          parentObject_intptr = IntPtr.Zero;
        else
          parentObject_intptr = parentObject.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // As with SelectHoles, there is no return value, and any native error becomes a thrown
        // EException.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_UnselectHoles__Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, parentObject_intptr);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public Euresys.Open_eVision_1_2.EListItem GetFirstHole(Euresys.Open_eVision_1_2.EListItem parentObject)
    {
      // The error check runs first and the result is wrapped second, so a failed call throws
      // before any EListItem is built for result_.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(parentObject, null) && parentObject.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'parentObject'.  The object has been deleted inside Open_eVision");
        IntPtr parentObject_intptr;
        if (object.Equals(parentObject, null))
          parentObject_intptr = IntPtr.Zero;
        else
          parentObject_intptr = parentObject.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr result_;
        // Here the out handle comes before the parent handle, which differs from GetObjectFeature,
        // where the out value is last. result_ is read only after the error check passes.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_GetFirstHole_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out result_, parentObject_intptr);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // A zero result handle becomes null. A non-zero one goes through the same lookup-or-create
        // steps used for exceptions, but with EListItem types.
        Euresys.Open_eVision_1_2.EListItem result;
        if (result_ != IntPtr.Zero) {
          IntPtr result__Local = result_;
          IntPtr exObj;
          bool mustCreateException = true;
          result = null;
          // This uses EListItem's own GetExternalObject, not EException's, to find a managed item
          // already linked to the returned native handle.
          ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(result__Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              // If the linked object is not an EListItem, the as cast yields null and the flag
              // stays true, so a fresh item is created below. The name mustCreateException is
              // reused here even though the object built is an item.
              result = obj as Euresys.Open_eVision_1_2.EListItem;
              if (result != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            // Unlike the exception path, no ownership flag is set on a newly built item.
            result = new Euresys.Open_eVision_1_2.EListItem(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(result, result__Local);
          }
        } else
          result = null;
        // A caller can walk holes by calling GetFirstHole(parent), then passing each returned item
        // to GetNextHole. The walk ends on null, which is what any zero handle from native code
        // maps to.
        return result;
      }
    }
    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public Euresys.Open_eVision_1_2.EListItem GetNextHole(Euresys.Open_eVision_1_2.EListItem hole)
    {
      // GetNextHole: hole is checked and converted like every other EListItem argument, and null
      // is passed on as IntPtr.Zero.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(hole, null) && hole.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'hole'.  The object has been deleted inside Open_eVision");
        IntPtr hole_intptr;
        if (object.Equals(hole, null))
          hole_intptr = IntPtr.Zero;
        else
          hole_intptr = hole.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr result_;
        // The out handle precedes the input hole handle, the same layout as GetFirstHole.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_GetNextHole_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out result_, hole_intptr);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // The returned handle is resolved to an existing managed EListItem when one is linked.
        // Otherwise a new one is bound to the handle.
        Euresys.Open_eVision_1_2.EListItem result;
        if (result_ != IntPtr.Zero) {
          IntPtr result__Local = result_;
          IntPtr exObj;
          bool mustCreateException = true;
          result = null;
          ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(result__Local, out exObj);
          // A zero external pointer skips the lookup and leaves the flag true, so a new item is
          // built.
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              result = obj as Euresys.Open_eVision_1_2.EListItem;
              if (result != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            result = new Euresys.Open_eVision_1_2.EListItem(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(result, result__Local);
          }
        } else
          result = null;
        // Null is returned only when result_ was zero. Otherwise the caller gets either the linked
        // instance or a freshly bound one.
        return result;
      }
    }
    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public Euresys.Open_eVision_1_2.EListItem GetHoleParentObject(Euresys.Open_eVision_1_2.EListItem hole)
    {
      // GetHoleParentObject maps a hole item to another item through the native side. The body has
      // the same check, call and wrap steps as GetNextHole.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(hole, null) && hole.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'hole'.  The object has been deleted inside Open_eVision");
        IntPtr hole_intptr;
        if (object.Equals(hole, null))
          hole_intptr = IntPtr.Zero;
        else
          hole_intptr = hole.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        IntPtr result_;
        // The parent handle comes back through result_, and hole's handle goes in after it.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_GetHoleParentObject_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out result_, hole_intptr);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        Euresys.Open_eVision_1_2.EListItem result;
        if (result_ != IntPtr.Zero) {
          IntPtr result__Local = result_;
          IntPtr exObj;
          bool mustCreateException = true;
          result = null;
          // When the native parent is linked to a managed EListItem, that very instance is
          // returned. So a reference comparison with an item obtained earlier can succeed.
          ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(result__Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              result = obj as Euresys.Open_eVision_1_2.EListItem;
              if (result != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            result = new Euresys.Open_eVision_1_2.EListItem(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(result, result__Local);
          }
        } else
          result = null;
        // On success this is either null, for a zero handle, or an EListItem bound to the returned
        // handle.
        return result;
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public System.Boolean IsHole(Euresys.Open_eVision_1_2.EListItem object_)
    {
      // IsHole fetches a Boolean from native code for one item, with the usual null and
      // deleted-item handling of object_.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(object_, null) && object_.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
        IntPtr object__intptr;
        if (object.Equals(object_, null))
          object__intptr = IntPtr.Zero;
        else
          object__intptr = object_.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        System.Boolean result;
        // The Boolean out value precedes the item handle in the native signature.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_IsHole_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out result, object__intptr);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // result is returned only after the error check. On failure the throw leaves the method
        // and the value written by the native call is discarded.
        return result;
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public System.Int32 GetNumHoles(Euresys.Open_eVision_1_2.EListItem object_)
    {
      // GetNumHoles reads an Int32 count for one item. Its argument checks and error handling
      // match IsHole.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (!object.Equals(object_, null) && object_.internalObject_ == System.IntPtr.Zero)
          throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
        IntPtr object__intptr;
        if (object.Equals(object_, null))
          object__intptr = IntPtr.Zero;
        else
          object__intptr = object_.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        System.Int32 result;
        // The native call writes the count into result. The wrapper does no range check on it.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_GetNumHoles_SignedInteger32_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out result, object__intptr);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // The count passes through unchanged once no native error was reported.
        return result;
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void SetThreshold()
    {
      // SetThreshold without arguments: only this object's handle is checked, as in BuildHoles().
      using (RabiDeleter dele = new RabiDeleter()) {
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Any failure of the native call comes back as a non-zero error handle and is rethrown
        // below.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_SetThreshold_.Invoke(internalObject_);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void AnalyseObjects(Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3, Euresys.Open_eVision_1_2.ELegacyFeature feature4, Euresys.Open_eVision_1_2.ELegacyFeature feature5, Euresys.Open_eVision_1_2.ELegacyFeature feature6, Euresys.Open_eVision_1_2.ELegacyFeature feature7, Euresys.Open_eVision_1_2.ELegacyFeature feature8, Euresys.Open_eVision_1_2.ELegacyFeature feature9)
    {
      // Nine-feature AnalyseObjects: ELegacyFeature values are passed to native code unchanged,
      // with no null or handle checks, unlike the EListItem arguments elsewhere.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The arguments keep their order, feature1 through feature9, matching the entry point
        // whose name lists nine features. The eight-argument overload calls a separate entry
        // point.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature.Invoke(internalObject_, feature1, feature2, feature3, feature4, feature5, feature6, feature7, feature8, feature9);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        // As in every method here, an error handle from the native call is always turned into a
        // thrown EException.
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <exception cref="Euresys.Open_eVision_1_2.EException"></exception>
    public void AnalyseObjects(Euresys.Open_eVision_1_2.ELegacyFeature feature1, Euresys.Open_eVision_1_2.ELegacyFeature feature2, Euresys.Open_eVision_1_2.ELegacyFeature feature3, Euresys.Open_eVision_1_2.ELegacyFeature feature4, Euresys.Open_eVision_1_2.ELegacyFeature feature5, Euresys.Open_eVision_1_2.ELegacyFeature feature6, Euresys.Open_eVision_1_2.ELegacyFeature feature7, Euresys.Open_eVision_1_2.ELegacyFeature feature8)
    {
      // Eight-feature AnalyseObjects: the same steps as the nine-feature version, without
      // feature9.
      using (RabiDeleter dele = new RabiDeleter()) {
        if (internalObject_ == System.IntPtr.Zero)
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The eight-parameter native entry point receives feature1 through feature8 in order,
        // after this object's handle.
        IntPtr internalEx = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature.Invoke(internalObject_, feature1, feature2, feature3, feature4, feature5, feature6, feature7, feature8);
        EException exception;
        if (internalEx != IntPtr.Zero) {
          IntPtr exObj;
          bool mustCreateException = true;
          exception = null;
          IntPtr internalEx_Local = internalEx;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalEx_Local, out exObj);
          if (exObj != IntPtr.Zero)
            try {
              GCHandle gch = GCHandle.FromIntPtr(exObj);
              Object obj = gch.Target;
              exception = obj as EException;
              if (exception != null)
                mustCreateException = false;
            } catch (Exception) {
              mustCreateException = true;
            }
          if (mustCreateException) {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, internalEx);
          }
        } else
          exception = null;
        // No exception means the analysis call succeeded. The method returns nothing, and the
        // RabiDeleter is disposed when the block ends.
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
  }
}
