/*
 * Wraps a native object-selection handle so managed code can build, query and drive a selection of
 * coded elements, layers, objects and holes taken from coded images. Every public member follows
 * one path: check that the wrapper and any wrapper argument still hold a native pointer, call one
 * CsWrapper_1_2.ExternC delegate with the raw pointers, then turn a non-zero returned pointer into
 * a thrown EException. Lifetime is shared with the native side through ObjectBinder.BindUnbind,
 * Dispose and the static DestructionCallback, all of which work on internalObject_ and
 * IsOwningInternalObject. Returned wrappers are reused when the native object already maps to a
 * managed one, and are otherwise created and bound on demand.
 */
namespace Euresys.Open_eVision_1_2 
{
  /// <summary>
  /// Owns or borrows one native selection through internalObject_, and IsOwningInternalObject
  /// records which of the two it is. Once internalObject_ is zero, every member below throws
  /// AccessViolationException before any native call. A wrapper whose native side is gone therefore
  /// fails at the managed boundary instead of handing a zero pointer to ExternC.
  /// </summary>
  public class EObjectSelection : System.IDisposable
  {
    /// <summary>
    /// Resolves a pointer made from a GCHandle back to the managed wrapper it names, and detaches
    /// that wrapper from its native object without destroying the native object. The return value
    /// is 0 on every path: when the pointer was zero, when the work succeeded, and when an
    /// exception was absorbed by the catch. The caller cannot tell these cases apart.
    /// </summary>
    internal static int DestructionCallback(nint externalObject)
    {
      try
      {
        // A zero pointer names no wrapper, so the method skips straight to returning 0.
        if (externalObject != System.IntPtr.Zero)
        {
          // FromIntPtr only rebuilds the handle value and does not free it. A pointer that does
          // not come from a live GCHandle can make it throw, and that exception ends in the catch
          // below.
          System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          // Target is null when the handle is weak and its object has been collected. Locking a
          // null reference throws ArgumentNullException, which the catch also absorbs, so the null
          // test inside the lock is reached only with a live target.
          object target = gch.Target;
          // The lock is taken on the wrapper itself, the same monitor Dispose takes with
          // lock(this). A concurrent Dispose or the finalizer cannot run between the Dispose call
          // below and clearing the handle.
          lock (target)
          {
            // The wrapper is marked non-owning before Dispose on purpose, so Dispose(true) never
            // calls the native destructor for the object this callback reports on. A target of
            // another type makes the cast yield null; the exception that follows ends in the catch.
            // After this block, every member of the wrapper throws AccessViolationException.
            if (target != null)
            {
              (target as EObjectSelection).IsOwningInternalObject = false;
              (target as EObjectSelection).Dispose();
              (target as EObjectSelection).internalObject_ = System.IntPtr.Zero;
            }
          }
        }
      }
      catch (System.Exception exception__43)
      {
      }
      // The caller receives 0 whatever happened above; a failure inside the try leaves no trace in
      // the result.
      return 0;
    }

    /// <summary>
    /// Decides whether Dispose(bool) calls the native destructor. It is true for instances from the
    /// public and protected constructors. The internal constructor and DestructionCallback set it
    /// false, so those wrappers are only unbound when disposed and their native object is left
    /// alone.
    /// </summary>
    internal bool IsOwningInternalObject = true;
    /// <summary>
    /// Native pointer passed as the first argument of every ExternC call in this class. Zero means
    /// never bound, disposed, or cleared by DestructionCallback, and each member tests it before
    /// calling native code.
    /// </summary>
    protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
    protected internal nint csHandle_ = System.IntPtr.Zero;

    /// <summary>
    /// Builds a wrapper with no native object and no ownership; the parameter only selects this
    /// overload. Until ObjectBinder.BindUnbind attaches a pointer, internalObject_ is zero and
    /// every member throws AccessViolationException. Because ownership is false, disposing such a
    /// wrapper never runs the native destructor on a pointer bound to it later.
    /// </summary>
    internal EObjectSelection(CsWrapper_1_2.Internals.InternalConstructor notUsed)
    {
      IsOwningInternalObject = false;
    }

    /// <summary>
    /// The other argument is not read. The instance is marked owning, but no native object is
    /// created or bound here, so internalObject_ stays zero until a derived constructor binds one.
    /// </summary>
    protected EObjectSelection(EObjectSelection other)
    {
      IsOwningInternalObject = true;
    }

