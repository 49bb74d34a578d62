/*
 * Lets managed code look up, select and test items in the object list of a native coded image.
 * Each public method hands its arguments to a matching native function in CsWrapper_1_2.ExternC.
 * Every method runs inside a CsWrapper_1_2.RabiDeleter scope. It first refuses a receiver whose
 * internalObject_ is IntPtr.Zero, then makes one native call, and if the returned error pointer is
 * nonzero it maps that pointer to an EException and throws it. Lookup methods get back a raw
 * native item pointer. They reuse a managed EListItem already registered for that pointer when one
 * can be resolved, bind a new one otherwise, and return null for a zero pointer. The selection
 * methods report only through exceptions or an out flag.
 */
namespace Euresys.Open_eVision_1_2
{
  using System;
  /**
   * Class representing %eVision's \<ECodedImage\>.
   */
  public partial class ECodedImage : System.IDisposable
  {
    /**
                      * This version of GetNextObjPtr is used to get the next object in the list.
     * @param listItem the object to be found
     * @return next object in the list
     * @exception EException returned in case of failure (object not valid)
     */
    public EListItem GetNextObjPtr( EListItem listItem)
    {
      // The using block disposes the RabiDeleter on every exit from this method, including the
      // argument checks and the throw of a native error below, so its Dispose runs even when the
      // lookup fails.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        {
        // A null listItem is accepted and later passed on as a zero pointer. A non-null wrapper
        // whose native object is already gone is refused here, before any native call, and this
        // argument check runs ahead of the check on the image itself.
        if ( ! (listItem == null) && listItem.internalObject_ == global::System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");
        }
        // tmp_listItem holds the native handle of the argument: IntPtr.Zero when listItem is null,
        // otherwise the item's internalObject_ as it stands at this moment.
        global::System.IntPtr tmp_listItem;
        if ( listItem == null)
          tmp_listItem = global::System.IntPtr.Zero;
        else tmp_listItem = listItem.internalObject_;
        {
        }
        // Guards the receiver. Once this image's internalObject_ is zero, no native call is made
        // and the caller gets AccessViolationException rather than EException.
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        global::System.IntPtr gen_internalObject;
        EListItem gen__return;
        // The native function writes the found item into gen_internalObject and returns an error
        // pointer, where zero means success. gen_internalObject is only read after that error has
        // been ruled out.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetNextObjPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out gen_internalObject, tmp_listItem);
        EException gen_exception;
        // A nonzero error pointer refers to a native exception object, which must be turned into a
        // managed EException before it can be thrown.
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            // The flag starts true, so any path that fails to find a usable managed exception ends
            // up creating one.
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          // Asks the native exception for the handle of a managed object already tied to it.
          // gen_mgn__ comes back zero when none is registered.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          // A zero handle skips the lookup completely and goes straight to creating a new wrapper.
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              // The handle is treated as a GCHandle and its target is cast with as. A target of
              // any other type yields null and leaves gen_bCreateNewObject_ true.
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              // Any failure while resolving the handle, such as FromIntPtr rejecting the value, is
              // swallowed and falls back to creating a fresh wrapper.
              gen_bCreateNewObject_ = true;
            }
          }
          // Reached with the flag still true in three cases: no handle was registered, the target
          // was not an EException, or resolving the handle threw.
          if ( gen_bCreateNewObject_)
          {
            // Builds an empty EException through the Dummy constructor and binds it to gen_error,
            // so the managed exception refers to the same native error object.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          // With no error pointer there is nothing to throw, and execution moves on to mapping the
          // returned item.
          gen_exception = null;
        }
        if (gen_exception != null)
        {
          // Marks the exception as owning its native object before throwing, whether it was reused
          // or newly bound. Responsibility for the native error then stays with the managed
          // exception.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
        // The result pointer is examined only after the error check, so a failing call never
        // returns a half-mapped item. A zero pointer here becomes null.
        if (gen_internalObject != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen__return = null;
          // Same lookup as for the exception, but for the native list item. If a managed EListItem
          // is already registered for this pointer, the caller receives that instance instead of a
          // second wrapper.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(gen_internalObject, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              // A target of another type gives null here and keeps the flag true, so a new
              // EListItem takes its place below.
              gen__return = o as EListItem;
                if ( gen__return != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          // The new wrapper is bound to gen_internalObject. Unlike the exception path,
          // IsOwningInternalObject is not set here.
          if ( gen_bCreateNewObject_)
          {
            gen__return = new EListItem( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen__return, gen_internalObject);
          }
          }
        else
        {
          // A zero native pointer is reported as null, not as an error.
          gen__return = null;
        }
        // Returns either null or the wrapper for the native item the call produced. When listItem
        // was null, the native side received 0 as its item argument and decides what that means.
        return gen__return;
      }
    }
    /**
     * This version of GetObjPtr is used to get the object with a given Object number.
     * @param objectNumber the number of the object to be found
     * @return the object found in the list
     * @exception EException returned in case of failure (objectNumber not valid)
     */
    public EListItem GetObjPtr( int objectNumber)
    {
      // This overload takes only an integer, so there is no wrapper argument to validate and the
      // receiver check is the first guard.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // A deleted image throws here before objectNumber reaches native code.
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        global::System.IntPtr gen_internalObject;
        EListItem gen__return;
        // objectNumber is passed through unchanged as a signed 32-bit value. Any range check,
        // including for 0 or negative numbers, happens on the native side and surfaces through
        // gen_error.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32.Invoke(internalObject_, out gen_internalObject, objectNumber);
        EException gen_exception;
        // A native rejection of objectNumber arrives as this error pointer, not as a zero result.
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          // Looks up a managed exception that may already stand for this native error, so an
          // existing EException instance can be thrown again rather than duplicated.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              // If the handle's target is not an EException, this gives null and the code falls
              // through to creating one.
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Fallback exception wrapper. After BindUnbind it refers to gen_error, and the throw
            // below marks it as owning that object.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        // Only a non-null gen_exception stops the method. A successful call goes on to map
        // gen_internalObject.
        if (gen_exception != null)
        {
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
        // A zero item pointer from a successful call yields null, so callers must test the result
        // for null as well as catch EException.
        if (gen_internalObject != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen__return = null;
          // Resolves any managed EListItem already attached to the returned native pointer.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(gen_internalObject, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen__return = o as EListItem;
                if ( gen__return != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              // A handle that cannot be resolved does not fail the lookup; it only forces a new
              // wrapper to be created.
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Creates and binds a new EListItem around gen_internalObject for the caller.
            gen__return = new EListItem( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen__return, gen_internalObject);
          }
          }
        else
        {
          // No item pointer means null is returned.
          gen__return = null;
        }
        // The returned wrapper may be an instance other code already holds, because the lookup
        // above prefers an existing registration.
        return gen__return;
      }
    }
    /**
          * This version of GetObjPtrByCoordinates is used to get a pointer to a pattern
     * given in the ECodeImage by its coordinates in the calibrated image and scan order.
     * @param x the x coordinate of the box containing the center of the bar-code texture
     * @param y the y coordinate of the box containing the center of the bar-code texture
     * @return next object in the list
     * @exception EException returned in case of failure (coordinates not found in the list)
     */
    public EListItem GetObjPtrByCoordinates( int x, int y)
    {
      // The image is the only wrapper to check here, since both arguments are plain integers.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        global::System.IntPtr gen_internalObject;
        EListItem gen__return;
        // x and y are sent in that order as two signed 32-bit values with no managed bounds check.
        // A pair the native side cannot match comes back as an error pointer and is thrown below.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjPtrByCoordinates_Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32.Invoke(internalObject_, out gen_internalObject, x, y);
        EException gen_exception;
        // Error handling follows the same order as the other lookups: find the managed exception,
        // otherwise create and bind one, then throw.
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          // gen_mgn__ receives the handle of any managed exception already tied to gen_error, or
          // zero.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              // Any exception from FromIntPtr or Target is absorbed, and a fresh EException is
              // built instead.
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Binding ties the new exception to gen_error so that later code sees the native error
            // through it.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        if (gen_exception != null)
        {
          // Ownership of the native error passes to the exception at the point of throwing.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
        // Reached only when gen_error was zero. A zero item pointer then becomes null.
        if (gen_internalObject != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen__return = null;
          // Tries to reuse a managed EListItem registered for the item found at (x, y).
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(gen_internalObject, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen__return = o as EListItem;
                if ( gen__return != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // New wrapper for the found item when no existing one could be resolved.
            gen__return = new EListItem( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen__return, gen_internalObject);
          }
          }
        else
        {
          // Success with no item gives null.
          gen__return = null;
        }
        // Returns null or the item wrapper. Coordinates that match nothing are reported through
        // the exception path, not through this value.
        return gen__return;
      }
    }
    /**
     * This version of GetObjFirstRunPtr is used to get the first Run in the list of Runs
     * corresponding to the asked texture, beginning at the top of the list.
     * This function returns zero if the objectNumber is unknown.
     * @param objectNumber the number of the object to be found
     * @return the object found in the list
     * @exception EException returned in case of failure
     */
    public EListItem GetObjFirstRunPtr( int objectNumber)
    {
      // Runs inside the RabiDeleter scope like the other members, so its Dispose also runs when
      // EException is thrown below.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        global::System.IntPtr gen_internalObject;
        EListItem gen__return;
        // Sends objectNumber unchanged. The native side picks the first run of that object and
        // writes its pointer into gen_internalObject.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjFirstRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32.Invoke(internalObject_, out gen_internalObject, objectNumber);
        EException gen_exception;
        // An unknown or invalid number is reported here by a nonzero error pointer, or else by a
        // zero item pointer; the managed code handles both.
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              // An EException already registered for the native error is reused only if the cast
              // succeeds.
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Creates the exception wrapper when no existing managed exception could be found for
            // gen_error.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        // Throwing here means gen_internalObject is never examined for a failed call.
        if (gen_exception != null)
        {
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
        // A zero run pointer skips wrapping and ends as null.
        if (gen_internalObject != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen__return = null;
          // Looks for a managed wrapper already attached to this run's native item.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(gen_internalObject, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen__return = o as EListItem;
                if ( gen__return != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Wraps and binds the run pointer when no existing wrapper was resolved.
            gen__return = new EListItem( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen__return, gen_internalObject);
          }
          }
        else
        {
          gen__return = null;
        }
        // Returns null or the first run. The returned EListItem shares its native item with any
        // other wrapper found through the same registration.
        return gen__return;
      }
    }
    /**
          * This version of GetObjFirstRunPtr is used to get the first Run in the list of Runs
     * corresponding to a texture, beginning at a given Run.
     * This function returns zero if the list is empty.
     * @param listItem the Run in the list
     * @return the first Run in the list if listItem=0 or the next texture in the list
     * @exception EException returned in case of failure (listItem not valid)
     */
    public EListItem GetObjFirstRunPtr( EListItem listItem)
    {
      // This overload starts from a list item instead of a number, so the argument is validated
      // before the image.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        {
        // A wrapper whose native item has been deleted is refused with ArgumentException. A null
        // wrapper passes and is sent as 0.
        if ( ! (listItem == null) && listItem.internalObject_ == global::System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");
        }
        // For listItem = null, tmp_listItem is IntPtr.Zero, and the native call gets 0 as its
        // starting item.
        global::System.IntPtr tmp_listItem;
        if ( listItem == null)
          tmp_listItem = global::System.IntPtr.Zero;
        else tmp_listItem = listItem.internalObject_;
        {
        }
        // Checked after the argument, so with both deleted the caller sees ArgumentException
        // first.
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        global::System.IntPtr gen_internalObject;
        EListItem gen__return;
        // The starting item is passed as a native pointer, and the first run found is written into
        // gen_internalObject.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjFirstRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out gen_internalObject, tmp_listItem);
        EException gen_exception;
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          // Looks up a managed EException already tied to the native error.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              // A handle that cannot be resolved leads to a new exception wrapper rather than a
              // second failure.
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        if (gen_exception != null)
        {
          // The thrown exception owns its native error from this point.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
        // Only a nonzero run pointer is wrapped. Zero gives null.
        if (gen_internalObject != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen__return = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(gen_internalObject, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              // Keeps an existing EListItem for this run when the handle's target has that type.
              gen__return = o as EListItem;
                if ( gen__return != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Creates and binds a wrapper for the run when no registered one was usable.
            gen__return = new EListItem( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen__return, gen_internalObject);
          }
          }
        else
        {
          gen__return = null;
        }
        // Returns the run wrapper or null. Null here can come from a zero pointer returned by a
        // successful call.
        return gen__return;
      }
    }
    /**
     * This function returns the last Run of a texture if you know its number.
     * This number may be found using the GetObjInfo function. 
     * @param objectNumber the number of the object to be found
     * @return pointer to the last Run of an object characterized by its number
     * @retval 0 if the list is empty or the objectNumber is zero
     * @exception EException returned in case of failure
     */
    public EListItem GetObjLastRunPtr( int objectNumber)
    {
      // The integer argument needs no wrapper check, so only the receiver is validated.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        global::System.IntPtr gen_internalObject;
        EListItem gen__return;
        // objectNumber goes to native code unchanged, and the last run's pointer is written into
        // gen_internalObject.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjLastRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32.Invoke(internalObject_, out gen_internalObject, objectNumber);
        EException gen_exception;
        // A native failure for this number is raised below as an EException, and the out pointer
        // is then ignored.
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Creates and binds a fresh EException when no existing managed one was found for
            // gen_error.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        // The error check comes first, so gen_internalObject is mapped only for a successful call.
        if (gen_exception != null)
        {
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
        // A zero pointer, for example when the native side finds no run, becomes null without an
        // exception.
        if (gen_internalObject != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen__return = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(gen_internalObject, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              // Reuses a registered EListItem only when the resolved target really is one.
              gen__return = o as EListItem;
                if ( gen__return != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // A new wrapper is bound to the last run when lookup did not produce one.
            gen__return = new EListItem( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen__return, gen_internalObject);
          }
          }
        else
        {
          gen__return = null;
        }
        // Returns null or the last run of the object.
        return gen__return;
      }
    }
    /**
     * This function returns the last Run of a texture starting from a texture object.
     * This number may be found using the GetObjInfo function.
     * @param objectNumber the object to be found
     * @return pointer to the last Run of an object objectNumber
     * @retval 0 if the list is empty or the objectNumber is zero
     * @exception EException returned in case of failure
     */
    public EListItem GetObjLastRunPtr( EListItem objectNumber)
    {
      // The parameter is named objectNumber but is an EListItem. It is treated exactly like
      // listItem in the other overloads, as a native item handle.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        {
        // A deleted item wrapper is refused before any native call. A null one is allowed.
        if ( ! (objectNumber == null) && objectNumber.internalObject_ == global::System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'objectNumber'.  The object has been deleted inside Open_eVision");
        }
        // tmp_objectNumber is IntPtr.Zero for null, otherwise the wrapper's internalObject_.
        global::System.IntPtr tmp_objectNumber;
        if ( objectNumber == null)
          tmp_objectNumber = global::System.IntPtr.Zero;
        else tmp_objectNumber = objectNumber.internalObject_;
        {
        }
        // The receiver is checked after the argument, as in every overload that takes an
        // EListItem.
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        global::System.IntPtr gen_internalObject;
        EListItem gen__return;
        // The native call receives the item pointer, not a number, and writes the last run's
        // pointer into gen_internalObject.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjLastRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out gen_internalObject, tmp_objectNumber);
        EException gen_exception;
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          // Asks the native error for a managed exception handle before deciding whether to create
          // one.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Fallback EException bound to gen_error when no usable managed exception was found.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        if (gen_exception != null)
        {
          // Any native failure ends the method here, with the exception owning the native error.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
        // A zero pointer from a successful call becomes null.
        if (gen_internalObject != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen__return = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(gen_internalObject, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen__return = o as EListItem;
                if ( gen__return != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Wraps and binds the last run when no existing EListItem was resolved.
            gen__return = new EListItem( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen__return, gen_internalObject);
          }
          }
        else
        {
          gen__return = null;
        }
        // Returns the last run's wrapper or null.
        return gen__return;
      }
    }
    /**
     * This function finds the pointer to the feature data corresponding to the list item passed as argument and stores it in the autopointer.
     * @param currentFeature current feature
     * @param objectData the object data
     * @retval TRUE ObjPtr found
     * @retval FALSE otherwise
     * @exception EException returned in case of failure (currentFeature not valid)
     */
    public bool GetObjDataPtr( EListItem currentFeature, out EObjectData objectData)
    {
      // Unlike the lookups, this method yields a bool and an out EObjectData instead of an
      // EListItem, so the result-wrapping stage is absent.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        {
        // A deleted currentFeature wrapper is rejected before anything reaches native code. A null
        // one is forwarded as 0.
        if ( ! (currentFeature == null) && currentFeature.internalObject_ == global::System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'currentFeature'.  The object has been deleted inside Open_eVision");
        }
        // tmp_currentFeature carries the feature's native pointer, or IntPtr.Zero for a null
        // argument.
        global::System.IntPtr tmp_currentFeature;
        if ( currentFeature == null)
          tmp_currentFeature = global::System.IntPtr.Zero;
        else tmp_currentFeature = currentFeature.internalObject_;
        // The image check runs after the argument check, so a deleted argument is reported first.
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // gen_out__ receives the native boolean result of the search.
        bool gen_out__;
        // objectData is written straight by the native call through the out parameter, without the
        // registry lookup or binding used for EListItem results.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjDataPtr_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EObjectDataPtr.Invoke(internalObject_, out gen_out__, tmp_currentFeature, out objectData);
        EException gen_exception;
        // The native failure path is identical to the lookups: reuse or create an EException, then
        // throw it.
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Creates and binds the exception for gen_error when no registered managed exception
            // could be resolved.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        // A thrown exception means the caller never receives gen_out__. objectData may still have
        // been written by the native call.
        if (gen_exception != null)
        {
          // Before the throw, the exception is marked as owning the native error.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
        {
        }
        // Returned only after the error check. A failed call throws instead of returning false.
        return gen_out__;
      }
    }
    /**
     * This version of SelectObject function allows to select a texture corresponding to a given Object number.
     * Internally, this function tests all the runs corresponding to that texture og object number. 
     * @param objectNumber the number of the object
     * @exception EException returned in case of failure (objectNumber not valid)
     */
    public void SelectObject( int objectNumber)
    {
      // Has no return value, so the only outcomes are normal completion or an exception.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // objectNumber is forwarded unchanged. The selection change happens on the native side,
        // and only an error pointer comes back.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectObject__SignedInteger32.Invoke(internalObject_, objectNumber);
        EException gen_exception;
        // A rejected object number shows up here as a nonzero error pointer.
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Creates and binds a new EException for the native error when no existing one is
            // registered.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        // Without an error the method simply returns. Nothing else is reported to the caller.
        if (gen_exception != null)
        {
          // The exception takes ownership of the native error before it is thrown.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
      }
    }
    /**
     * This version of SelectObject function allows to select a texture starting from a Run belonging to this object.
     * Internally, this function tests all the runs corresponding to that texture. 
     * @param listItem the ListItem containing texture or run
     * @exception EException returned in case of failure (listItem not valid)
     */
    public void SelectObject( EListItem listItem)
    {
      // Selects by item instead of number, so the item wrapper is validated first.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        {
        // A null listItem is sent as 0. A wrapper whose native object has been deleted throws
        // ArgumentException.
        if ( ! (listItem == null) && listItem.internalObject_ == global::System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");
        }
        // tmp_listItem is IntPtr.Zero for null, otherwise the item's native pointer.
        global::System.IntPtr tmp_listItem;
        if ( listItem == null)
          tmp_listItem = global::System.IntPtr.Zero;
        else tmp_listItem = listItem.internalObject_;
        {
        }
        // The receiver is validated after the argument, so ArgumentException takes precedence when
        // both are deleted.
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Passes the item pointer to the native selection function. The only output is the error
        // pointer.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectObject__Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, tmp_listItem);
        EException gen_exception;
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Fallback exception wrapper bound to gen_error.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        if (gen_exception != null)
        {
          // Throws the mapped native error. A successful call returns with no value.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
      }
    }
    /**
     * This version of UnselectObject function allows to unselect a texture corresponding to a given Object number.
     * Internally, this function tests all the runs corresponding to that texture or item list.
     * @param objectNumber the number of the object
     * @exception EException returned in case of failure (objectNumber not valid)
     */
    public void UnselectObject( int objectNumber)
    {
      // Mirror of SelectObject(int), calling the native unselect function with the same checks.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // objectNumber is forwarded unchanged, and failure is signalled only by gen_error.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_UnselectObject__SignedInteger32.Invoke(internalObject_, objectNumber);
        EException gen_exception;
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // A fresh EException is created when the native error has no resolvable managed
            // exception.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        // Any native failure surfaces here as EException. Otherwise the method just returns.
        if (gen_exception != null)
        {
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
      }
    }
    /**
     * This version of UnselectObject function allows to unselect a texture starting from a Run belonging to this object.
        * Internally, this function tests all the runs corresponding to that texture.
     * @param listItem the ListItem containing the texture or the run
     * @exception EException returned in case of failure (listItem not valid)
     */
    public void UnselectObject( EListItem listItem)
    {
      // Mirror of SelectObject(EListItem) for unselecting, with the argument checked before the
      // receiver.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        {
        // Null is forwarded as 0. A deleted item wrapper is refused before any native call.
        if ( ! (listItem == null) && listItem.internalObject_ == global::System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");
        }
        global::System.IntPtr tmp_listItem;
        if ( listItem == null)
          tmp_listItem = global::System.IntPtr.Zero;
        else tmp_listItem = listItem.internalObject_;
        {
        }
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Sends the item pointer to the native unselect function.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_UnselectObject__Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, tmp_listItem);
        EException gen_exception;
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Binds a new EException to the native error when reuse was not possible.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        if (gen_exception != null)
        {
          // Throws with ownership of the native error. On success nothing is returned.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
      }
    }
    /**
     * This version of IsObjectSelected function allows to test a texture selection corresponding to a given Object number.
     * Internally, this function tests all the runs corresponding to that texture.
     * @param objectNumber the number of the object
     * @param selected the test result
     * @exception EException returned in case of failure (objectNumber not valid)
     */
    public void IsObjectSelected( int objectNumber, out bool selected)
    {
      // The test result comes back through the out parameter rather than a return value.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // selected is written directly by the native call. Its value is meaningful only when no
        // exception follows.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_IsObjectSelected__SignedInteger32_CapitalizedBooleanRef.Invoke(internalObject_, objectNumber, out selected);
        EException gen_exception;
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Creates and binds an exception wrapper for gen_error when no managed one could be
            // resolved.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        if (gen_exception != null)
        {
          // A failure throws, and selected must then be disregarded by the caller.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
      }
    }
    /**
     * This version of IsObjectSelected function allows to test a texture selection starting from a Run belonging to this object.
     * Internally, this function tests all the runs corresponding to that texture.
     * @param listItem the ListItem containing texture or run
     * @param selected the test result
     * @exception EException returned in case of failure (listItem not valid)
     */
    public void IsObjectSelected( EListItem listItem, out bool selected)
    {
      // Tests selection starting from an item, validating the item before the image.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        {
        // A null listItem passes and is sent as 0. A deleted item wrapper throws ArgumentException
        // here.
        if ( ! (listItem == null) && listItem.internalObject_ == global::System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");
        }
        global::System.IntPtr tmp_listItem;
        if ( listItem == null)
          tmp_listItem = global::System.IntPtr.Zero;
        else tmp_listItem = listItem.internalObject_;
        {
        }
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // selected is filled by the native call, from the item pointer in tmp_listItem.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_IsObjectSelected__Euresys_Open_eVision_EListItemPtr_CapitalizedBooleanRef.Invoke(internalObject_, tmp_listItem, out selected);
        EException gen_exception;
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // New EException bound to gen_error when the lookup produced no usable exception.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        if (gen_exception != null)
        {
          // Throws with ownership of the native error. Otherwise selected holds the native answer.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
      }
    }
    /**
          * This function allows to get a pointer to the object found by its position in the scan order (first found = 0).
     * @param position Absolute number of the object in the scanning order (order of discovery)
     * @return the object found
     *
     * @exception EException returned in case of failure (objectNumber not valid)
     */
    public EListItem GetObjPtrByPos( int position)
    {
      // Only the receiver is validated, because position is a plain integer.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == global::System.IntPtr.Zero)
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        global::System.IntPtr gen_internalObject;
        EListItem gen__return;
        // position is passed unchanged, so a caller asking for position 0 sends 0. The managed
        // side adds no offset or range check.
        global::System.IntPtr gen_error =
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjPtrByPos_Euresys_Open_eVision_EListItemPtr_SignedInteger32.Invoke(internalObject_, out gen_internalObject, position);
        EException gen_exception;
        if ( gen_error != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen_exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(gen_error, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              // Resolves the handle returned for the native error, treating it as a GCHandle.
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen_exception = o as EException;
                if ( gen_exception != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Falls back to creating and binding an exception when no managed one was found.
            gen_exception = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen_exception, gen_error);
          }
          }
        else
        {
          gen_exception = null;
        }
        if (gen_exception != null)
        {
          // A native failure for this position ends the method here.
          gen_exception.IsOwningInternalObject = true; throw gen_exception;
        }
        // A zero pointer from a successful call is returned as null.
        if (gen_internalObject != global::System.IntPtr.Zero)
          {
            global::System.IntPtr gen_mgn__;
            bool gen_bCreateNewObject_=true;
          gen__return = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(gen_internalObject, out gen_mgn__);
          if (gen_mgn__ != global::System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(gen_mgn__);
              object o = h.Target;
              gen__return = o as EListItem;
                if ( gen__return != null)
                gen_bCreateNewObject_=false;
            }
            catch (System.Exception)
            {
              gen_bCreateNewObject_ = true;
            }
          }
          if ( gen_bCreateNewObject_)
          {
            // Creates and binds a wrapper for the found item when no registered one was usable.
            gen__return = new EListItem( CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( gen__return, gen_internalObject);
          }
          }
        else
        {
          gen__return = null;
        }
        // Returns null or the item at that position. The instance may be shared with other code
        // that resolved the same native item.
        return gen__return;
      }
    }
  }
}