    /// <summary>
    /// Creates a new native selection and binds it to this wrapper. The wrapper owns the native
    /// selection, and Dispose(bool) passes it to the native destructor.
    /// </summary>
    public EObjectSelection()
    {
      IsOwningInternalObject = true;
      // Receives the new native pointer through the out parameter of the native constructor; it is
      // bound only if that constructor reports no error.
      nint vInternalObject_502 = System.IntPtr.Zero;
      // Native entry points report errors through their return value instead of throwing. Zero
      // means success; any other value is a pointer to a native exception object, which the block
      // below converts to a managed EException.
      nint returnValue__494 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection_.Invoke(out vInternalObject_502);
      EException exception__495;
      if (returnValue__494 != System.IntPtr.Zero)
      {
        nint vExternalObject__497 = System.IntPtr.Zero;
        // throwNC starts true. Unless an existing managed EException is found for the native
        // exception, a new wrapper is created for it.
        bool throwNC__498 = true;
        exception__495 = null;
        // Looks up a managed object already registered for the native exception. A non-zero result
        // is a GCHandle pointer to that object; zero means none is registered.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__494, out vExternalObject__497);
        if (vExternalObject__497 != System.IntPtr.Zero)
        {
          // Any failure while resolving the handle counts as no managed wrapper found, and the
          // fallback path then creates one.
          try
          {
            System.Runtime.InteropServices.GCHandle gch__499 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__497);
            object target__500 = gch__499.Target;
            // The as cast yields null for a target of another type and for a collected target, and
            // both lead to the fallback path.
            exception__495 = target__500 as EException;
            if (exception__495 != null)
            {
              // The managed exception already tied to this native exception is the one thrown,
              // rather than a second wrapper for the same native object.
              throwNC__498 = false;
            }
          }
          catch (System.Exception exception__501) { throwNC__498 = true; }
        }
        // Fallback path: no usable managed EException exists for the native exception pointer.
        if (throwNC__498)
        {
          // Built through the internal-constructor overload, then tied to the native exception
          // pointer by BindUnbind on the next line.
          exception__495 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__495, returnValue__494);
        }
      }
      else
        exception__495 = null;
      // Only an exception object reaches the throw. On success the else branch binds the new
      // native pointer to this wrapper; on failure that pointer is never bound to anything here.
      if (exception__495 != null)
      {
        // The thrown exception is given ownership of its native object on both paths, whether it
        // was just created or found already registered. The flag is the same one this class uses
        // for its own native pointer.
        exception__495.IsOwningInternalObject = true;
        // Construction failed and nothing was bound, so this instance is taken off the
        // finalization queue. Its finalizer would only call Dispose, which does nothing while
        // internalObject_ is zero.
        System.GC.SuppressFinalize(this);
        throw exception__495;
      }
      else
        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, vInternalObject_502);
    }

    /// <summary>
    /// Calls the native clear entry point on this selection. Apart from the pointer check it
    /// validates nothing, and a native failure is rethrown as EException using the translation that
    /// every member of this class shares.
    /// </summary>
    public void Clear()
    {
      // Each public member runs inside a using block of CsWrapper_1_2.RabiDeleter. The object is
      // created on entry and disposed on every exit, including the throws below, which all happen
      // inside the block.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The pointer check comes first. A selection that was already disposed, or detached by
        // DestructionCallback, throws here and never reaches native code with a zero pointer.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only the selection pointer goes to native code. returnValue__555 is zero on success and
        // a native exception pointer otherwise.
        nint returnValue__555 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_Clear_.Invoke(internalObject_);
        EException exception__556;
        // Three outcomes follow. A zero return gives no exception. A non-zero return with a
        // registered managed EException reuses that exception. A non-zero return with no handle,
        // an unresolvable handle or a target of another type builds a new EException bound to the
        // pointer.
        if (returnValue__555 != System.IntPtr.Zero)
        {
          nint vExternalObject__558 = System.IntPtr.Zero;
          bool throwNC__559 = true;
          exception__556 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__555, out vExternalObject__558);
          if (vExternalObject__558 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__560 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__558);
              object target__561 = gch__560.Target;
              exception__556 = target__561 as EException;
              if (exception__556 != null)
              {
                throwNC__559 = false;
              }
            }
            catch (System.Exception exception__562) { throwNC__559 = true; }
          }
          // For example, a native failure on an exception never seen before returns no handle, so
          // this branch creates the wrapper that the caller will catch.
          if (throwNC__559)
          {
            exception__556 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__556, returnValue__555);
          }
        }
        else
          exception__556 = null;
        // A non-null exception exists only when the native call failed; otherwise the method
        // simply returns.
        if (exception__556 != null)
        {
          // Ownership of the native exception passes to the thrown wrapper just before the throw,
          // on both the reused and the new-wrapper paths.
          exception__556.IsOwningInternalObject = true;
          throw exception__556;
        }
      }
    }

    /// <summary>
    /// Adds one coded element to this selection by passing the selection pointer and the element
    /// pointer to the native add entry point. The element must be a live wrapper: null and deleted
    /// elements are rejected on the managed side before the selection itself is checked.
    /// </summary>
    public void Add(ECodedElement element)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // object.Equals(element, null) is true only for a null reference. With a null second
        // argument it never calls an Equals override, so a wrapper type cannot change the outcome
        // of this test by overriding Equals.
        if (object.Equals(element, null))
        {
          // A null element raises ArgumentException, not ArgumentNullException. Code that catches
          // only ArgumentNullException will not see this exception.
          throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
        }
        // An element whose own native pointer is zero was disposed or detached. Passing it on
        // would hand native code a zero pointer, so it is refused with a message different from
        // the null case.
        if (!object.Equals(element, null) && element.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
        }
        // After the two checks, element is a live wrapper, so its native pointer is what reaches
        // the native call. The native side sees raw pointers, never managed objects.
        nint vInternal__912;
        if (object.Equals(element, null))
        {
          vInternal__912 = System.IntPtr.Zero;
        }
        else
          vInternal__912 = element.internalObject_;
        // The selection is checked after the argument. If the selection is disposed and element is
        // null, the caller gets ArgumentException rather than AccessViolationException.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Arguments go in this order: selection pointer, then element pointer. The result is zero
        // or a native exception pointer.
        nint returnValue__914 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementRef.Invoke(internalObject_, vInternal__912);
        EException exception__915;
        if (returnValue__914 != System.IntPtr.Zero)
        {
          nint vExternalObject__917 = System.IntPtr.Zero;
          bool throwNC__918 = true;
          exception__915 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__914, out vExternalObject__917);
          if (vExternalObject__917 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__919 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__917);
              object target__920 = gch__919.Target;
              exception__915 = target__920 as EException;
              if (exception__915 != null)
              {
                throwNC__918 = false;
              }
            }
            catch (System.Exception exception__921) { throwNC__918 = true; }
          }
          if (throwNC__918)
          {
            exception__915 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__915, returnValue__914);
          }
        }
        else
          exception__915 = null;
        // A native add failure surfaces here as EException. No managed field was changed before
        // the call, so the wrapper is left exactly as it was.
        if (exception__915 != null)
        {
          exception__915.IsOwningInternalObject = true;
          throw exception__915;
        }
      }
    }

    /// <summary>
    /// Removes one coded element from this selection. Validation, argument order and error
    /// translation match Add, so null and deleted element wrappers are refused with the same
    /// messages.
    /// </summary>
    public void Remove(ECodedElement element)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The null check and then the deleted-wrapper check run in the same order as in Add, both
        // before the selection pointer is tested.
        if (object.Equals(element, null))
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
        }
        if (!object.Equals(element, null) && element.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__947;
        if (object.Equals(element, null))
        {
          vInternal__947 = System.IntPtr.Zero;
        }
        else
          vInternal__947 = element.internalObject_;
        // A disposed selection is detected only after the element has passed its checks, so an
        // invalid element wins over an invalid selection in the exception reported.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The selection pointer and the element pointer are passed in that order to the native
        // remove entry point.
        nint returnValue__949 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementRef.Invoke(internalObject_, vInternal__947);
        EException exception__950;
        if (returnValue__949 != System.IntPtr.Zero)
        {
          nint vExternalObject__952 = System.IntPtr.Zero;
          bool throwNC__953 = true;
          exception__950 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__949, out vExternalObject__952);
          if (vExternalObject__952 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__954 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__952);
              object target__955 = gch__954.Target;
              exception__950 = target__955 as EException;
              if (exception__950 != null)
              {
                throwNC__953 = false;
              }
            }
            catch (System.Exception exception__956) { throwNC__953 = true; }
          }
          if (throwNC__953)
          {
            exception__950 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__950, returnValue__949);
          }
        }
        else
          exception__950 = null;
        if (exception__950 != null)
        {
          // The reused or newly built exception takes ownership of the native exception object
          // before it propagates out of the using block.
          exception__950.IsOwningInternalObject = true;
          throw exception__950;
        }
      }
    }

    /// <summary>
    /// Returns the element stored at index as a managed wrapper. It reuses a wrapper already
    /// attached to that native element when one exists, and otherwise creates one of the concrete
    /// type the native side reports. A zero native element pointer gives null rather than an
    /// exception.
    /// </summary>
    public ECodedElement GetElement(int index)
    {
      // All locals are declared up front and assigned on each path before use.
      // returnValue_returnValue__1015 carries the result out of the using block, so RabiDeleter is
      // disposed before the method returns.
      nint vInternal__963;
      ECodedElement vOutValue__971;
      nint returnValue__964;
      EException exception__965;
      nint vExternalObject__967;
      bool throwNC__968;
      System.Runtime.InteropServices.GCHandle gch_968;
      object target_968;
      bool throwNC__1009;
      System.Runtime.InteropServices.GCHandle gch_1009;
      object target_1009;
      ECodedElement returnValue_returnValue__1015;
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The element lookup needs a live selection; a zero pointer stops here before index is
        // examined anywhere.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // index is passed unchanged to a native entry point whose name marks it UnsignedInteger32.
        // No range check is made here: a negative or too-large index is judged by native code, and
        // its failure arrives as the exception pointer.
        returnValue__964 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElementRef_UnsignedInteger32.Invoke(internalObject_, out vInternal__963, index);
        if (returnValue__964 != System.IntPtr.Zero)
        {
          throwNC__968 = true;
          exception__965 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__964, out vExternalObject__967);
          if (vExternalObject__967 != System.IntPtr.Zero)
          {
            try
            {
              gch_968 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__967);
              target_968 = gch_968.Target;
              exception__965 = target_968 as EException;
              if (exception__965 != null)
              {
                throwNC__968 = false;
              }
            }
            catch (System.Exception) { throwNC__968 = true; }
          }
          if (throwNC__968)
          {
            exception__965 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__965, returnValue__964);
          }
        }
        else
          exception__965 = null;
        // The exception check comes before the out pointer is read, so on failure vInternal__963
        // is never used.
        if (exception__965 != null)
        {
          exception__965.IsOwningInternalObject = true;
          throw exception__965;
        }
        // A zero element pointer from native code is returned to the caller as null, not treated
        // as an error.
        if (vInternal__963 != System.IntPtr.Zero)
        {
          nint vExternalObject__1017 = System.IntPtr.Zero;
          throwNC__1009 = true;
          vOutValue__971 = null;
          // If a managed wrapper is already registered for this native element, its GCHandle
          // pointer comes back here. That same instance is then returned, so two lookups of one
          // native element can yield the same object.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedElement_GetExternalObject.Invoke(vInternal__963, out vExternalObject__1017);
          if (vExternalObject__1017 != System.IntPtr.Zero)
          {
            try
            {
              gch_1009 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1017);
              target_1009 = gch_1009.Target;
              // The cast accepts ECodedElement and any type derived from it. The switch below
              // shows that EObject and EHole can be assigned to it, so they are such types.
              vOutValue__971 = target_1009 as ECodedElement;
              if (vOutValue__971 != null)
              {
                throwNC__1009 = false;
              }
            }
            catch (System.Exception) { throwNC__1009 = true; }
          }
          // Reached when no managed wrapper is registered, or the handle does not resolve to an
          // ECodedElement. A new wrapper is then built from the concrete type the native side
          // reports.
          if (throwNC__1009)
          {
            // The native side names the concrete type of the element. For example, a native hole
            // yields a new EHole typed here as ECodedElement, and BindUnbind attaches the native
            // pointer to it.
            switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedElement_GetConcreteTypeName.Invoke(vInternal__963))
            {
              case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECodedElement:
              {
                vOutValue__971 = new ECodedElement(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(vOutValue__971, vInternal__963);
                break;
              }
              
              // EObject is assigned to an ECodedElement variable. Callers can test the runtime
              // type of the result to tell objects, holes and plain coded elements apart.
              case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EObject:
              {
                vOutValue__971 = new EObject(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(vOutValue__971, vInternal__963);
                break;
              }
              
              case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EHole:
              {
                vOutValue__971 = new EHole(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(vOutValue__971, vInternal__963);
                break;
              }
              
              // Any concrete type other than the three listed throws InvalidCastException. This
              // happens after the native element pointer has already been fetched.
              default:
              {
                throw new System.InvalidCastException("unknown concrete type");
              }
              
            }
          }
        }
        else
          vOutValue__971 = null;
        // The result is copied out of the using block; the return that follows runs after
        // RabiDeleter has been disposed.
        returnValue_returnValue__1015 = vOutValue__971;
      }
      return returnValue_returnValue__1015;
    }

    /// <summary>
    /// Returns the position that the native selection reports for a given element. The element must
    /// be a live wrapper. The index comes back through an out parameter and is returned only when
    /// the native call reports no exception.
    /// </summary>
    public int GetIndexOfElement(ECodedElement element)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(element, null))
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
        }
        // A wrapper that was disposed or detached is refused here; native code only ever receives
        // the pointer of a live element.
        if (!object.Equals(element, null) && element.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1026;
        if (object.Equals(element, null))
        {
          vInternal__1026 = System.IntPtr.Zero;
        }
        else
          vInternal__1026 = element.internalObject_;
        // Only after the element passes both checks is the selection pointer tested, matching the
        // order used by Add and Remove.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        int index__1028;
        // The index arrives in index__1028, after the selection pointer and before the element
        // pointer in the argument list. It is meaningful only when the function result is zero.
        nint returnValue__1029 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef.Invoke(internalObject_, out index__1028, vInternal__1026);
        EException exception__1030;
        if (returnValue__1029 != System.IntPtr.Zero)
        {
          nint vExternalObject__1032 = System.IntPtr.Zero;
          bool throwNC__1033 = true;
          exception__1030 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__1029, out vExternalObject__1032);
          if (vExternalObject__1032 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1034 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1032);
              object target__1035 = gch__1034.Target;
              exception__1030 = target__1035 as EException;
              if (exception__1030 != null)
              {
                throwNC__1033 = false;
              }
            }
            catch (System.Exception exception__1036) { throwNC__1033 = true; }
          }
          if (throwNC__1033)
          {
            exception__1030 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1030, returnValue__1029);
          }
        }
        else
          exception__1030 = null;
        // On the error path the out index is discarded and EException is thrown in its place.
        if (exception__1030 != null)
        {
          exception__1030.IsOwningInternalObject = true;
          throw exception__1030;
        }
        else
          return index__1028;
      }
    }

    /// <summary>
    /// Passes a whole coded image to the native AddObjects entry point of this selection. Only the
    /// image wrapper is validated here; which objects are taken from the image is decided in native
    /// code.
    /// </summary>
    public void AddObjects(ECodedImage2 image)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The image goes through the same two managed checks as every wrapper argument: null
        // first, then a zero native pointer, each with its own ArgumentException message.
        if (object.Equals(image, null))
        {
          throw new System.ArgumentException("Invalid argument 'image'.  The object must be initialized");
        }
        if (!object.Equals(image, null) && image.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1452;
        if (object.Equals(image, null))
        {
          vInternal__1452 = System.IntPtr.Zero;
        }
        else
          vInternal__1452 = image.internalObject_;
        // The selection pointer is tested last, after the image has been accepted.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The selection pointer goes first and the image pointer second; there are no other
        // arguments.
        nint returnValue__1454 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref.Invoke(internalObject_, vInternal__1452);
        EException exception__1455;
        if (returnValue__1454 != System.IntPtr.Zero)
        {
          nint vExternalObject__1457 = System.IntPtr.Zero;
          bool throwNC__1458 = true;
          exception__1455 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__1454, out vExternalObject__1457);
          if (vExternalObject__1457 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1459 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1457);
              object target__1460 = gch__1459.Target;
              exception__1455 = target__1460 as EException;
              if (exception__1455 != null)
              {
                throwNC__1458 = false;
              }
            }
            catch (System.Exception exception__1461) { throwNC__1458 = true; }
          }
          if (throwNC__1458)
          {
            exception__1455 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1455, returnValue__1454);
          }
        }
        else
          exception__1455 = null;
        // A native rejection of the image surfaces as EException; the selection wrapper itself is
        // unchanged on the managed side.
        if (exception__1455 != null)
        {
          exception__1455.IsOwningInternalObject = true;
          throw exception__1455;
        }
      }
    }

    /// <summary>
    /// Calls the native feature-cache clear entry point on this selection. The wrapper holds no
    /// feature values of its own, so nothing is reset on the managed side.
    /// </summary>
    public void ClearFeatureCache()
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // As with every parameterless member, the pointer check is the only managed validation.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only the selection pointer is passed, and a non-zero return is handled as described in
        // Clear.
        nint returnValue__1464 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_ClearFeatureCache_.Invoke(internalObject_);
        EException exception__1465;
        if (returnValue__1464 != System.IntPtr.Zero)
        {
          nint vExternalObject__1467 = System.IntPtr.Zero;
          bool throwNC__1468 = true;
          exception__1465 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__1464, out vExternalObject__1467);
          if (vExternalObject__1467 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1469 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1467);
              object target__1470 = gch__1469.Target;
              exception__1465 = target__1470 as EException;
              if (exception__1465 != null)
              {
                throwNC__1468 = false;
              }
            }
            catch (System.Exception exception__1471) { throwNC__1468 = true; }
          }
          if (throwNC__1468)
          {
            exception__1465 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1465, returnValue__1464);
          }
        }
        else
          exception__1465 = null;
        if (exception__1465 != null)
        {
          exception__1465.IsOwningInternalObject = true;
          throw exception__1465;
        }
      }
    }

    /// <summary>
    /// Asks the native selection whether it holds the given element and returns the answer. The
    /// boolean comes back through an out parameter, and the function result carries only the native
    /// exception pointer.
    /// </summary>
    public bool IsSelected(ECodedElement element)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(element, null))
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
        }
        // A deleted element is refused before any native query, so the method never answers false
        // for an element whose native object is gone; it throws instead.
        if (!object.Equals(element, null) && element.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1488;
        if (object.Equals(element, null))
        {
          vInternal__1488 = System.IntPtr.Zero;
        }
        else
          vInternal__1488 = element.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        bool returnValue__1490;
        // The pointer is named vExceptionCatcher because the function result is not the answer.
        // returnValue__1490 receives the boolean through the out parameter.
        nint vExceptionCatcher_returnValue__1491 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementRef.Invoke(internalObject_, out returnValue__1490, vInternal__1488);
        EException exception__1492;
        if (vExceptionCatcher_returnValue__1491 != System.IntPtr.Zero)
        {
          nint vExternalObject__1494 = System.IntPtr.Zero;
          bool throwNC__1495 = true;
          exception__1492 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(vExceptionCatcher_returnValue__1491, out vExternalObject__1494);
          if (vExternalObject__1494 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1496 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1494);
              object target__1497 = gch__1496.Target;
              exception__1492 = target__1497 as EException;
              if (exception__1492 != null)
              {
                throwNC__1495 = false;
              }
            }
            catch (System.Exception exception__1498) { throwNC__1495 = true; }
          }
          if (throwNC__1495)
          {
            exception__1492 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1492, vExceptionCatcher_returnValue__1491);
          }
        }
        else
          exception__1492 = null;
        // The boolean is returned only when no exception was reported; on error it is ignored.
        if (exception__1492 != null)
        {
          exception__1492.IsOwningInternalObject = true;
          throw exception__1492;
        }
        else
          return returnValue__1490;
      }
    }

    /// <summary>
    /// Same membership query, but addressed by image and object index instead of by element
    /// wrapper. The image must be a live wrapper, and objectIndex is passed through without a
    /// managed check.
    /// </summary>
    public bool IsSelected(ECodedImage2 codedImage, int objectIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1539;
        if (object.Equals(codedImage, null))
        {
          vInternal__1539 = System.IntPtr.Zero;
        }
        else
          vInternal__1539 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        bool returnValue__1541;
        // objectIndex reaches a native entry point whose name marks it UnsignedInteger32. A
        // negative int is not rejected here, and native code decides what to do with it.
        nint vExceptionCatcher_returnValue__1542 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(internalObject_, out returnValue__1541, vInternal__1539, objectIndex);
        EException exception__1543;
        if (vExceptionCatcher_returnValue__1542 != System.IntPtr.Zero)
        {
          nint vExternalObject__1545 = System.IntPtr.Zero;
          bool throwNC__1546 = true;
          exception__1543 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(vExceptionCatcher_returnValue__1542, out vExternalObject__1545);
          if (vExternalObject__1545 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1547 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1545);
              object target__1548 = gch__1547.Target;
              exception__1543 = target__1548 as EException;
              if (exception__1543 != null)
              {
                throwNC__1546 = false;
              }
            }
            catch (System.Exception exception__1549) { throwNC__1546 = true; }
          }
          if (throwNC__1546)
          {
            exception__1543 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1543, vExceptionCatcher_returnValue__1542);
          }
        }
        else
          exception__1543 = null;
        // As in the element overload, the out boolean matters only when no exception was found.
        if (exception__1543 != null)
        {
          exception__1543.IsOwningInternalObject = true;
          throw exception__1543;
        }
        else
          return returnValue__1541;
      }
    }

    /// <summary>
    /// Adds a layer index to the image-and-object overload. layerIndex and objectIndex reach native
    /// code in that order after the two pointers.
    /// </summary>
    public bool IsSelected(ECodedImage2 codedImage, int layerIndex, int objectIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1590;
        if (object.Equals(codedImage, null))
        {
          vInternal__1590 = System.IntPtr.Zero;
        }
        else
          vInternal__1590 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        bool returnValue__1592;
        // Both indices are int, so swapping layerIndex and objectIndex at a call site compiles
        // without complaint. The native entry point receives them in the order given here.
        nint vExceptionCatcher_returnValue__1593 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, out returnValue__1592, vInternal__1590, layerIndex, objectIndex);
        EException exception__1594;
        if (vExceptionCatcher_returnValue__1593 != System.IntPtr.Zero)
        {
          nint vExternalObject__1596 = System.IntPtr.Zero;
          bool throwNC__1597 = true;
          exception__1594 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(vExceptionCatcher_returnValue__1593, out vExternalObject__1596);
          if (vExternalObject__1596 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1598 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1596);
              object target__1599 = gch__1598.Target;
              exception__1594 = target__1599 as EException;
              if (exception__1594 != null)
              {
                throwNC__1597 = false;
              }
            }
            catch (System.Exception exception__1600) { throwNC__1597 = true; }
          }
          if (throwNC__1597)
          {
            exception__1594 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1594, vExceptionCatcher_returnValue__1593);
          }
        }
        else
          exception__1594 = null;
        // A failed query throws; the boolean out value is returned only on success.
        if (exception__1594 != null)
        {
          exception__1594.IsOwningInternalObject = true;
          throw exception__1594;
        }
        else
          return returnValue__1592;
      }
    }

    /// <summary>
    /// Queries a single hole, addressed by layer, object and hole index, in a coded image that must
    /// be a live wrapper.
    /// </summary>
    public bool IsSelected(ECodedImage2 codedImage, int layerIndex, int objectIndex, int holeIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1653;
        if (object.Equals(codedImage, null))
        {
          vInternal__1653 = System.IntPtr.Zero;
        }
        else
          vInternal__1653 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        bool returnValue__1655;
        // Native argument order: selection pointer, out boolean, image pointer, layerIndex,
        // objectIndex, holeIndex. None of the three indices is checked on the managed side.
        nint vExceptionCatcher_returnValue__1656 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, out returnValue__1655, vInternal__1653, layerIndex, objectIndex, holeIndex);
        EException exception__1657;
        if (vExceptionCatcher_returnValue__1656 != System.IntPtr.Zero)
        {
          nint vExternalObject__1659 = System.IntPtr.Zero;
          bool throwNC__1660 = true;
          exception__1657 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(vExceptionCatcher_returnValue__1656, out vExternalObject__1659);
          if (vExternalObject__1659 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1661 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1659);
              object target__1662 = gch__1661.Target;
              exception__1657 = target__1662 as EException;
              if (exception__1657 != null)
              {
                throwNC__1660 = false;
              }
            }
            catch (System.Exception exception__1663) { throwNC__1660 = true; }
          }
          if (throwNC__1660)
          {
            exception__1657 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1657, vExceptionCatcher_returnValue__1656);
          }
        }
        else
          exception__1657 = null;
        // The out boolean is returned only after the exception pointer was confirmed to be zero.
        if (exception__1657 != null)
        {
          exception__1657.IsOwningInternalObject = true;
          throw exception__1657;
        }
        else
          return returnValue__1655;
      }
    }

    /// <summary>
    /// Adds the layer at layerIndex of a coded image to this selection, through the native entry
    /// point that takes an image and a layer index.
    /// </summary>
    public void AddLayer(ECodedImage2 codedImage, int layerIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The image checks run before the selection check, as in every image-taking member.
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1706;
        if (object.Equals(codedImage, null))
        {
          vInternal__1706 = System.IntPtr.Zero;
        }
        else
          vInternal__1706 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // layerIndex is passed unchanged to a parameter that the entry point name marks
        // UnsignedInteger32.
        nint returnValue__1708 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(internalObject_, vInternal__1706, layerIndex);
        EException exception__1709;
        if (returnValue__1708 != System.IntPtr.Zero)
        {
          nint vExternalObject__1711 = System.IntPtr.Zero;
          bool throwNC__1712 = true;
          exception__1709 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__1708, out vExternalObject__1711);
          if (vExternalObject__1711 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1713 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1711);
              object target__1714 = gch__1713.Target;
              exception__1709 = target__1714 as EException;
              if (exception__1709 != null)
              {
                throwNC__1712 = false;
              }
            }
            catch (System.Exception exception__1715) { throwNC__1712 = true; }
          }
          if (throwNC__1712)
          {
            exception__1709 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1709, returnValue__1708);
          }
        }
        else
          exception__1709 = null;
        // A native failure, including any rejection of layerIndex, is thrown as EException.
        if (exception__1709 != null)
        {
          exception__1709.IsOwningInternalObject = true;
          throw exception__1709;
        }
      }
    }

    /// <summary>
    /// Overload without a layer index. It calls a separate native entry point that takes only the
    /// image, so any layer choice is made in native code.
    /// </summary>
    public void AddLayer(ECodedImage2 codedImage)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1776;
        if (object.Equals(codedImage, null))
        {
          vInternal__1776 = System.IntPtr.Zero;
        }
        else
          vInternal__1776 = codedImage.internalObject_;
        // Reached only after the image has passed both checks.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only the selection and image pointers are passed; there is no index argument.
        nint returnValue__1778 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref.Invoke(internalObject_, vInternal__1776);
        EException exception__1779;
        if (returnValue__1778 != System.IntPtr.Zero)
        {
          nint vExternalObject__1781 = System.IntPtr.Zero;
          bool throwNC__1782 = true;
          exception__1779 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__1778, out vExternalObject__1781);
          if (vExternalObject__1781 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1783 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1781);
              object target__1784 = gch__1783.Target;
              exception__1779 = target__1784 as EException;
              if (exception__1779 != null)
              {
                throwNC__1782 = false;
              }
            }
            catch (System.Exception exception__1785) { throwNC__1782 = true; }
          }
          if (throwNC__1782)
          {
            exception__1779 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1779, returnValue__1778);
          }
        }
        else
          exception__1779 = null;
        if (exception__1779 != null)
        {
          exception__1779.IsOwningInternalObject = true;
          throw exception__1779;
        }
      }
    }

    /// <summary>
    /// Counterpart of AddLayer(ECodedImage2). It calls the native remove-layer entry point with the
    /// selection and image pointers only.
    /// </summary>
    public void RemoveLayer(ECodedImage2 codedImage)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1846;
        if (object.Equals(codedImage, null))
        {
          vInternal__1846 = System.IntPtr.Zero;
        }
        else
          vInternal__1846 = codedImage.internalObject_;
        // A disposed selection throws here before any native call, after the image checks.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Two pointers only; any layer choice is left to native code.
        nint returnValue__1848 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref.Invoke(internalObject_, vInternal__1846);
        EException exception__1849;
        if (returnValue__1848 != System.IntPtr.Zero)
        {
          nint vExternalObject__1851 = System.IntPtr.Zero;
          bool throwNC__1852 = true;
          exception__1849 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__1848, out vExternalObject__1851);
          if (vExternalObject__1851 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1853 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1851);
              object target__1854 = gch__1853.Target;
              exception__1849 = target__1854 as EException;
              if (exception__1849 != null)
              {
                throwNC__1852 = false;
              }
            }
            catch (System.Exception exception__1855) { throwNC__1852 = true; }
          }
          if (throwNC__1852)
          {
            exception__1849 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1849, returnValue__1848);
          }
        }
        else
          exception__1849 = null;
        if (exception__1849 != null)
        {
          exception__1849.IsOwningInternalObject = true;
          throw exception__1849;
        }
      }
    }

    /// <summary>
    /// Removes the layer given by layerIndex. It pairs with AddLayer(ECodedImage2, int) and shares
    /// its argument order and checks.
    /// </summary>
    public void RemoveLayer(ECodedImage2 codedImage, int layerIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__1916;
        if (object.Equals(codedImage, null))
        {
          vInternal__1916 = System.IntPtr.Zero;
        }
        else
          vInternal__1916 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // layerIndex follows the image pointer and is forwarded unchanged.
        nint returnValue__1918 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(internalObject_, vInternal__1916, layerIndex);
        EException exception__1919;
        if (returnValue__1918 != System.IntPtr.Zero)
        {
          nint vExternalObject__1921 = System.IntPtr.Zero;
          bool throwNC__1922 = true;
          exception__1919 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__1918, out vExternalObject__1921);
          if (vExternalObject__1921 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__1923 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__1921);
              object target__1924 = gch__1923.Target;
              exception__1919 = target__1924 as EException;
              if (exception__1919 != null)
              {
                throwNC__1922 = false;
              }
            }
            catch (System.Exception exception__1925) { throwNC__1922 = true; }
          }
          if (throwNC__1922)
          {
            exception__1919 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__1919, returnValue__1918);
          }
        }
        else
          exception__1919 = null;
        // Errors come back as EException in the same way as in the add path.
        if (exception__1919 != null)
        {
          exception__1919.IsOwningInternalObject = true;
          throw exception__1919;
        }
      }
    }

    /// <summary>
    /// Adds one object, chosen by objectIndex, from a coded image. No layer argument is passed, so
    /// the native overload without a layer is used.
    /// </summary>
    public void AddObject(ECodedImage2 codedImage, int objectIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // A null image is refused before anything else is looked at.
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2042;
        if (object.Equals(codedImage, null))
        {
          vInternal__2042 = System.IntPtr.Zero;
        }
        else
          vInternal__2042 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // objectIndex follows the image pointer. The int value is passed unchanged to a parameter
        // named UnsignedInteger32.
        nint returnValue__2044 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(internalObject_, vInternal__2042, objectIndex);
        EException exception__2045;
        if (returnValue__2044 != System.IntPtr.Zero)
        {
          nint vExternalObject__2047 = System.IntPtr.Zero;
          bool throwNC__2048 = true;
          exception__2045 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2044, out vExternalObject__2047);
          if (vExternalObject__2047 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2049 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2047);
              object target__2050 = gch__2049.Target;
              exception__2045 = target__2050 as EException;
              if (exception__2045 != null)
              {
                throwNC__2048 = false;
              }
            }
            catch (System.Exception exception__2051) { throwNC__2048 = true; }
          }
          if (throwNC__2048)
          {
            exception__2045 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2045, returnValue__2044);
          }
        }
        else
          exception__2045 = null;
        if (exception__2045 != null)
        {
          exception__2045.IsOwningInternalObject = true;
          throw exception__2045;
        }
      }
    }

    /// <summary>
    /// Layered form of AddObject, taking both layerIndex and objectIndex in that order.
    /// </summary>
    public void AddObject(ECodedImage2 codedImage, int layerIndex, int objectIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The null and deleted-image checks come first, so an invalid image is reported even if
        // the indices would also be rejected natively.
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2113;
        if (object.Equals(codedImage, null))
        {
          vInternal__2113 = System.IntPtr.Zero;
        }
        else
          vInternal__2113 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, objectIndex.
        nint returnValue__2115 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, vInternal__2113, layerIndex, objectIndex);
        EException exception__2116;
        if (returnValue__2115 != System.IntPtr.Zero)
        {
          nint vExternalObject__2118 = System.IntPtr.Zero;
          bool throwNC__2119 = true;
          exception__2116 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2115, out vExternalObject__2118);
          if (vExternalObject__2118 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2120 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2118);
              object target__2121 = gch__2120.Target;
              exception__2116 = target__2121 as EException;
              if (exception__2116 != null)
              {
                throwNC__2119 = false;
              }
            }
            catch (System.Exception exception__2122) { throwNC__2119 = true; }
          }
          if (throwNC__2119)
          {
            exception__2116 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2116, returnValue__2115);
          }
        }
        else
          exception__2116 = null;
        // Any native error is thrown; the selection wrapper's own fields are not touched on either
        // path.
        if (exception__2116 != null)
        {
          exception__2116.IsOwningInternalObject = true;
          throw exception__2116;
        }
      }
    }

    /// <summary>
    /// Removes the object at objectIndex, using the native overload without a layer. It mirrors
    /// AddObject(ECodedImage2, int).
    /// </summary>
    public void RemoveObject(ECodedImage2 codedImage, int objectIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2184;
        if (object.Equals(codedImage, null))
        {
          vInternal__2184 = System.IntPtr.Zero;
        }
        else
          vInternal__2184 = codedImage.internalObject_;
        // The selection pointer is tested after the image, as in the add counterpart.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // objectIndex is forwarded unchanged after the image pointer.
        nint returnValue__2186 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(internalObject_, vInternal__2184, objectIndex);
        EException exception__2187;
        if (returnValue__2186 != System.IntPtr.Zero)
        {
          nint vExternalObject__2189 = System.IntPtr.Zero;
          bool throwNC__2190 = true;
          exception__2187 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2186, out vExternalObject__2189);
          if (vExternalObject__2189 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2191 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2189);
              object target__2192 = gch__2191.Target;
              exception__2187 = target__2192 as EException;
              if (exception__2187 != null)
              {
                throwNC__2190 = false;
              }
            }
            catch (System.Exception exception__2193) { throwNC__2190 = true; }
          }
          if (throwNC__2190)
          {
            exception__2187 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2187, returnValue__2186);
          }
        }
        else
          exception__2187 = null;
        if (exception__2187 != null)
        {
          exception__2187.IsOwningInternalObject = true;
          throw exception__2187;
        }
      }
    }

    /// <summary>
    /// Layered removal that mirrors AddObject(ECodedImage2, int, int), with the same order of
    /// indices.
    /// </summary>
    public void RemoveObject(ECodedImage2 codedImage, int layerIndex, int objectIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2254;
        if (object.Equals(codedImage, null))
        {
          vInternal__2254 = System.IntPtr.Zero;
        }
        else
          vInternal__2254 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, objectIndex; neither index is checked here.
        nint returnValue__2256 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, vInternal__2254, layerIndex, objectIndex);
        EException exception__2257;
        if (returnValue__2256 != System.IntPtr.Zero)
        {
          nint vExternalObject__2259 = System.IntPtr.Zero;
          bool throwNC__2260 = true;
          exception__2257 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2256, out vExternalObject__2259);
          if (vExternalObject__2259 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2261 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2259);
              object target__2262 = gch__2261.Target;
              exception__2257 = target__2262 as EException;
              if (exception__2257 != null)
              {
                throwNC__2260 = false;
              }
            }
            catch (System.Exception exception__2263) { throwNC__2260 = true; }
          }
          if (throwNC__2260)
          {
            exception__2257 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2257, returnValue__2256);
          }
        }
        else
          exception__2257 = null;
        if (exception__2257 != null)
        {
          exception__2257.IsOwningInternalObject = true;
          throw exception__2257;
        }
      }
    }

    /// <summary>
    /// Adds one hole, chosen by objectIndex and holeIndex, without a layer argument.
    /// </summary>
    public void AddHole(ECodedImage2 codedImage, int objectIndex, int holeIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The image wrapper must be non-null and still bound before the indices are used.
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2325;
        if (object.Equals(codedImage, null))
        {
          vInternal__2325 = System.IntPtr.Zero;
        }
        else
          vInternal__2325 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // objectIndex comes before holeIndex, and both reach parameters named UnsignedInteger32
        // unchanged.
        nint returnValue__2327 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, vInternal__2325, objectIndex, holeIndex);
        EException exception__2328;
        if (returnValue__2327 != System.IntPtr.Zero)
        {
          nint vExternalObject__2330 = System.IntPtr.Zero;
          bool throwNC__2331 = true;
          exception__2328 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2327, out vExternalObject__2330);
          if (vExternalObject__2330 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2332 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2330);
              object target__2333 = gch__2332.Target;
              exception__2328 = target__2333 as EException;
              if (exception__2328 != null)
              {
                throwNC__2331 = false;
              }
            }
            catch (System.Exception exception__2334) { throwNC__2331 = true; }
          }
          if (throwNC__2331)
          {
            exception__2328 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2328, returnValue__2327);
          }
        }
        else
          exception__2328 = null;
        if (exception__2328 != null)
        {
          exception__2328.IsOwningInternalObject = true;
          throw exception__2328;
        }
      }
    }

    /// <summary>
    /// Layered form of AddHole; the indices go in the order layer, object, hole.
    /// </summary>
    public void AddHole(ECodedImage2 codedImage, int layerIndex, int objectIndex, int holeIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2399;
        if (object.Equals(codedImage, null))
        {
          vInternal__2399 = System.IntPtr.Zero;
        }
        else
          vInternal__2399 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, objectIndex, holeIndex.
        nint returnValue__2401 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, vInternal__2399, layerIndex, objectIndex, holeIndex);
        EException exception__2402;
        if (returnValue__2401 != System.IntPtr.Zero)
        {
          nint vExternalObject__2404 = System.IntPtr.Zero;
          bool throwNC__2405 = true;
          exception__2402 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2401, out vExternalObject__2404);
          if (vExternalObject__2404 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2406 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2404);
              object target__2407 = gch__2406.Target;
              exception__2402 = target__2407 as EException;
              if (exception__2402 != null)
              {
                throwNC__2405 = false;
              }
            }
            catch (System.Exception exception__2408) { throwNC__2405 = true; }
          }
          if (throwNC__2405)
          {
            exception__2402 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2402, returnValue__2401);
          }
        }
        else
          exception__2402 = null;
        // A native failure, for example an index outside what native code accepts, is thrown as
        // EException.
        if (exception__2402 != null)
        {
          exception__2402.IsOwningInternalObject = true;
          throw exception__2402;
        }
      }
    }

    /// <summary>
    /// Removes one hole chosen by objectIndex and holeIndex. It mirrors the two-index AddHole.
    /// </summary>
    public void RemoveHole(ECodedImage2 codedImage, int objectIndex, int holeIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2471;
        if (object.Equals(codedImage, null))
        {
          vInternal__2471 = System.IntPtr.Zero;
        }
        else
          vInternal__2471 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // objectIndex then holeIndex, both forwarded unchanged.
        nint returnValue__2473 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, vInternal__2471, objectIndex, holeIndex);
        EException exception__2474;
        if (returnValue__2473 != System.IntPtr.Zero)
        {
          nint vExternalObject__2476 = System.IntPtr.Zero;
          bool throwNC__2477 = true;
          exception__2474 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2473, out vExternalObject__2476);
          if (vExternalObject__2476 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2478 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2476);
              object target__2479 = gch__2478.Target;
              exception__2474 = target__2479 as EException;
              if (exception__2474 != null)
              {
                throwNC__2477 = false;
              }
            }
            catch (System.Exception exception__2480) { throwNC__2477 = true; }
          }
          if (throwNC__2477)
          {
            exception__2474 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2474, returnValue__2473);
          }
        }
        else
          exception__2474 = null;
        if (exception__2474 != null)
        {
          exception__2474.IsOwningInternalObject = true;
          throw exception__2474;
        }
      }
    }

    /// <summary>
    /// Layered form of RemoveHole, with the indices in the order layer, object, hole.
    /// </summary>
    public void RemoveHole(ECodedImage2 codedImage, int layerIndex, int objectIndex, int holeIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2542;
        if (object.Equals(codedImage, null))
        {
          vInternal__2542 = System.IntPtr.Zero;
        }
        else
          vInternal__2542 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, objectIndex, holeIndex; none is range-checked
        // here.
        nint returnValue__2544 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, vInternal__2542, layerIndex, objectIndex, holeIndex);
        EException exception__2545;
        if (returnValue__2544 != System.IntPtr.Zero)
        {
          nint vExternalObject__2547 = System.IntPtr.Zero;
          bool throwNC__2548 = true;
          exception__2545 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2544, out vExternalObject__2547);
          if (vExternalObject__2547 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2549 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2547);
              object target__2550 = gch__2549.Target;
              exception__2545 = target__2550 as EException;
              if (exception__2545 != null)
              {
                throwNC__2548 = false;
              }
            }
            catch (System.Exception exception__2551) { throwNC__2548 = true; }
          }
          if (throwNC__2548)
          {
            exception__2545 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2545, returnValue__2544);
          }
        }
        else
          exception__2545 = null;
        if (exception__2545 != null)
        {
          exception__2545.IsOwningInternalObject = true;
          throw exception__2545;
        }
      }
    }

    /// <summary>
    /// Takes no image. The native call works from what this selection already holds, so the
    /// selection pointer check is the only managed validation.
    /// </summary>
    public void AddHolesOfSelectedObjects()
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // A disposed selection throws before anything else happens.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only the selection pointer is passed to the native entry point.
        nint returnValue__2613 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects_.Invoke(internalObject_);
        EException exception__2614;
        if (returnValue__2613 != System.IntPtr.Zero)
        {
          nint vExternalObject__2616 = System.IntPtr.Zero;
          bool throwNC__2617 = true;
          exception__2614 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2613, out vExternalObject__2616);
          if (vExternalObject__2616 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2618 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2616);
              object target__2619 = gch__2618.Target;
              exception__2614 = target__2619 as EException;
              if (exception__2614 != null)
              {
                throwNC__2617 = false;
              }
            }
            catch (System.Exception exception__2620) { throwNC__2617 = true; }
          }
          if (throwNC__2617)
          {
            exception__2614 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2614, returnValue__2613);
          }
        }
        else
          exception__2614 = null;
        if (exception__2614 != null)
        {
          exception__2614.IsOwningInternalObject = true;
          throw exception__2614;
        }
      }
    }

    /// <summary>
    /// Adds holes from a whole coded image, using the native overload that takes only the image.
    /// </summary>
    public void AddHoles(ECodedImage2 codedImage)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The image must be a live wrapper; null and deleted images are rejected separately.
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2621;
        if (object.Equals(codedImage, null))
        {
          vInternal__2621 = System.IntPtr.Zero;
        }
        else
          vInternal__2621 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Selection and image pointers only, with no layer or object argument.
        nint returnValue__2623 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref.Invoke(internalObject_, vInternal__2621);
        EException exception__2624;
        if (returnValue__2623 != System.IntPtr.Zero)
        {
          nint vExternalObject__2626 = System.IntPtr.Zero;
          bool throwNC__2627 = true;
          exception__2624 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2623, out vExternalObject__2626);
          if (vExternalObject__2626 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2628 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2626);
              object target__2629 = gch__2628.Target;
              exception__2624 = target__2629 as EException;
              if (exception__2624 != null)
              {
                throwNC__2627 = false;
              }
            }
            catch (System.Exception exception__2630) { throwNC__2627 = true; }
          }
          if (throwNC__2627)
          {
            exception__2624 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2624, returnValue__2623);
          }
        }
        else
          exception__2624 = null;
        if (exception__2624 != null)
        {
          exception__2624.IsOwningInternalObject = true;
          throw exception__2624;
        }
      }
    }

    /// <summary>
    /// Restricts AddHoles to the layer given by layerIndex through a separate native entry point.
    /// </summary>
    public void AddHoles(ECodedImage2 codedImage, int layerIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2661;
        if (object.Equals(codedImage, null))
        {
          vInternal__2661 = System.IntPtr.Zero;
        }
        else
          vInternal__2661 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // layerIndex follows the image pointer and is forwarded unchanged.
        nint returnValue__2663 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(internalObject_, vInternal__2661, layerIndex);
        EException exception__2664;
        if (returnValue__2663 != System.IntPtr.Zero)
        {
          nint vExternalObject__2666 = System.IntPtr.Zero;
          bool throwNC__2667 = true;
          exception__2664 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2663, out vExternalObject__2666);
          if (vExternalObject__2666 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2668 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2666);
              object target__2669 = gch__2668.Target;
              exception__2664 = target__2669 as EException;
              if (exception__2664 != null)
              {
                throwNC__2667 = false;
              }
            }
            catch (System.Exception exception__2670) { throwNC__2667 = true; }
          }
          if (throwNC__2667)
          {
            exception__2664 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2664, returnValue__2663);
          }
        }
        else
          exception__2664 = null;
        if (exception__2664 != null)
        {
          exception__2664.IsOwningInternalObject = true;
          throw exception__2664;
        }
      }
    }

    /// <summary>
    /// Narrows AddHoles further to one object in one layer; the indices go in the order layer,
    /// object.
    /// </summary>
    public void AddHoles(ECodedImage2 codedImage, int layerIndex, int objectIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2705;
        if (object.Equals(codedImage, null))
        {
          vInternal__2705 = System.IntPtr.Zero;
        }
        else
          vInternal__2705 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, objectIndex.
        nint returnValue__2707 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, vInternal__2705, layerIndex, objectIndex);
        EException exception__2708;
        if (returnValue__2707 != System.IntPtr.Zero)
        {
          nint vExternalObject__2710 = System.IntPtr.Zero;
          bool throwNC__2711 = true;
          exception__2708 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2707, out vExternalObject__2710);
          if (vExternalObject__2710 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2712 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2710);
              object target__2713 = gch__2712.Target;
              exception__2708 = target__2713 as EException;
              if (exception__2708 != null)
              {
                throwNC__2711 = false;
              }
            }
            catch (System.Exception exception__2714) { throwNC__2711 = true; }
          }
          if (throwNC__2711)
          {
            exception__2708 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2708, returnValue__2707);
          }
        }
        else
          exception__2708 = null;
        if (exception__2708 != null)
        {
          exception__2708.IsOwningInternalObject = true;
          throw exception__2708;
        }
      }
    }

    /// <summary>
    /// Takes no arguments and works on this selection alone, in the same way as
    /// AddHolesOfSelectedObjects.
    /// </summary>
    public void RemoveSelectedHoles()
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The pointer check is the only managed validation for this call.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only the selection pointer reaches native code.
        nint returnValue__2749 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles_.Invoke(internalObject_);
        EException exception__2750;
        if (returnValue__2749 != System.IntPtr.Zero)
        {
          nint vExternalObject__2752 = System.IntPtr.Zero;
          bool throwNC__2753 = true;
          exception__2750 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2749, out vExternalObject__2752);
          if (vExternalObject__2752 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2754 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2752);
              object target__2755 = gch__2754.Target;
              exception__2750 = target__2755 as EException;
              if (exception__2750 != null)
              {
                throwNC__2753 = false;
              }
            }
            catch (System.Exception exception__2756) { throwNC__2753 = true; }
          }
          if (throwNC__2753)
          {
            exception__2750 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2750, returnValue__2749);
          }
        }
        else
          exception__2750 = null;
        if (exception__2750 != null)
        {
          exception__2750.IsOwningInternalObject = true;
          throw exception__2750;
        }
      }
    }

    /// <summary>
    /// Counterpart of AddHoles(ECodedImage2). It calls the native remove-holes entry point with the
    /// image only.
    /// </summary>
    public void RemoveHoles(ECodedImage2 codedImage)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2757;
        if (object.Equals(codedImage, null))
        {
          vInternal__2757 = System.IntPtr.Zero;
        }
        else
          vInternal__2757 = codedImage.internalObject_;
        // The image is accepted before the selection is checked.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Selection and image pointers only.
        nint returnValue__2759 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref.Invoke(internalObject_, vInternal__2757);
        EException exception__2760;
        if (returnValue__2759 != System.IntPtr.Zero)
        {
          nint vExternalObject__2762 = System.IntPtr.Zero;
          bool throwNC__2763 = true;
          exception__2760 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2759, out vExternalObject__2762);
          if (vExternalObject__2762 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2764 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2762);
              object target__2765 = gch__2764.Target;
              exception__2760 = target__2765 as EException;
              if (exception__2760 != null)
              {
                throwNC__2763 = false;
              }
            }
            catch (System.Exception exception__2766) { throwNC__2763 = true; }
          }
          if (throwNC__2763)
          {
            exception__2760 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2760, returnValue__2759);
          }
        }
        else
          exception__2760 = null;
        if (exception__2760 != null)
        {
          exception__2760.IsOwningInternalObject = true;
          throw exception__2760;
        }
      }
    }

    /// <summary>
    /// Counterpart of AddHoles(ECodedImage2, int), restricted to one layer.
    /// </summary>
    public void RemoveHoles(ECodedImage2 codedImage, int layerIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2813;
        if (object.Equals(codedImage, null))
        {
          vInternal__2813 = System.IntPtr.Zero;
        }
        else
          vInternal__2813 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // layerIndex is forwarded unchanged after the image pointer.
        nint returnValue__2815 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(internalObject_, vInternal__2813, layerIndex);
        EException exception__2816;
        if (returnValue__2815 != System.IntPtr.Zero)
        {
          nint vExternalObject__2818 = System.IntPtr.Zero;
          bool throwNC__2819 = true;
          exception__2816 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2815, out vExternalObject__2818);
          if (vExternalObject__2818 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2820 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2818);
              object target__2821 = gch__2820.Target;
              exception__2816 = target__2821 as EException;
              if (exception__2816 != null)
              {
                throwNC__2819 = false;
              }
            }
            catch (System.Exception exception__2822) { throwNC__2819 = true; }
          }
          if (throwNC__2819)
          {
            exception__2816 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2816, returnValue__2815);
          }
        }
        else
          exception__2816 = null;
        if (exception__2816 != null)
        {
          exception__2816.IsOwningInternalObject = true;
          throw exception__2816;
        }
      }
    }

    /// <summary>
    /// Counterpart of AddHoles(ECodedImage2, int, int), restricted to one object in one layer.
    /// </summary>
    public void RemoveHoles(ECodedImage2 codedImage, int layerIndex, int objectIndex)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2869;
        if (object.Equals(codedImage, null))
        {
          vInternal__2869 = System.IntPtr.Zero;
        }
        else
          vInternal__2869 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, objectIndex.
        nint returnValue__2871 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, vInternal__2869, layerIndex, objectIndex);
        EException exception__2872;
        if (returnValue__2871 != System.IntPtr.Zero)
        {
          nint vExternalObject__2874 = System.IntPtr.Zero;
          bool throwNC__2875 = true;
          exception__2872 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2871, out vExternalObject__2874);
          if (vExternalObject__2874 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2876 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2874);
              object target__2877 = gch__2876.Target;
              exception__2872 = target__2877 as EException;
              if (exception__2872 != null)
              {
                throwNC__2875 = false;
              }
            }
            catch (System.Exception exception__2878) { throwNC__2875 = true; }
          }
          if (throwNC__2875)
          {
            exception__2872 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2872, returnValue__2871);
          }
        }
        else
          exception__2872 = null;
        if (exception__2872 != null)
        {
          exception__2872.IsOwningInternalObject = true;
          throw exception__2872;
        }
      }
    }

    /// <summary>
    /// Selects through a pixel position in the coded image instead of an index. x and y are passed
    /// as signed values, marked Integer32 in the entry point name, and are not bounds-checked here.
    /// </summary>
    public void AddObjectUsingPosition(ECodedImage2 codedImage, int x, int y)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // Image validation runs before the coordinates are used, so a null image is reported even
        // for coordinates outside the image.
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__2943;
        if (object.Equals(codedImage, null))
        {
          vInternal__2943 = System.IntPtr.Zero;
        }
        else
          vInternal__2943 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // x and y follow the image pointer in that order. A call with x = -3 forwards -3
        // unchanged, and native code decides the outcome.
        nint returnValue__2945 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32.Invoke(internalObject_, vInternal__2943, x, y);
        EException exception__2946;
        if (returnValue__2945 != System.IntPtr.Zero)
        {
          nint vExternalObject__2948 = System.IntPtr.Zero;
          bool throwNC__2949 = true;
          exception__2946 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__2945, out vExternalObject__2948);
          if (vExternalObject__2948 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__2950 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__2948);
              object target__2951 = gch__2950.Target;
              exception__2946 = target__2951 as EException;
              if (exception__2946 != null)
              {
                throwNC__2949 = false;
              }
            }
            catch (System.Exception exception__2952) { throwNC__2949 = true; }
          }
          if (throwNC__2949)
          {
            exception__2946 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__2946, returnValue__2945);
          }
        }
        else
          exception__2946 = null;
        if (exception__2946 != null)
        {
          exception__2946.IsOwningInternalObject = true;
          throw exception__2946;
        }
      }
    }

    /// <summary>
    /// Position-based counterpart of AddObjectUsingPosition, removing rather than adding. Arguments
    /// and checks are the same.
    /// </summary>
    public void RemoveObjectUsingPosition(ECodedImage2 codedImage, int x, int y)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__3014;
        if (object.Equals(codedImage, null))
        {
          vInternal__3014 = System.IntPtr.Zero;
        }
        else
          vInternal__3014 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // x then y, both signed and forwarded unchanged.
        nint returnValue__3016 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32.Invoke(internalObject_, vInternal__3014, x, y);
        EException exception__3017;
        if (returnValue__3016 != System.IntPtr.Zero)
        {
          nint vExternalObject__3019 = System.IntPtr.Zero;
          bool throwNC__3020 = true;
          exception__3017 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__3016, out vExternalObject__3019);
          if (vExternalObject__3019 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__3021 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__3019);
              object target__3022 = gch__3021.Target;
              exception__3017 = target__3022 as EException;
              if (exception__3017 != null)
              {
                throwNC__3020 = false;
              }
            }
            catch (System.Exception exception__3023) { throwNC__3020 = true; }
          }
          if (throwNC__3020)
          {
            exception__3017 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__3017, returnValue__3016);
          }
        }
        else
          exception__3017 = null;
        if (exception__3017 != null)
        {
          exception__3017.IsOwningInternalObject = true;
          throw exception__3017;
        }
      }
    }

    /// <summary>
    /// Selects through a rectangle given by x, y, width and height, with mode passed as an
    /// ERectangleMode. No managed check confirms that the rectangle lies inside the image.
    /// </summary>
    public void AddObjectsUsingRectangle(ECodedImage2 codedImage, int x, int y, int width, int height, ERectangleMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // Only the image wrapper is validated; the rectangle values are not inspected on the
        // managed side.
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__3135;
        if (object.Equals(codedImage, null))
        {
          vInternal__3135 = System.IntPtr.Zero;
        }
        else
          vInternal__3135 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // x and y go to parameters named Integer32, while width and height go to parameters named
        // UnsignedInteger32. All four are C# int and are forwarded unchanged, so a width of -1
        // reaches native code as passed.
        nint returnValue__3137 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode.Invoke(internalObject_, vInternal__3135, x, y, width, height, mode);
        EException exception__3138;
        if (returnValue__3137 != System.IntPtr.Zero)
        {
          nint vExternalObject__3140 = System.IntPtr.Zero;
          bool throwNC__3141 = true;
          exception__3138 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__3137, out vExternalObject__3140);
          if (vExternalObject__3140 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__3142 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__3140);
              object target__3143 = gch__3142.Target;
              exception__3138 = target__3143 as EException;
              if (exception__3138 != null)
              {
                throwNC__3141 = false;
              }
            }
            catch (System.Exception exception__3144) { throwNC__3141 = true; }
          }
          if (throwNC__3141)
          {
            exception__3138 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__3138, returnValue__3137);
          }
        }
        else
          exception__3138 = null;
        if (exception__3138 != null)
        {
          exception__3138.IsOwningInternalObject = true;
          throw exception__3138;
        }
      }
    }

    /// <summary>
    /// Layered form of AddObjectsUsingRectangle. layerIndex comes before the rectangle, so there
    /// are seven arguments, including the image.
    /// </summary>
    public void AddObjectsUsingRectangle(ECodedImage2 codedImage, int layerIndex, int x, int y, int width, int height, ERectangleMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__3210;
        if (object.Equals(codedImage, null))
        {
          vInternal__3210 = System.IntPtr.Zero;
        }
        else
          vInternal__3210 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, x, y, width, height, mode.
        nint returnValue__3212 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode.Invoke(internalObject_, vInternal__3210, layerIndex, x, y, width, height, mode);
        EException exception__3213;
        if (returnValue__3212 != System.IntPtr.Zero)
        {
          nint vExternalObject__3215 = System.IntPtr.Zero;
          bool throwNC__3216 = true;
          exception__3213 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__3212, out vExternalObject__3215);
          if (vExternalObject__3215 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__3217 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__3215);
              object target__3218 = gch__3217.Target;
              exception__3213 = target__3218 as EException;
              if (exception__3213 != null)
              {
                throwNC__3216 = false;
              }
            }
            catch (System.Exception exception__3219) { throwNC__3216 = true; }
          }
          if (throwNC__3216)
          {
            exception__3213 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__3213, returnValue__3212);
          }
        }
        else
          exception__3213 = null;
        if (exception__3213 != null)
        {
          exception__3213.IsOwningInternalObject = true;
          throw exception__3213;
        }
      }
    }

    /// <summary>
    /// Counterpart of AddObjectsUsingRectangle without a layer, removing rather than adding, with
    /// the same argument order.
    /// </summary>
    public void RemoveObjectsUsingRectangle(ECodedImage2 codedImage, int x, int y, int width, int height, ERectangleMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__3279;
        if (object.Equals(codedImage, null))
        {
          vInternal__3279 = System.IntPtr.Zero;
        }
        else
          vInternal__3279 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, x, y, width, height, mode; none of these values is checked
        // here.
        nint returnValue__3281 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode.Invoke(internalObject_, vInternal__3279, x, y, width, height, mode);
        EException exception__3282;
        if (returnValue__3281 != System.IntPtr.Zero)
        {
          nint vExternalObject__3284 = System.IntPtr.Zero;
          bool throwNC__3285 = true;
          exception__3282 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__3281, out vExternalObject__3284);
          if (vExternalObject__3284 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__3286 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__3284);
              object target__3287 = gch__3286.Target;
              exception__3282 = target__3287 as EException;
              if (exception__3282 != null)
              {
                throwNC__3285 = false;
              }
            }
            catch (System.Exception exception__3288) { throwNC__3285 = true; }
          }
          if (throwNC__3285)
          {
            exception__3282 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__3282, returnValue__3281);
          }
        }
        else
          exception__3282 = null;
        if (exception__3282 != null)
        {
          exception__3282.IsOwningInternalObject = true;
          throw exception__3282;
        }
      }
    }

    /// <summary>
    /// Layered removal by rectangle, mirroring the layered add with layerIndex first.
    /// </summary>
    public void RemoveObjectsUsingRectangle(ECodedImage2 codedImage, int layerIndex, int x, int y, int width, int height, ERectangleMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__3355;
        if (object.Equals(codedImage, null))
        {
          vInternal__3355 = System.IntPtr.Zero;
        }
        else
          vInternal__3355 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, x, y, width, height, mode.
        nint returnValue__3357 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode.Invoke(internalObject_, vInternal__3355, layerIndex, x, y, width, height, mode);
        EException exception__3358;
        if (returnValue__3357 != System.IntPtr.Zero)
        {
          nint vExternalObject__3360 = System.IntPtr.Zero;
          bool throwNC__3361 = true;
          exception__3358 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__3357, out vExternalObject__3360);
          if (vExternalObject__3360 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__3362 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__3360);
              object target__3363 = gch__3362.Target;
              exception__3358 = target__3363 as EException;
              if (exception__3358 != null)
              {
                throwNC__3361 = false;
              }
            }
            catch (System.Exception exception__3364) { throwNC__3361 = true; }
          }
          if (throwNC__3361)
          {
            exception__3358 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__3358, returnValue__3357);
          }
        }
        else
          exception__3358 = null;
        if (exception__3358 != null)
        {
          exception__3358.IsOwningInternalObject = true;
          throw exception__3358;
        }
      }
    }

    /// <summary>
    /// Passes the caller's EROIBW8 as the output target of the native render-mask entry point,
    /// together with two offsets. result must be a live wrapper, and the selection writes into it
    /// rather than returning a new image.
    /// </summary>
    public void RenderMask(EROIBW8 result, int offsetX, int offsetY)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // A null result is refused with an ArgumentException that names the argument 'result'.
        if (object.Equals(result, null))
        {
          throw new System.ArgumentException("Invalid argument 'result'.  The object must be initialized");
        }
        if (!object.Equals(result, null) && result.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'result'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__4544;
        if (object.Equals(result, null))
        {
          vInternal__4544 = System.IntPtr.Zero;
        }
        else
          vInternal__4544 = result.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // offsetX and offsetY are signed (Integer32 in the entry point name) and follow the result
        // pointer unchanged.
        nint returnValue__4546 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32.Invoke(internalObject_, vInternal__4544, offsetX, offsetY);
        EException exception__4547;
        if (returnValue__4546 != System.IntPtr.Zero)
        {
          nint vExternalObject__4549 = System.IntPtr.Zero;
          bool throwNC__4550 = true;
          exception__4547 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__4546, out vExternalObject__4549);
          if (vExternalObject__4549 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__4551 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__4549);
              object target__4552 = gch__4551.Target;
              exception__4547 = target__4552 as EException;
              if (exception__4547 != null)
              {
                throwNC__4550 = false;
              }
            }
            catch (System.Exception exception__4553) { throwNC__4550 = true; }
          }
          if (throwNC__4550)
          {
            exception__4547 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__4547, returnValue__4546);
          }
        }
        else
          exception__4547 = null;
        if (exception__4547 != null)
        {
          exception__4547.IsOwningInternalObject = true;
          throw exception__4547;
        }
      }
    }

    /// <summary>
    /// Overload without offsets. It calls a separate native entry point that takes only the result
    /// image.
    /// </summary>
    public void RenderMask(EROIBW8 result)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(result, null))
        {
          throw new System.ArgumentException("Invalid argument 'result'.  The object must be initialized");
        }
        if (!object.Equals(result, null) && result.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'result'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__4671;
        if (object.Equals(result, null))
        {
          vInternal__4671 = System.IntPtr.Zero;
        }
        else
          vInternal__4671 = result.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Selection and result pointers only.
        nint returnValue__4673 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref.Invoke(internalObject_, vInternal__4671);
        EException exception__4674;
        if (returnValue__4673 != System.IntPtr.Zero)
        {
          nint vExternalObject__4676 = System.IntPtr.Zero;
          bool throwNC__4677 = true;
          exception__4674 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__4673, out vExternalObject__4676);
          if (vExternalObject__4676 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__4678 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__4676);
              object target__4679 = gch__4678.Target;
              exception__4674 = target__4679 as EException;
              if (exception__4674 != null)
              {
                throwNC__4677 = false;
              }
            }
            catch (System.Exception exception__4680) { throwNC__4677 = true; }
          }
          if (throwNC__4677)
          {
            exception__4674 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__4674, returnValue__4673);
          }
        }
        else
          exception__4674 = null;
        if (exception__4674 != null)
        {
          exception__4674.IsOwningInternalObject = true;
          throw exception__4674;
        }
      }
    }

    /// <summary>
    /// Adds objects from one layer by comparing a feature against a single threshold under an
    /// ESingleThresholdMode. A call with five arguments whose last is an ESingleThresholdMode
    /// resolves here; a five-argument call ending in an EDoubleThresholdMode resolves to the
    /// layer-less bounded overload instead.
    /// </summary>
    public void AddObjectsUsingUnsignedIntegerFeature(ECodedImage2 codedImage, int layerIndex, EFeature feature, int threshold, ESingleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // The image is validated before any of the feature arguments are used.
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5225;
        if (object.Equals(codedImage, null))
        {
          vInternal__5225 = System.IntPtr.Zero;
        }
        else
          vInternal__5225 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // threshold is a C# int passed to a parameter named UnsignedInteger32. A negative value is
        // not rejected here, and native code receives it as passed.
        nint returnValue__5227 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode.Invoke(internalObject_, vInternal__5225, layerIndex, feature, threshold, mode);
        EException exception__5228;
        if (returnValue__5227 != System.IntPtr.Zero)
        {
          nint vExternalObject__5230 = System.IntPtr.Zero;
          bool throwNC__5231 = true;
          exception__5228 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5227, out vExternalObject__5230);
          if (vExternalObject__5230 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5232 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5230);
              object target__5233 = gch__5232.Target;
              exception__5228 = target__5233 as EException;
              if (exception__5228 != null)
              {
                throwNC__5231 = false;
              }
            }
            catch (System.Exception exception__5234) { throwNC__5231 = true; }
          }
          if (throwNC__5231)
          {
            exception__5228 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5228, returnValue__5227);
          }
        }
        else
          exception__5228 = null;
        if (exception__5228 != null)
        {
          exception__5228.IsOwningInternalObject = true;
          throw exception__5228;
        }
      }
    }

    /// <summary>
    /// Layer-less single-threshold form. It sends no layerIndex and uses a separate native entry
    /// point.
    /// </summary>
    public void AddObjectsUsingUnsignedIntegerFeature(ECodedImage2 codedImage, EFeature feature, int threshold, ESingleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5295;
        if (object.Equals(codedImage, null))
        {
          vInternal__5295 = System.IntPtr.Zero;
        }
        else
          vInternal__5295 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, feature, threshold, mode.
        nint returnValue__5297 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode.Invoke(internalObject_, vInternal__5295, feature, threshold, mode);
        EException exception__5298;
        if (returnValue__5297 != System.IntPtr.Zero)
        {
          nint vExternalObject__5300 = System.IntPtr.Zero;
          bool throwNC__5301 = true;
          exception__5298 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5297, out vExternalObject__5300);
          if (vExternalObject__5300 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5302 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5300);
              object target__5303 = gch__5302.Target;
              exception__5298 = target__5303 as EException;
              if (exception__5298 != null)
              {
                throwNC__5301 = false;
              }
            }
            catch (System.Exception exception__5304) { throwNC__5301 = true; }
          }
          if (throwNC__5301)
          {
            exception__5298 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5298, returnValue__5297);
          }
        }
        else
          exception__5298 = null;
        if (exception__5298 != null)
        {
          exception__5298.IsOwningInternalObject = true;
          throw exception__5298;
        }
      }
    }

    /// <summary>
    /// Bounded form with a layer: lowBound and highBound with an EDoubleThresholdMode replace the
    /// single threshold.
    /// </summary>
    public void AddObjectsUsingUnsignedIntegerFeature(ECodedImage2 codedImage, int layerIndex, EFeature feature, int lowBound, int highBound, EDoubleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5402;
        if (object.Equals(codedImage, null))
        {
          vInternal__5402 = System.IntPtr.Zero;
        }
        else
          vInternal__5402 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, feature, lowBound, highBound, mode. Nothing
        // here checks that lowBound is at most highBound.
        nint returnValue__5404 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode.Invoke(internalObject_, vInternal__5402, layerIndex, feature, lowBound, highBound, mode);
        EException exception__5405;
        if (returnValue__5404 != System.IntPtr.Zero)
        {
          nint vExternalObject__5407 = System.IntPtr.Zero;
          bool throwNC__5408 = true;
          exception__5405 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5404, out vExternalObject__5407);
          if (vExternalObject__5407 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5409 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5407);
              object target__5410 = gch__5409.Target;
              exception__5405 = target__5410 as EException;
              if (exception__5405 != null)
              {
                throwNC__5408 = false;
              }
            }
            catch (System.Exception exception__5411) { throwNC__5408 = true; }
          }
          if (throwNC__5408)
          {
            exception__5405 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5405, returnValue__5404);
          }
        }
        else
          exception__5405 = null;
        if (exception__5405 != null)
        {
          exception__5405.IsOwningInternalObject = true;
          throw exception__5405;
        }
      }
    }

    /// <summary>
    /// Bounded form without a layer; the five arguments end with an EDoubleThresholdMode.
    /// </summary>
    public void AddObjectsUsingUnsignedIntegerFeature(ECodedImage2 codedImage, EFeature feature, int lowBound, int highBound, EDoubleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5469;
        if (object.Equals(codedImage, null))
        {
          vInternal__5469 = System.IntPtr.Zero;
        }
        else
          vInternal__5469 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, feature, lowBound, highBound, mode.
        nint returnValue__5471 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode.Invoke(internalObject_, vInternal__5469, feature, lowBound, highBound, mode);
        EException exception__5472;
        if (returnValue__5471 != System.IntPtr.Zero)
        {
          nint vExternalObject__5474 = System.IntPtr.Zero;
          bool throwNC__5475 = true;
          exception__5472 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5471, out vExternalObject__5474);
          if (vExternalObject__5474 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5476 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5474);
              object target__5477 = gch__5476.Target;
              exception__5472 = target__5477 as EException;
              if (exception__5472 != null)
              {
                throwNC__5475 = false;
              }
            }
            catch (System.Exception exception__5478) { throwNC__5475 = true; }
          }
          if (throwNC__5475)
          {
            exception__5472 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5472, returnValue__5471);
          }
        }
        else
          exception__5472 = null;
        if (exception__5472 != null)
        {
          exception__5472.IsOwningInternalObject = true;
          throw exception__5472;
        }
      }
    }

    /// <summary>
    /// Signed-integer variant of the feature filter, with a layer and a single threshold. It
    /// differs from the unsigned variant only in the native entry point it calls.
    /// </summary>
    public void AddObjectsUsingIntegerFeature(ECodedImage2 codedImage, int layerIndex, EFeature feature, int threshold, ESingleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5536;
        if (object.Equals(codedImage, null))
        {
          vInternal__5536 = System.IntPtr.Zero;
        }
        else
          vInternal__5536 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // threshold goes to a parameter named Integer32, so negative values are expected to be
        // meaningful here, unlike in the unsigned variant.
        nint returnValue__5538 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode.Invoke(internalObject_, vInternal__5536, layerIndex, feature, threshold, mode);
        EException exception__5539;
        if (returnValue__5538 != System.IntPtr.Zero)
        {
          nint vExternalObject__5541 = System.IntPtr.Zero;
          bool throwNC__5542 = true;
          exception__5539 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5538, out vExternalObject__5541);
          if (vExternalObject__5541 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5543 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5541);
              object target__5544 = gch__5543.Target;
              exception__5539 = target__5544 as EException;
              if (exception__5539 != null)
              {
                throwNC__5542 = false;
              }
            }
            catch (System.Exception exception__5545) { throwNC__5542 = true; }
          }
          if (throwNC__5542)
          {
            exception__5539 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5539, returnValue__5538);
          }
        }
        else
          exception__5539 = null;
        if (exception__5539 != null)
        {
          exception__5539.IsOwningInternalObject = true;
          throw exception__5539;
        }
      }
    }

    /// <summary>
    /// Signed-integer variant with a layer and two bounds.
    /// </summary>
    public void AddObjectsUsingIntegerFeature(ECodedImage2 codedImage, int layerIndex, EFeature feature, int lowBound, int highBound, EDoubleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5667;
        if (object.Equals(codedImage, null))
        {
          vInternal__5667 = System.IntPtr.Zero;
        }
        else
          vInternal__5667 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, feature, lowBound, highBound, mode; the bounds
        // are not ordered or checked here.
        nint returnValue__5669 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode.Invoke(internalObject_, vInternal__5667, layerIndex, feature, lowBound, highBound, mode);
        EException exception__5670;
        if (returnValue__5669 != System.IntPtr.Zero)
        {
          nint vExternalObject__5672 = System.IntPtr.Zero;
          bool throwNC__5673 = true;
          exception__5670 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5669, out vExternalObject__5672);
          if (vExternalObject__5672 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5674 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5672);
              object target__5675 = gch__5674.Target;
              exception__5670 = target__5675 as EException;
              if (exception__5670 != null)
              {
                throwNC__5673 = false;
              }
            }
            catch (System.Exception exception__5676) { throwNC__5673 = true; }
          }
          if (throwNC__5673)
          {
            exception__5670 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5670, returnValue__5669);
          }
        }
        else
          exception__5670 = null;
        if (exception__5670 != null)
        {
          exception__5670.IsOwningInternalObject = true;
          throw exception__5670;
        }
      }
    }

    /// <summary>
    /// Signed-integer variant without a layer and with a single threshold.
    /// </summary>
    public void AddObjectsUsingIntegerFeature(ECodedImage2 codedImage, EFeature feature, int threshold, ESingleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5738;
        if (object.Equals(codedImage, null))
        {
          vInternal__5738 = System.IntPtr.Zero;
        }
        else
          vInternal__5738 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, feature, threshold, mode.
        nint returnValue__5740 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode.Invoke(internalObject_, vInternal__5738, feature, threshold, mode);
        EException exception__5741;
        if (returnValue__5740 != System.IntPtr.Zero)
        {
          nint vExternalObject__5743 = System.IntPtr.Zero;
          bool throwNC__5744 = true;
          exception__5741 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5740, out vExternalObject__5743);
          if (vExternalObject__5743 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5745 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5743);
              object target__5746 = gch__5745.Target;
              exception__5741 = target__5746 as EException;
              if (exception__5741 != null)
              {
                throwNC__5744 = false;
              }
            }
            catch (System.Exception exception__5747) { throwNC__5744 = true; }
          }
          if (throwNC__5744)
          {
            exception__5741 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5741, returnValue__5740);
          }
        }
        else
          exception__5741 = null;
        if (exception__5741 != null)
        {
          exception__5741.IsOwningInternalObject = true;
          throw exception__5741;
        }
      }
    }

    /// <summary>
    /// Signed-integer variant without a layer and with two bounds.
    /// </summary>
    public void AddObjectsUsingIntegerFeature(ECodedImage2 codedImage, EFeature feature, int lowBound, int highBound, EDoubleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5809;
        if (object.Equals(codedImage, null))
        {
          vInternal__5809 = System.IntPtr.Zero;
        }
        else
          vInternal__5809 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, feature, lowBound, highBound, mode.
        nint returnValue__5811 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode.Invoke(internalObject_, vInternal__5809, feature, lowBound, highBound, mode);
        EException exception__5812;
        if (returnValue__5811 != System.IntPtr.Zero)
        {
          nint vExternalObject__5814 = System.IntPtr.Zero;
          bool throwNC__5815 = true;
          exception__5812 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5811, out vExternalObject__5814);
          if (vExternalObject__5814 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5816 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5814);
              object target__5817 = gch__5816.Target;
              exception__5812 = target__5817 as EException;
              if (exception__5812 != null)
              {
                throwNC__5815 = false;
              }
            }
            catch (System.Exception exception__5818) { throwNC__5815 = true; }
          }
          if (throwNC__5815)
          {
            exception__5812 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5812, returnValue__5811);
          }
        }
        else
          exception__5812 = null;
        if (exception__5812 != null)
        {
          exception__5812.IsOwningInternalObject = true;
          throw exception__5812;
        }
      }
    }

    /// <summary>
    /// Float variant with a layer and a single threshold. The threshold is a float passed to a
    /// parameter named Float32.
    /// </summary>
    public void AddObjectsUsingFloatFeature(ECodedImage2 codedImage, int layerIndex, EFeature feature, float threshold, ESingleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5877;
        if (object.Equals(codedImage, null))
        {
          vInternal__5877 = System.IntPtr.Zero;
        }
        else
          vInternal__5877 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, feature, threshold, mode. NaN or infinite
        // thresholds are not filtered here.
        nint returnValue__5879 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode.Invoke(internalObject_, vInternal__5877, layerIndex, feature, threshold, mode);
        EException exception__5880;
        if (returnValue__5879 != System.IntPtr.Zero)
        {
          nint vExternalObject__5882 = System.IntPtr.Zero;
          bool throwNC__5883 = true;
          exception__5880 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5879, out vExternalObject__5882);
          if (vExternalObject__5882 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5884 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5882);
              object target__5885 = gch__5884.Target;
              exception__5880 = target__5885 as EException;
              if (exception__5880 != null)
              {
                throwNC__5883 = false;
              }
            }
            catch (System.Exception exception__5886) { throwNC__5883 = true; }
          }
          if (throwNC__5883)
          {
            exception__5880 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5880, returnValue__5879);
          }
        }
        else
          exception__5880 = null;
        if (exception__5880 != null)
        {
          exception__5880.IsOwningInternalObject = true;
          throw exception__5880;
        }
      }
    }

    /// <summary>
    /// Float variant with a layer and two bounds.
    /// </summary>
    public void AddObjectsUsingFloatFeature(ECodedImage2 codedImage, int layerIndex, EFeature feature, float lowBound, float highBound, EDoubleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__5950;
        if (object.Equals(codedImage, null))
        {
          vInternal__5950 = System.IntPtr.Zero;
        }
        else
          vInternal__5950 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, layerIndex, feature, lowBound, highBound, mode.
        nint returnValue__5952 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode.Invoke(internalObject_, vInternal__5950, layerIndex, feature, lowBound, highBound, mode);
        EException exception__5953;
        if (returnValue__5952 != System.IntPtr.Zero)
        {
          nint vExternalObject__5955 = System.IntPtr.Zero;
          bool throwNC__5956 = true;
          exception__5953 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__5952, out vExternalObject__5955);
          if (vExternalObject__5955 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__5957 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__5955);
              object target__5958 = gch__5957.Target;
              exception__5953 = target__5958 as EException;
              if (exception__5953 != null)
              {
                throwNC__5956 = false;
              }
            }
            catch (System.Exception exception__5959) { throwNC__5956 = true; }
          }
          if (throwNC__5956)
          {
            exception__5953 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__5953, returnValue__5952);
          }
        }
        else
          exception__5953 = null;
        if (exception__5953 != null)
        {
          exception__5953.IsOwningInternalObject = true;
          throw exception__5953;
        }
      }
    }

    /// <summary>
    /// Float variant without a layer and with a single threshold.
    /// </summary>
    public void AddObjectsUsingFloatFeature(ECodedImage2 codedImage, EFeature feature, float threshold, ESingleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__6020;
        if (object.Equals(codedImage, null))
        {
          vInternal__6020 = System.IntPtr.Zero;
        }
        else
          vInternal__6020 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, feature, threshold, mode.
        nint returnValue__6022 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode.Invoke(internalObject_, vInternal__6020, feature, threshold, mode);
        EException exception__6023;
        if (returnValue__6022 != System.IntPtr.Zero)
        {
          nint vExternalObject__6025 = System.IntPtr.Zero;
          bool throwNC__6026 = true;
          exception__6023 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__6022, out vExternalObject__6025);
          if (vExternalObject__6025 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__6027 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__6025);
              object target__6028 = gch__6027.Target;
              exception__6023 = target__6028 as EException;
              if (exception__6023 != null)
              {
                throwNC__6026 = false;
              }
            }
            catch (System.Exception exception__6029) { throwNC__6026 = true; }
          }
          if (throwNC__6026)
          {
            exception__6023 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__6023, returnValue__6022);
          }
        }
        else
          exception__6023 = null;
        if (exception__6023 != null)
        {
          exception__6023.IsOwningInternalObject = true;
          throw exception__6023;
        }
      }
    }

    /// <summary>
    /// Float variant without a layer and with two bounds.
    /// </summary>
    public void AddObjectsUsingFloatFeature(ECodedImage2 codedImage, EFeature feature, float lowBound, float highBound, EDoubleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (object.Equals(codedImage, null))
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
        }
        if (!object.Equals(codedImage, null) && codedImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        nint vInternal__6091;
        if (object.Equals(codedImage, null))
        {
          vInternal__6091 = System.IntPtr.Zero;
        }
        else
          vInternal__6091 = codedImage.internalObject_;
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order: image pointer, feature, lowBound, highBound, mode.
        nint returnValue__6093 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode.Invoke(internalObject_, vInternal__6091, feature, lowBound, highBound, mode);
        EException exception__6094;
        if (returnValue__6093 != System.IntPtr.Zero)
        {
          nint vExternalObject__6096 = System.IntPtr.Zero;
          bool throwNC__6097 = true;
          exception__6094 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__6093, out vExternalObject__6096);
          if (vExternalObject__6096 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__6098 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__6096);
              object target__6099 = gch__6098.Target;
              exception__6094 = target__6099 as EException;
              if (exception__6094 != null)
              {
                throwNC__6097 = false;
              }
            }
            catch (System.Exception exception__6100) { throwNC__6097 = true; }
          }
          if (throwNC__6097)
          {
            exception__6094 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__6094, returnValue__6093);
          }
        }
        else
          exception__6094 = null;
        if (exception__6094 != null)
        {
          exception__6094.IsOwningInternalObject = true;
          throw exception__6094;
        }
      }
    }

    /// <summary>
    /// Unlike the add filters, it takes no image. Only the selection pointer, feature, threshold
    /// and mode are sent, so the filter applies to what this selection already holds.
    /// </summary>
    public void RemoveUsingUnsignedIntegerFeature(EFeature feature, int threshold, ESingleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // With no wrapper argument, the pointer check is the only managed validation.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // threshold is an int sent to a parameter named UnsignedInteger32 without a range check.
        nint returnValue__7587 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode.Invoke(internalObject_, feature, threshold, mode);
        EException exception__7588;
        if (returnValue__7587 != System.IntPtr.Zero)
        {
          nint vExternalObject__7590 = System.IntPtr.Zero;
          bool throwNC__7591 = true;
          exception__7588 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__7587, out vExternalObject__7590);
          if (vExternalObject__7590 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__7592 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__7590);
              object target__7593 = gch__7592.Target;
              exception__7588 = target__7593 as EException;
              if (exception__7588 != null)
              {
                throwNC__7591 = false;
              }
            }
            catch (System.Exception exception__7594) { throwNC__7591 = true; }
          }
          if (throwNC__7591)
          {
            exception__7588 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__7588, returnValue__7587);
          }
        }
        else
          exception__7588 = null;
        if (exception__7588 != null)
        {
          exception__7588.IsOwningInternalObject = true;
          throw exception__7588;
        }
      }
    }

    /// <summary>
    /// Two-bound form of the unsigned removal filter, using an EDoubleThresholdMode.
    /// </summary>
    public void RemoveUsingUnsignedIntegerFeature(EFeature feature, int low, int high, EDoubleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order after the selection pointer: feature, low, high, mode. low and high are not
        // compared here.
        nint returnValue__7642 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode.Invoke(internalObject_, feature, low, high, mode);
        EException exception__7643;
        if (returnValue__7642 != System.IntPtr.Zero)
        {
          nint vExternalObject__7645 = System.IntPtr.Zero;
          bool throwNC__7646 = true;
          exception__7643 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__7642, out vExternalObject__7645);
          if (vExternalObject__7645 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__7647 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__7645);
              object target__7648 = gch__7647.Target;
              exception__7643 = target__7648 as EException;
              if (exception__7643 != null)
              {
                throwNC__7646 = false;
              }
            }
            catch (System.Exception exception__7649) { throwNC__7646 = true; }
          }
          if (throwNC__7646)
          {
            exception__7643 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__7643, returnValue__7642);
          }
        }
        else
          exception__7643 = null;
        if (exception__7643 != null)
        {
          exception__7643.IsOwningInternalObject = true;
          throw exception__7643;
        }
      }
    }

    /// <summary>
    /// Signed-integer removal filter with a single threshold.
    /// </summary>
    public void RemoveUsingIntegerFeature(EFeature feature, int threshold, ESingleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order after the selection pointer: feature, threshold, mode.
        nint returnValue__7744 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode.Invoke(internalObject_, feature, threshold, mode);
        EException exception__7745;
        if (returnValue__7744 != System.IntPtr.Zero)
        {
          nint vExternalObject__7747 = System.IntPtr.Zero;
          bool throwNC__7748 = true;
          exception__7745 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__7744, out vExternalObject__7747);
          if (vExternalObject__7747 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__7749 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__7747);
              object target__7750 = gch__7749.Target;
              exception__7745 = target__7750 as EException;
              if (exception__7745 != null)
              {
                throwNC__7748 = false;
              }
            }
            catch (System.Exception exception__7751) { throwNC__7748 = true; }
          }
          if (throwNC__7748)
          {
            exception__7745 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__7745, returnValue__7744);
          }
        }
        else
          exception__7745 = null;
        if (exception__7745 != null)
        {
          exception__7745.IsOwningInternalObject = true;
          throw exception__7745;
        }
      }
    }

    /// <summary>
    /// Signed-integer removal filter with two bounds.
    /// </summary>
    public void RemoveUsingIntegerFeature(EFeature feature, int low, int high, EDoubleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // low and high are forwarded unchanged as Integer32 values.
        nint returnValue__7801 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode.Invoke(internalObject_, feature, low, high, mode);
        EException exception__7802;
        if (returnValue__7801 != System.IntPtr.Zero)
        {
          nint vExternalObject__7804 = System.IntPtr.Zero;
          bool throwNC__7805 = true;
          exception__7802 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__7801, out vExternalObject__7804);
          if (vExternalObject__7804 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__7806 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__7804);
              object target__7807 = gch__7806.Target;
              exception__7802 = target__7807 as EException;
              if (exception__7802 != null)
              {
                throwNC__7805 = false;
              }
            }
            catch (System.Exception exception__7808) { throwNC__7805 = true; }
          }
          if (throwNC__7805)
          {
            exception__7802 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__7802, returnValue__7801);
          }
        }
        else
          exception__7802 = null;
        if (exception__7802 != null)
        {
          exception__7802.IsOwningInternalObject = true;
          throw exception__7802;
        }
      }
    }

    /// <summary>
    /// Float removal filter with a single threshold.
    /// </summary>
    public void RemoveUsingFloatFeature(EFeature feature, float threshold, ESingleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order after the selection pointer: feature, threshold, mode.
        nint returnValue__7901 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode.Invoke(internalObject_, feature, threshold, mode);
        EException exception__7902;
        if (returnValue__7901 != System.IntPtr.Zero)
        {
          nint vExternalObject__7904 = System.IntPtr.Zero;
          bool throwNC__7905 = true;
          exception__7902 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__7901, out vExternalObject__7904);
          if (vExternalObject__7904 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__7906 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__7904);
              object target__7907 = gch__7906.Target;
              exception__7902 = target__7907 as EException;
              if (exception__7902 != null)
              {
                throwNC__7905 = false;
              }
            }
            catch (System.Exception exception__7908) { throwNC__7905 = true; }
          }
          if (throwNC__7905)
          {
            exception__7902 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__7902, returnValue__7901);
          }
        }
        else
          exception__7902 = null;
        if (exception__7902 != null)
        {
          exception__7902.IsOwningInternalObject = true;
          throw exception__7902;
        }
      }
    }

    /// <summary>
    /// Float removal filter with two bounds.
    /// </summary>
    public void RemoveUsingFloatFeature(EFeature feature, float low, float high, EDoubleThresholdMode mode)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order after the selection pointer: feature, low, high, mode.
        nint returnValue__7960 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode.Invoke(internalObject_, feature, low, high, mode);
        EException exception__7961;
        if (returnValue__7960 != System.IntPtr.Zero)
        {
          nint vExternalObject__7963 = System.IntPtr.Zero;
          bool throwNC__7964 = true;
          exception__7961 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__7960, out vExternalObject__7963);
          if (vExternalObject__7963 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__7965 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__7963);
              object target__7966 = gch__7965.Target;
              exception__7961 = target__7966 as EException;
              if (exception__7961 != null)
              {
                throwNC__7964 = false;
              }
            }
            catch (System.Exception exception__7967) { throwNC__7964 = true; }
          }
          if (throwNC__7964)
          {
            exception__7961 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__7961, returnValue__7960);
          }
        }
        else
          exception__7961 = null;
        if (exception__7961 != null)
        {
          exception__7961.IsOwningInternalObject = true;
          throw exception__7961;
        }
      }
    }

    /// <summary>
    /// Reads one unsigned feature value for the element at index. Each call crosses into native
    /// code, since no value is cached in the wrapper, and the value is returned only when no
    /// exception is reported.
    /// </summary>
    public int GetUnsignedIntegerFeature(int index, EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        int returnValue__8028;
        // The value comes back through the out parameter. index and feature follow it unchanged,
        // and index is not range-checked here.
        nint returnValue__8029 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8028, index, feature);
        EException exception__8030;
        if (returnValue__8029 != System.IntPtr.Zero)
        {
          nint vExternalObject__8032 = System.IntPtr.Zero;
          bool throwNC__8033 = true;
          exception__8030 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8029, out vExternalObject__8032);
          if (vExternalObject__8032 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8034 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8032);
              object target__8035 = gch__8034.Target;
              exception__8030 = target__8035 as EException;
              if (exception__8030 != null)
              {
                throwNC__8033 = false;
              }
            }
            catch (System.Exception exception__8036) { throwNC__8033 = true; }
          }
          if (throwNC__8033)
          {
            exception__8030 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8030, returnValue__8029);
          }
        }
        else
          exception__8030 = null;
        // On error the out value is discarded and EException is thrown instead.
        if (exception__8030 != null)
        {
          exception__8030.IsOwningInternalObject = true;
          throw exception__8030;
        }
        else
          return returnValue__8028;
      }
    }

    /// <summary>
    /// Signed-integer counterpart of GetUnsignedIntegerFeature, with the same index and feature
    /// arguments.
    /// </summary>
    public int GetIntegerFeature(int index, EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        int returnValue__8062;
        // The out value is named Integer32 in the entry point name. index is forwarded unchecked.
        nint returnValue__8063 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8062, index, feature);
        EException exception__8064;
        if (returnValue__8063 != System.IntPtr.Zero)
        {
          nint vExternalObject__8066 = System.IntPtr.Zero;
          bool throwNC__8067 = true;
          exception__8064 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8063, out vExternalObject__8066);
          if (vExternalObject__8066 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8068 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8066);
              object target__8069 = gch__8068.Target;
              exception__8064 = target__8069 as EException;
              if (exception__8064 != null)
              {
                throwNC__8067 = false;
              }
            }
            catch (System.Exception exception__8070) { throwNC__8067 = true; }
          }
          if (throwNC__8067)
          {
            exception__8064 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8064, returnValue__8063);
          }
        }
        else
          exception__8064 = null;
        if (exception__8064 != null)
        {
          exception__8064.IsOwningInternalObject = true;
          throw exception__8064;
        }
        else
          return returnValue__8062;
      }
    }

    /// <summary>
    /// Float counterpart of the feature getters, returning a float read from native code.
    /// </summary>
    public float GetFloatFeature(int index, EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        float returnValue__8096;
        // The out float is returned only after the exception pointer is confirmed to be zero.
        nint returnValue__8097 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8096, index, feature);
        EException exception__8098;
        if (returnValue__8097 != System.IntPtr.Zero)
        {
          nint vExternalObject__8100 = System.IntPtr.Zero;
          bool throwNC__8101 = true;
          exception__8098 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8097, out vExternalObject__8100);
          if (vExternalObject__8100 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8102 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8100);
              object target__8103 = gch__8102.Target;
              exception__8098 = target__8103 as EException;
              if (exception__8098 != null)
              {
                throwNC__8101 = false;
              }
            }
            catch (System.Exception exception__8104) { throwNC__8101 = true; }
          }
          if (throwNC__8101)
          {
            exception__8098 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8098, returnValue__8097);
          }
        }
        else
          exception__8098 = null;
        if (exception__8098 != null)
        {
          exception__8098.IsOwningInternalObject = true;
          throw exception__8098;
        }
        else
          return returnValue__8096;
      }
    }

    /// <summary>
    /// Sorts the selection by a feature, using the native overload without a direction argument.
    /// The wrapper holds no order of its own, so later GetElement calls read whatever order native
    /// code keeps.
    /// </summary>
    public void Sort(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only the selection pointer and feature are passed.
        nint returnValue__8128 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature.Invoke(internalObject_, feature);
        EException exception__8129;
        if (returnValue__8128 != System.IntPtr.Zero)
        {
          nint vExternalObject__8131 = System.IntPtr.Zero;
          bool throwNC__8132 = true;
          exception__8129 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8128, out vExternalObject__8131);
          if (vExternalObject__8131 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8133 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8131);
              object target__8134 = gch__8133.Target;
              exception__8129 = target__8134 as EException;
              if (exception__8129 != null)
              {
                throwNC__8132 = false;
              }
            }
            catch (System.Exception exception__8135) { throwNC__8132 = true; }
          }
          if (throwNC__8132)
          {
            exception__8129 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8129, returnValue__8128);
          }
        }
        else
          exception__8129 = null;
        if (exception__8129 != null)
        {
          exception__8129.IsOwningInternalObject = true;
          throw exception__8129;
        }
      }
    }

    /// <summary>
    /// Sort overload that also passes an ESortDirection.
    /// </summary>
    public void Sort(EFeature feature, ESortDirection direction)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native order after the selection pointer: feature, direction.
        nint returnValue__8139 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection.Invoke(internalObject_, feature, direction);
        EException exception__8140;
        if (returnValue__8139 != System.IntPtr.Zero)
        {
          nint vExternalObject__8142 = System.IntPtr.Zero;
          bool throwNC__8143 = true;
          exception__8140 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8139, out vExternalObject__8142);
          if (vExternalObject__8142 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8144 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8142);
              object target__8145 = gch__8144.Target;
              exception__8140 = target__8145 as EException;
              if (exception__8140 != null)
              {
                throwNC__8143 = false;
              }
            }
            catch (System.Exception exception__8146) { throwNC__8143 = true; }
          }
          if (throwNC__8143)
          {
            exception__8140 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8140, returnValue__8139);
          }
        }
        else
          exception__8140 = null;
        if (exception__8140 != null)
        {
          exception__8140.IsOwningInternalObject = true;
          throw exception__8140;
        }
      }
    }

    /// <summary>
    /// Returns a feature statistic computed in native code over this selection, read through an out
    /// float.
    /// </summary>
    public float FeatureAverage(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        float returnValue__8182;
        // The out float is meaningful only when the function result is zero; otherwise EException
        // is thrown.
        nint returnValue__8183 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8182, feature);
        EException exception__8184;
        if (returnValue__8183 != System.IntPtr.Zero)
        {
          nint vExternalObject__8186 = System.IntPtr.Zero;
          bool throwNC__8187 = true;
          exception__8184 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8183, out vExternalObject__8186);
          if (vExternalObject__8186 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8188 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8186);
              object target__8189 = gch__8188.Target;
              exception__8184 = target__8189 as EException;
              if (exception__8184 != null)
              {
                throwNC__8187 = false;
              }
            }
            catch (System.Exception exception__8190) { throwNC__8187 = true; }
          }
          if (throwNC__8187)
          {
            exception__8184 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8184, returnValue__8183);
          }
        }
        else
          exception__8184 = null;
        if (exception__8184 != null)
        {
          exception__8184.IsOwningInternalObject = true;
          throw exception__8184;
        }
        else
          return returnValue__8182;
      }
    }

    /// <summary>
    /// Same shape as FeatureAverage but calls the deviation entry point; only the feature is
    /// passed.
    /// </summary>
    public float FeatureDeviation(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        float returnValue__8216;
        // The result arrives through the out float and is returned only if no exception was
        // reported.
        nint returnValue__8217 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8216, feature);
        EException exception__8218;
        if (returnValue__8217 != System.IntPtr.Zero)
        {
          nint vExternalObject__8220 = System.IntPtr.Zero;
          bool throwNC__8221 = true;
          exception__8218 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8217, out vExternalObject__8220);
          if (vExternalObject__8220 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8222 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8220);
              object target__8223 = gch__8222.Target;
              exception__8218 = target__8223 as EException;
              if (exception__8218 != null)
              {
                throwNC__8221 = false;
              }
            }
            catch (System.Exception exception__8224) { throwNC__8221 = true; }
          }
          if (throwNC__8221)
          {
            exception__8218 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8218, returnValue__8217);
          }
        }
        else
          exception__8218 = null;
        if (exception__8218 != null)
        {
          exception__8218.IsOwningInternalObject = true;
          throw exception__8218;
        }
        else
          return returnValue__8216;
      }
    }

    /// <summary>
    /// Same shape as FeatureAverage but calls the variance entry point.
    /// </summary>
    public float FeatureVariance(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        float returnValue__8250;
        // The out float is returned only when the call succeeds.
        nint returnValue__8251 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8250, feature);
        EException exception__8252;
        if (returnValue__8251 != System.IntPtr.Zero)
        {
          nint vExternalObject__8254 = System.IntPtr.Zero;
          bool throwNC__8255 = true;
          exception__8252 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8251, out vExternalObject__8254);
          if (vExternalObject__8254 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8256 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8254);
              object target__8257 = gch__8256.Target;
              exception__8252 = target__8257 as EException;
              if (exception__8252 != null)
              {
                throwNC__8255 = false;
              }
            }
            catch (System.Exception exception__8258) { throwNC__8255 = true; }
          }
          if (throwNC__8255)
          {
            exception__8252 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8252, returnValue__8251);
          }
        }
        else
          exception__8252 = null;
        if (exception__8252 != null)
        {
          exception__8252.IsOwningInternalObject = true;
          throw exception__8252;
        }
        else
          return returnValue__8250;
      }
    }

    /// <summary>
    /// Returns the minimum of an unsigned feature as reported by native code. The value is read
    /// into an int, and the entry point name marks it UnsignedInteger32.
    /// </summary>
    public int UnsignedIntegerFeatureMinimum(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        int returnValue__8306;
        // The out value is used only when no exception was reported.
        nint returnValue__8307 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8306, feature);
        EException exception__8308;
        if (returnValue__8307 != System.IntPtr.Zero)
        {
          nint vExternalObject__8310 = System.IntPtr.Zero;
          bool throwNC__8311 = true;
          exception__8308 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8307, out vExternalObject__8310);
          if (vExternalObject__8310 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8312 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8310);
              object target__8313 = gch__8312.Target;
              exception__8308 = target__8313 as EException;
              if (exception__8308 != null)
              {
                throwNC__8311 = false;
              }
            }
            catch (System.Exception exception__8314) { throwNC__8311 = true; }
          }
          if (throwNC__8311)
          {
            exception__8308 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8308, returnValue__8307);
          }
        }
        else
          exception__8308 = null;
        if (exception__8308 != null)
        {
          exception__8308.IsOwningInternalObject = true;
          throw exception__8308;
        }
        else
          return returnValue__8306;
      }
    }

    /// <summary>
    /// Signed-integer minimum of a feature over the selection.
    /// </summary>
    public int IntegerFeatureMinimum(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        int returnValue__8340;
        // The out int is returned only on success.
        nint returnValue__8341 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8340, feature);
        EException exception__8342;
        if (returnValue__8341 != System.IntPtr.Zero)
        {
          nint vExternalObject__8344 = System.IntPtr.Zero;
          bool throwNC__8345 = true;
          exception__8342 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8341, out vExternalObject__8344);
          if (vExternalObject__8344 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8346 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8344);
              object target__8347 = gch__8346.Target;
              exception__8342 = target__8347 as EException;
              if (exception__8342 != null)
              {
                throwNC__8345 = false;
              }
            }
            catch (System.Exception exception__8348) { throwNC__8345 = true; }
          }
          if (throwNC__8345)
          {
            exception__8342 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8342, returnValue__8341);
          }
        }
        else
          exception__8342 = null;
        if (exception__8342 != null)
        {
          exception__8342.IsOwningInternalObject = true;
          throw exception__8342;
        }
        else
          return returnValue__8340;
      }
    }

    /// <summary>
    /// Float minimum of a feature over the selection.
    /// </summary>
    public float FloatFeatureMinimum(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        float returnValue__8374;
        // The out float is returned only on success.
        nint returnValue__8375 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8374, feature);
        EException exception__8376;
        if (returnValue__8375 != System.IntPtr.Zero)
        {
          nint vExternalObject__8378 = System.IntPtr.Zero;
          bool throwNC__8379 = true;
          exception__8376 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8375, out vExternalObject__8378);
          if (vExternalObject__8378 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8380 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8378);
              object target__8381 = gch__8380.Target;
              exception__8376 = target__8381 as EException;
              if (exception__8376 != null)
              {
                throwNC__8379 = false;
              }
            }
            catch (System.Exception exception__8382) { throwNC__8379 = true; }
          }
          if (throwNC__8379)
          {
            exception__8376 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8376, returnValue__8375);
          }
        }
        else
          exception__8376 = null;
        if (exception__8376 != null)
        {
          exception__8376.IsOwningInternalObject = true;
          throw exception__8376;
        }
        else
          return returnValue__8374;
      }
    }

    /// <summary>
    /// Unsigned maximum of a feature, read into an int.
    /// </summary>
    public int UnsignedIntegerFeatureMaximum(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        int returnValue__8408;
        // The out value is used only when no exception was reported.
        nint returnValue__8409 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8408, feature);
        EException exception__8410;
        if (returnValue__8409 != System.IntPtr.Zero)
        {
          nint vExternalObject__8412 = System.IntPtr.Zero;
          bool throwNC__8413 = true;
          exception__8410 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8409, out vExternalObject__8412);
          if (vExternalObject__8412 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8414 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8412);
              object target__8415 = gch__8414.Target;
              exception__8410 = target__8415 as EException;
              if (exception__8410 != null)
              {
                throwNC__8413 = false;
              }
            }
            catch (System.Exception exception__8416) { throwNC__8413 = true; }
          }
          if (throwNC__8413)
          {
            exception__8410 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8410, returnValue__8409);
          }
        }
        else
          exception__8410 = null;
        if (exception__8410 != null)
        {
          exception__8410.IsOwningInternalObject = true;
          throw exception__8410;
        }
        else
          return returnValue__8408;
      }
    }

    /// <summary>
    /// Signed-integer maximum of a feature over the selection.
    /// </summary>
    public int IntegerFeatureMaximum(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        int returnValue__8442;
        // The out int is returned only on success.
        nint returnValue__8443 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8442, feature);
        EException exception__8444;
        if (returnValue__8443 != System.IntPtr.Zero)
        {
          nint vExternalObject__8446 = System.IntPtr.Zero;
          bool throwNC__8447 = true;
          exception__8444 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8443, out vExternalObject__8446);
          if (vExternalObject__8446 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8448 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8446);
              object target__8449 = gch__8448.Target;
              exception__8444 = target__8449 as EException;
              if (exception__8444 != null)
              {
                throwNC__8447 = false;
              }
            }
            catch (System.Exception exception__8450) { throwNC__8447 = true; }
          }
          if (throwNC__8447)
          {
            exception__8444 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8444, returnValue__8443);
          }
        }
        else
          exception__8444 = null;
        if (exception__8444 != null)
        {
          exception__8444.IsOwningInternalObject = true;
          throw exception__8444;
        }
        else
          return returnValue__8442;
      }
    }

    /// <summary>
    /// Float maximum of a feature over the selection.
    /// </summary>
    public float FloatFeatureMaximum(EFeature feature)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        float returnValue__8476;
        // The out float is returned only on success.
        nint returnValue__8477 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature.Invoke(internalObject_, out returnValue__8476, feature);
        EException exception__8478;
        if (returnValue__8477 != System.IntPtr.Zero)
        {
          nint vExternalObject__8480 = System.IntPtr.Zero;
          bool throwNC__8481 = true;
          exception__8478 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__8477, out vExternalObject__8480);
          if (vExternalObject__8480 != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gch__8482 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__8480);
              object target__8483 = gch__8482.Target;
              exception__8478 = target__8483 as EException;
              if (exception__8478 != null)
              {
                throwNC__8481 = false;
              }
            }
            catch (System.Exception exception__8484) { throwNC__8481 = true; }
          }
          if (throwNC__8481)
          {
            exception__8478 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__8478, returnValue__8477);
          }
        }
        else
          exception__8478 = null;
        if (exception__8478 != null)
        {
          exception__8478.IsOwningInternalObject = true;
          throw exception__8478;
        }
        else
          return returnValue__8476;
      }
    }

    /// <summary>
    /// Runs when the collector finalizes an instance that was never disposed, or whose finalization
    /// was not suppressed. It takes the same path as an explicit Dispose.
    /// </summary>
    ~EObjectSelection()
    {
      Dispose();
    }

    /// <summary>
    /// Releases the native selection at most while internalObject_ is non-zero. SuppressFinalize is
    /// called only in that case, so an instance that was never bound stays on the finalization
    /// queue and its finalizer later calls Dispose, which does nothing.
    /// </summary>
    public void Dispose()
    {
      // Holding the monitor across the test and Dispose(true) makes concurrent Dispose calls on
      // one instance run one at a time.
      lock (this)
      {
        if (internalObject_ != System.IntPtr.Zero)
        {
          // Dispose(bool) does not read disposing, so the finalizer path and the explicit path do
          // identical work.
          Dispose(true);
          // After the native side has been released, the finalizer is no longer needed.
          System.GC.SuppressFinalize(this);
        }
      }
    }

    /// <summary>
    /// Detaches the wrapper from its native selection and, only when IsOwningInternalObject is
    /// true, destroys that selection. Derived classes can override it. Wrappers made by the
    /// internal constructor, or passed through DestructionCallback, are only unbound.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      // The pointer is copied first so that the native destructor still receives the original
      // pointer, whatever BindUnbind does to the field.
      nint tmpInternal = internalObject_;
      // Unbinding precedes destruction, so the managed-to-native link is removed before the native
      // object is destroyed.
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
      // For example, a wrapper from the public constructor is owning and reaches the destructor
      // call, while one that went through DestructionCallback has the flag false and skips it.
      if (IsOwningInternalObject)
      {
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_DTor_Euresys_Open_eVision_EObjectSelection.Invoke(tmpInternal);
      }
    }

    /// <summary>
    /// Number of elements as reported by native code on each read; the wrapper caches no count.
    /// </summary>
    public int ElementCount
    {
      get
      {
        using (new CsWrapper_1_2.RabiDeleter())
        {
          // Reading the count of a disposed selection throws rather than returning 0.
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int returnValue__10598;
          // The count arrives through an out int and is returned only when the call succeeds.
          nint returnValue__10599 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32.Invoke(internalObject_, out returnValue__10598);
          EException exception__10600;
          if (returnValue__10599 != System.IntPtr.Zero)
          {
            nint vExternalObject__10602 = System.IntPtr.Zero;
            bool throwNC__10603 = true;
            exception__10600 = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__10599, out vExternalObject__10602);
            if (vExternalObject__10602 != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gch__10604 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__10602);
                object target__10605 = gch__10604.Target;
                exception__10600 = target__10605 as EException;
                if (exception__10600 != null)
                {
                  throwNC__10603 = false;
                }
              }
              catch (System.Exception exception__10606) { throwNC__10603 = true; }
            }
            if (throwNC__10603)
            {
              exception__10600 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__10600, returnValue__10599);
            }
          }
          else
            exception__10600 = null;
          if (exception__10600 != null)
          {
            exception__10600.IsOwningInternalObject = true;
            throw exception__10600;
          }
          else
            return returnValue__10598;
        }
      }
    }

    /// <summary>
    /// Gets or sets the EROIBW8 linked to this selection. The getter reuses or creates a managed
    /// wrapper for the native image and returns null when there is none. The setter accepts null
    /// and then sends a zero pointer.
    /// </summary>
    public EROIBW8 AttachedImage
    {
      get
      {
        nint vInternal_10608;
        EROIBW8 vOutValue__10616;
        nint returnValue__10609;
        EException exception__10610;
        nint vExternalObject__10612;
        bool throwNC__10613;
        System.Runtime.InteropServices.GCHandle gch_10613;
        object target_10613;
        bool throwNC__10654;
        System.Runtime.InteropServices.GCHandle gch_10654;
        object target_10654;
        EROIBW8 returnValue_returnValue__10660;
        using (new CsWrapper_1_2.RabiDeleter())
        {
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The native getter fills vInternal_10608 with the attached image pointer, which is read
          // only after the exception check.
          returnValue__10609 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const.Invoke(internalObject_, out vInternal_10608);
          if (returnValue__10609 != System.IntPtr.Zero)
          {
            throwNC__10613 = true;
            exception__10610 = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__10609, out vExternalObject__10612);
            if (vExternalObject__10612 != System.IntPtr.Zero)
            {
              try
              {
                gch_10613 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__10612);
                target_10613 = gch_10613.Target;
                exception__10610 = target_10613 as EException;
                if (exception__10610 != null)
                {
                  throwNC__10613 = false;
                }
              }
              catch (System.Exception exception__10614) { throwNC__10613 = true; }
            }
            if (throwNC__10613)
            {
              exception__10610 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__10610, returnValue__10609);
            }
          }
          else
            exception__10610 = null;
          if (exception__10610 != null)
          {
            exception__10610.IsOwningInternalObject = true;
            throw exception__10610;
          }
          // A zero image pointer means no image is attached and is returned as null.
          if (vInternal_10608 != System.IntPtr.Zero)
          {
            nint vExternal__10636 = System.IntPtr.Zero;
            throwNC__10654 = true;
            vOutValue__10616 = null;
            // If a managed EROIBW8 is already registered for the native image, that same wrapper
            // is returned. For example, getting the property right after setting it from a live
            // EROIBW8 can yield the caller's own instance.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW8_GetExternalObject.Invoke(vInternal_10608, out vExternal__10636);
            if (vExternal__10636 != System.IntPtr.Zero)
            {
              try
              {
                gch_10654 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternal__10636);
                target_10654 = gch_10654.Target;
                vOutValue__10616 = target_10654 as EROIBW8;
                if (vOutValue__10616 != null)
                {
                  throwNC__10654 = false;
                }
              }
              catch (System.Exception) { throwNC__10654 = true; }
            }
            // Reached when no usable wrapper is registered; the concrete type reported by native
            // code chooses the class to build.
            if (throwNC__10654)
            {
              CsWrapper_1_2.AllClassesOrInterfaces vConcreteTypeName__10646 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW8_GetConcreteTypeName.Invoke(vInternal_10608);
              switch (vConcreteTypeName__10646)
              {
                // EImageBW8 is assigned to an EROIBW8 variable, so a native full image comes back
                // as an EImageBW8 typed as EROIBW8.
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
                {
                  vOutValue__10616 = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(vOutValue__10616, vInternal_10608);
                  break;
                }
                
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
                {
                  vOutValue__10616 = new EROIBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(vOutValue__10616, vInternal_10608);
                  break;
                }
                
                // Any other reported concrete type throws InvalidCastException instead of
                // returning a partly typed wrapper.
                default:
                {
                  throw new System.InvalidCastException("unknown concrete type");
                }
                
              }
            }
          }
          else
            vOutValue__10616 = null;
          returnValue_returnValue__10660 = vOutValue__10616;
        }
        return returnValue_returnValue__10660;
      }
      // Links an image to this selection. Unlike the methods, it skips the null check on purpose,
      // so assigning null detaches the image by passing a zero pointer.
      set
      {
        using (new CsWrapper_1_2.RabiDeleter())
        {
          // A non-null image whose native pointer is zero is still refused, because it would be
          // indistinguishable from null on the native side.
          if (!object.Equals(value, null) && value.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
          }
          nint vInternal__10662;
          // A null value becomes a zero pointer here, and that zero pointer is what the native
          // setter receives.
          if (object.Equals(value, null))
          {
            vInternal__10662 = System.IntPtr.Zero;
          }
          else
            vInternal__10662 = value.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The selection pointer goes first, then the image pointer or zero.
          nint returnValue__10664 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(internalObject_, vInternal__10662);
          EException exception__10665;
          if (returnValue__10664 != System.IntPtr.Zero)
          {
            nint vExternalObject__10667 = System.IntPtr.Zero;
            bool throwNC__10668 = true;
            exception__10665 = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__10664, out vExternalObject__10667);
            if (vExternalObject__10667 != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gch__10669 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__10667);
                object target__10670 = gch__10669.Target;
                exception__10665 = target__10670 as EException;
                if (exception__10665 != null)
                {
                  throwNC__10668 = false;
                }
              }
              catch (System.Exception exception__10671) { throwNC__10668 = true; }
            }
            if (throwNC__10668)
            {
              exception__10665 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__10665, returnValue__10664);
            }
          }
          else
            exception__10665 = null;
          if (exception__10665 != null)
          {
            exception__10665.IsOwningInternalObject = true;
            throw exception__10665;
          }
        }
      }
    }

    /// <summary>
    /// A float read from and written to native code on every access; the wrapper stores no copy of
    /// it.
    /// </summary>
    public float FeretAngle
    {
      get
      {
        using (new CsWrapper_1_2.RabiDeleter())
        {
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float returnValue__10677;
          // The getter returns the out float only when no exception was reported.
          nint returnValue__10678 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32.Invoke(internalObject_, out returnValue__10677);
          EException exception__10679;
          if (returnValue__10678 != System.IntPtr.Zero)
          {
            nint vExternalObject__10681 = System.IntPtr.Zero;
            bool throwNC__10682 = true;
            exception__10679 = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__10678, out vExternalObject__10681);
            if (vExternalObject__10681 != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gch__10683 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__10681);
                object target__10684 = gch__10683.Target;
                exception__10679 = target__10684 as EException;
                if (exception__10679 != null)
                {
                  throwNC__10682 = false;
                }
              }
              catch (System.Exception exception__10685) { throwNC__10682 = true; }
            }
            if (throwNC__10682)
            {
              exception__10679 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__10679, returnValue__10678);
            }
          }
          else
            exception__10679 = null;
          if (exception__10679 != null)
          {
            exception__10679.IsOwningInternalObject = true;
            throw exception__10679;
          }
          else
            return returnValue__10677;
        }
      }
      // The value is forwarded without a range check, so native code decides what angles it
      // accepts.
      set
      {
        using (new CsWrapper_1_2.RabiDeleter())
        {
          if (internalObject_ == System.IntPtr.Zero)
          {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The selection pointer and the new float value are the only arguments; a native
          // rejection is thrown as EException.
          nint returnValue__10688 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32.Invoke(internalObject_, value);
          EException exception__10689;
          if (returnValue__10688 != System.IntPtr.Zero)
          {
            nint vExternalObject__10691 = System.IntPtr.Zero;
            bool throwNC__10692 = true;
            exception__10689 = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue__10688, out vExternalObject__10691);
            if (vExternalObject__10691 != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gch__10693 = System.Runtime.InteropServices.GCHandle.FromIntPtr(vExternalObject__10691);
                object target__10694 = gch__10693.Target;
                exception__10689 = target__10694 as EException;
                if (exception__10689 != null)
                {
                  throwNC__10692 = false;
                }
              }
              catch (System.Exception exception__10695) { throwNC__10692 = true; }
            }
            if (throwNC__10692)
            {
              exception__10689 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception__10689, returnValue__10688);
            }
          }
          else
            exception__10689 = null;
          if (exception__10689 != null)
          {
            exception__10689.IsOwningInternalObject = true;
            throw exception__10689;
          }
        }
      }
    }
  }
}
