/*
 * Exposes static entry points that each forward one call to a native function through
 * CsWrapper_1_2.ExternC and turn its outcome into a managed result or a thrown exception. Every
 * member follows one shape: open a RabiDeleter scope, reduce image arguments to their
 * internalObject_ pointers (a null image becomes IntPtr.Zero, a live wrapper with a zeroed pointer
 * is rejected), invoke the native function, then inspect the IntPtr it returns. A zero return
 * means success, and any out value is handed back. A non-zero return is resolved to an EException,
 * either the managed object recovered through a GCHandle or a new wrapper bound to the native
 * pointer, which is then thrown. The class has no fields, so state such as the angle unit or a
 * running timer lives only behind the native calls, and shorter overloads call their own native
 * entry points instead of forwarding to longer ones.
 */
namespace Euresys.Open_eVision_1_2
{
   /// <summary>
   /// Provides low-level methods for easy implementation of image processing functions
   /// </summary>
  public class Easy
  {
   /// <summary>
   /// Checks if all the necessary Open_eVision compiled software licenses are found.
   /// </summary>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void CheckLicenses()
    {
      // The deleter is disposed on every exit from this block, on the normal return and on the
      // thrown EException alike. This method registers nothing with it, so the scope only brackets
      // the native call.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // The native function reports its outcome only through the returned pointer. IntPtr.Zero
        // means success, and any other value refers to a native exception object that the steps
        // below turn into a managed EException.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_CheckLicenses_.Invoke();
        // Declared without an initial value. Both branches of the following test assign it, and
        // the compiler checks this before the null test that decides whether to throw.
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          // Filled by GetExternalObject with a value that is then treated as the IntPtr form of a
          // GCHandle. Zero means no managed object is attached to this native exception.
          System.IntPtr unmanagedExceptionObj;
          // Starts as true, so every path that fails to recover an existing EException ends by
          // building a fresh wrapper. Those paths are a zero handle, a target of another type, or
          // a throw while resolving. Only a successful cast sets it to false.
          bool createWrapper = true;
          wrapperException = null;
          // Asks the native exception for its attached external object. Worked case: a zero result
          // skips the recovery block, createWrapper stays true, and a new wrapper is built. A
          // non-zero result whose target is an EException is reused, and nothing new is created.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          // GCHandle.FromIntPtr throws for a zero value, so the recovery attempt is made only when
          // the native side reported a non-zero handle.
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            // Failures while turning the value into an object are absorbed below. Examples are a
            // value that is not a valid handle, or a handle that has been freed. The caller still
            // receives an EException for the native error instead of an interop exception.
            try
            {
              // Rebuilds the GCHandle from its IntPtr form. This method only reads through the
              // handle and never frees it.
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              // Reading Target on a freed or unallocated handle throws. That lands in the catch
              // below, which falls back to a new wrapper.
              object managedExceptionObj = gchandle.Target;
              // The as-cast gives null for a null target or for any object that is not an
              // EException. In that case createWrapper keeps its true value, and the object that
              // was found is ignored.
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                // Reuse means the caller receives the very EException instance attached to the
                // native exception, not a second wrapper around the same native object.
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              // The exceptions caught here can only come from FromIntPtr or Target. Both run
              // before wrapperException is assigned, so it is still null at this point, and
              // resetting createWrapper is the whole recovery.
              createWrapper = true;
            }
          }
          // Entered with createWrapper true in three cases: a zero external object, a target that
          // is not an EException, or a failure while resolving the handle.
          if (createWrapper)
          {
            // The wrapper is constructed first through the InternalConstructor.Dummy overload.
            // Only then is it passed, with the native exception pointer, to
            // ObjectBinder.BindUnbind, which needs an existing object to work on.
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // From here both paths converge: wrapperException is non-null whether it was recovered
            // or newly bound, and the flag and throw below treat the two alike.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          // A zero return means success, so there is nothing to wrap, and the null test below lets
          // the method finish normally.
          wrapperException = null;
        }
        // This single null test is the only point that decides between finishing and throwing. The
        // branches above merely prepare its operand.
        if(wrapperException != null)
        {
          // Set on the reused and the newly built wrapper alike, immediately before the throw.
          // Every EException leaving this method therefore carries the flag as true, whichever
          // path produced it.
          wrapperException.IsOwningInternalObject = true;
          // The throw leaves the using block, and the deleter is still disposed on the way out.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Converts an angle from radians to the current angle unit.
   /// </summary>
   /// <param name="angle">The angle value to convert.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static float FromRadians(float angle)
    {
      // Follows the CheckLicenses pattern step for step. The one addition is a float produced
      // through an out parameter.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Definitely assigned by the out argument of the native call, so no initial value is
        // needed. When the call fails, the value is never read because the method throws first.
        float returnedData;
        // No arithmetic happens in the wrapper. The angle goes to the native side by value, the
        // converted value comes back through returnedData, and the call's own result is the
        // exception pointer.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_FromRadians_Float32_Float32.Invoke(out returnedData, angle);
        Euresys.Open_eVision_1_2.EException wrapperException;
        // A non-zero pointer means the conversion failed, and returnedData is abandoned from here
        // on.
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          // Same external-object lookup as in CheckLicenses. The out float plays no part in
          // choosing between reuse and a new wrapper.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              // A target of any other managed type is dropped by this cast and replaced by a new
              // wrapper further down.
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              // Reached only if FromIntPtr or Target threw. wrapperException is still null here,
              // so the new-wrapper branch takes over.
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            // Created only when no existing EException could be recovered for this native
            // exception pointer.
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          // Applied just before the throw, so the flag holds for a reused wrapper as much as for a
          // new one.
          wrapperException.IsOwningInternalObject = true;
          // Throwing here skips the return, so a failed conversion never hands back returnedData.
          throw wrapperException;
        }
        // Reached only when the native call returned IntPtr.Zero. The float is passed on exactly
        // as the native side wrote it.
        return returnedData;
      }
    }
    
   /// <summary>
   /// Converts an angle from the current angle unit to radians.
   /// </summary>
   /// <param name="angle">The angle value to convert.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static float ToRadians(float angle)
    {
      // Same shape as FromRadians with the opposite conversion. The two methods share no state in
      // this class, so any agreement between them rests on the native side.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Assigned only through the native call's out parameter.
        float returnedData;
        // A separate native entry point from FromRadians. Feeding the result of one into the other
        // is neither checked nor corrected here.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_ToRadians_Float32_Float32.Invoke(out returnedData, angle);
        Euresys.Open_eVision_1_2.EException wrapperException;
        // A non-zero value starts the translation into an EException.
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          // The external object is looked up before any GCHandle work, so the zero check below can
          // keep FromIntPtr from ever seeing a zero value.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              // FromIntPtr and Target are the two calls in this try that can throw. Both run
              // before wrapperException is assigned.
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              // Falls back to building a wrapper when the handle could not be resolved.
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            // The new wrapper is bound to the native exception pointer on the next line, before it
            // can be thrown.
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          // The same ownership flag as elsewhere, set on whichever wrapper was chosen.
          wrapperException.IsOwningInternalObject = true;
          throw wrapperException;
        }
        // Reached only on a zero exception pointer.
        return returnedData;
      }
    }
    
   /// <summary>
   /// Gets or sets the current angle unit.
   /// </summary>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static Euresys.Open_eVision_1_2.EAngleUnit AngleUnit
    {
      // The getter keeps no cached copy. Every read asks the native side again, so there is no
      // managed field that could fall out of step with it.
      get
      {
        using(new CsWrapper_1_2.RabiDeleter())
        {
          // Filled through the out parameter with the value reported natively. The enum value is
          // not checked against its declared members here.
          Euresys.Open_eVision_1_2.EAngleUnit returnedData;
          // The call takes no input, and its only outputs are the enum value and the exception
          // pointer.
          System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit.Invoke(out returnedData);
          Euresys.Open_eVision_1_2.EException wrapperException;
          if (exception != System.IntPtr.Zero) 
          {
            System.IntPtr unmanagedExceptionObj;
            bool createWrapper = true;
            wrapperException = null;
            // Even inside a property getter the failure path throws, so merely reading AngleUnit
            // can raise EException like any method here.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
            if(unmanagedExceptionObj != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
                object managedExceptionObj = gchandle.Target;
                wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
                if (wrapperException != null)
                {
                  createWrapper = false;
                }
              }
              catch(System.Exception)
              {
                // A handle that cannot be resolved still leads to a thrown EException rather than
                // a quiet default value.
                createWrapper = true;
              }
            }
            if (createWrapper)
            {
              wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
            }
          }
          else
          {
            wrapperException = null;
          }
          if(wrapperException != null)
          {
            wrapperException.IsOwningInternalObject = true;
            // A native failure on read surfaces from the property exactly as it does from the
            // methods.
            throw wrapperException;
          }
          // Returned exactly as written natively.
          return returnedData;
        }
      }
      // The setter forwards value without checking it. A C# enum variable can hold any value of
      // its underlying type, including one that matches no declared member, and such a value
      // reaches the native call unchanged.
      set
      {
        using(new CsWrapper_1_2.RabiDeleter())
        {
          // The only output is the exception pointer. Success is a zero return, and nothing is
          // read back to confirm the new unit.
          System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit.Invoke(value);
          Euresys.Open_eVision_1_2.EException wrapperException;
          if (exception != System.IntPtr.Zero) 
          {
            System.IntPtr unmanagedExceptionObj;
            bool createWrapper = true;
            wrapperException = null;
            // Failure handling is identical to the getter's.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
            if(unmanagedExceptionObj != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
                object managedExceptionObj = gchandle.Target;
                wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
                if (wrapperException != null)
                {
                  createWrapper = false;
                }
              }
              catch(System.Exception)
              {
                // As in the getter, a resolution failure results in a newly built wrapper.
                createWrapper = true;
              }
            }
            if (createWrapper)
            {
              wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
            }
          }
          else
          {
            wrapperException = null;
          }
          if(wrapperException != null)
          {
            wrapperException.IsOwningInternalObject = true;
            // A rejected setting throws from the assignment itself, so a statement that only
            // assigns AngleUnit can raise EException.
            throw wrapperException;
          }
        }
      }
    }
    
   /// <summary>
   /// Returns the required string to describe the error status.
   /// </summary>
   /// <param name="error">The wanted error status code.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static string GetErrorText(Euresys.Open_eVision_1_2.EError error)
    {
      // One of the two members here that name their deleter. The InternalString result must be
      // passed to AddForDeletion, which needs a variable to call it on.
      using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        // Filled through the out parameter. Only its Buffer and Size are used, and only after the
        // error check.
        CsWrapper_1_2.InternalString returnedData;
        // The error value is forwarded as is. There is no check against the declared EError
        // members in the wrapper.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_GetErrorText_String_Euresys_Open_eVision_EError.Invoke(out returnedData, error);
        // Registered straight after the call and before the error check, so the returned
        // InternalString is handed to the deleter even when the method goes on to throw.
        deleter.AddForDeletion(returnedData);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          // Same external-object lookup as the other members. The string result is not consulted
          // on this path.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              // A resolution failure falls through to a new wrapper here too.
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // The new wrapper gets the native exception pointer before it is thrown.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Throwing here means returnedData is never converted. It has already been handed to the
          // deleter above.
          throw wrapperException;
        }
        // PtrToStringAnsi with an explicit length copies exactly Size bytes from Buffer into a new
        // managed string and does not stop at a zero byte. The copy is made inside the using
        // block, before the deleter is disposed. Example: a Size of 0 yields an empty string, and
        // a negative Size makes PtrToStringAnsi throw ArgumentException.
        string returnedDataString = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(returnedData.Buffer, returnedData.Size);
        // The managed string no longer depends on Buffer once it is copied, so it stays usable
        // after the deleter is disposed at the end of the block.
        return returnedDataString;
      }
    }
    
   /// <summary>
   /// Open a device context on an image.
   /// </summary>
   /// <param name="pImage">The object to be outlined with the Open_eVision device context.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static System.IntPtr OpenImageGraphicContext(Euresys.Open_eVision_1_2.EImageBW8 pImage)
    {
      // The deleter is unnamed because no result needs registering: the device context comes back
      // as a plain IntPtr.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // object.Equals(pImage, null) is a reference null test that ignores any equality operators
        // the image type might define. A null image is let through, and only a non-null wrapper
        // whose internalObject_ is zero is rejected.
        if(!object.Equals(pImage, null))
        {
          if(pImage.internalObject_ == System.IntPtr.Zero)
          {
            // Raised before any native call, so no device context is opened for a wrapper whose
            // native image is gone.
            throw new System.ArgumentException("Invalid argument 'pImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_pImage;
        // Chooses the pointer to send: IntPtr.Zero for a null image, otherwise internalObject_,
        // which the guard above has proven non-zero.
        if (object.Equals(pImage, null))
        {
          local_pImage = System.IntPtr.Zero;
        }
        else
        {
          // Only the raw pointer crosses into native code. The managed wrapper itself is not
          // passed.
          local_pImage = pImage.internalObject_;
        }
        // Receives the device context handle written by the native call.
        System.IntPtr DC;
        // Example of the null case: a null pImage sends IntPtr.Zero here. Whether that is accepted
        // is decided natively, and any refusal arrives as a thrown EException rather than an
        // ArgumentException.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageBW8Ptr.Invoke(out DC, local_pImage);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          // The error path matches the other members; DC is ignored once the exception pointer is
          // non-zero.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // A failed open throws, so a handle from a failed call never reaches the caller.
          throw wrapperException;
        }
        // The handle is returned bare. Nothing in this class records it or links it to pImage, so
        // the caller must keep both for the matching CloseImageGraphicContext overload.
        return DC;
      }
    }
    
   /// <summary>
   /// Open a device context on an image.
   /// </summary>
   /// <param name="pImage">The object to be outlined with the Open_eVision device context.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static System.IntPtr OpenImageGraphicContext(Euresys.Open_eVision_1_2.EImageC24 pImage)
    {
      // Identical to the EImageBW8 overload except for the parameter type and the native entry
      // point.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Same guard as the EImageBW8 overload. The ArgumentException comes before the native
        // call, so no device context is opened for a stale wrapper.
        if(!object.Equals(pImage, null))
        {
          if(pImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'pImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_pImage;
        // Null maps to IntPtr.Zero exactly as it does for EImageBW8 images.
        if (object.Equals(pImage, null))
        {
          local_pImage = System.IntPtr.Zero;
        }
        else
        {
          local_pImage = pImage.internalObject_;
        }
        System.IntPtr DC;
        // Uses the EImageC24 entry point. Which overload runs is chosen at compile time from the
        // static type of the argument, not from the runtime type of the image object.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageC24Ptr.Invoke(out DC, local_pImage);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              // A handle that cannot be resolved still leads to a new wrapper.
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // A failed open throws before DC is returned.
          throw wrapperException;
        }
        // Returned without being recorded anywhere in this class.
        return DC;
      }
    }
    
   /// <summary>
   /// Close a device context on an image.
   /// </summary>
   /// <param name="pImage">
   /// the object to be outlined with the Open_eVision device context. It Must be
   /// the same as the one used to create the device context by OpenImageGraphicContext.
   /// </param>
   /// <param name="hDC">the identifier of the device context to close.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void CloseImageGraphicContext(Euresys.Open_eVision_1_2.EImageBW8 pImage, System.IntPtr hDC)
    {
      // Mirrors the EImageBW8 open, with the device context as an extra input and no output.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // The image guard runs before hDC is even used, so a stale image wrapper yields
        // ArgumentException regardless of the handle passed.
        if(!object.Equals(pImage, null))
        {
          if(pImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'pImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_pImage;
        if (object.Equals(pImage, null))
        {
          // A null image becomes IntPtr.Zero here too.
          local_pImage = System.IntPtr.Zero;
        }
        else
        {
          local_pImage = pImage.internalObject_;
        }
        // hDC is forwarded unchanged. The wrapper does not check that it came from
        // OpenImageGraphicContext or that it matches pImage, so pairing them correctly is up to
        // the caller.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageBW8Ptr_DrawingContext.Invoke(local_pImage, hDC);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              // A resolution failure during a close is reported the same way as one during an
              // open.
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // A failed close throws. With no return value, completing without an exception is the
          // only sign of success.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Close a device context on an image.
   /// </summary>
   /// <param name="pImage">
   /// the object to be outlined with the Open_eVision device context. It Must be
   /// the same as the one used to create the device context by OpenImageGraphicContext.
   /// </param>
   /// <param name="hDC">the identifier of the device context to close.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void CloseImageGraphicContext(Euresys.Open_eVision_1_2.EImageC24 pImage, System.IntPtr hDC)
    {
      // Same as the EImageBW8 overload, but for EImageC24 images.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Guard order: null passes, a zeroed internalObject_ throws, and a live pointer continues.
        if(!object.Equals(pImage, null))
        {
          if(pImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'pImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_pImage;
        if (object.Equals(pImage, null))
        {
          local_pImage = System.IntPtr.Zero;
        }
        else
        {
          local_pImage = pImage.internalObject_;
        }
        // Both the image pointer and hDC go to the EImageC24 close entry point. A handle obtained
        // from the EImageBW8 open overload is not detected here.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageC24Ptr_DrawingContext.Invoke(local_pImage, hDC);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // As with the other close, finishing without this throw is the only indication of
          // success.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z binary image result.
   /// </summary>
   /// <param name="sourceImage">Source gray level.</param>
   /// <param name="destinationImage">Destination binary image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <param name="zScale">Set the depth scale.</param>
   /// <param name="dotSize">Set the drawed dot size.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize)
    {
      // Each image argument goes through the same guard-then-select pair, source first and
      // destination second, so a stale source is reported before the destination is examined.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            // The message names the offending parameter, which tells the caller which of the two
            // images was stale.
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          // The source's raw pointer is captured here and is not read again from the wrapper
          // before the native call.
          local_sourceImage = sourceImage.internalObject_;
        }
        // The same object may be passed as both source and destination. Nothing here compares the
        // two pointers.
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // All seven numbers are forwarded by value in declaration order, with no range checks. For
        // example, a dotSize of 0 or a negative zScale reaches the native function unchanged.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_SignedInteger32.Invoke(local_sourceImage, local_destinationImage, phi, psi, xScale, yScale, zScale, dotSize);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          // Error translation is the same as in the other members, regardless of how many images
          // were passed.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // A native failure throws only after both image pointers have been sent. The
          // ArgumentException guards above are the only checks that prevent the call.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Color Image in X,Y by tranforming Z as gray level Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="zImage">3D gray level matrix (bw8).</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <param name="zScale">Set the depth scale.</param>
   /// <param name="dotSize">Set the drawed dot size.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 zImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize)
    {
      // Three images, each guarded in parameter order: sourceImage, then zImage, then
      // destinationImage. The first stale one stops the method.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // zImage is the only EROIBW8 argument. The compiler enforces the types, but null is
        // accepted for any of the three.
        if(!object.Equals(zImage, null))
        {
          if(zImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'zImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_zImage;
        if (object.Equals(zImage, null))
        {
          // A null zImage is sent as IntPtr.Zero in the middle position of the native call.
          local_zImage = System.IntPtr.Zero;
        }
        else
        {
          local_zImage = zImage.internalObject_;
        }
        // The destination is checked last, so a stale destination is reported only when both
        // earlier images passed.
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Argument order at the native call is source, zImage, destination, then phi, psi, the
        // three scales and dotSize, matching the parameter list one to one.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_SignedInteger32.Invoke(local_sourceImage, local_zImage, local_destinationImage, phi, psi, xScale, yScale, zScale, dotSize);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Thrown after the native call, so whatever the native side did before failing is not
          // undone here.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z Color image result.
   /// </summary>
   /// <param name="sourceImage">Source image.</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <param name="zScale">Set the depth scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void RenderColorHistogram(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale)
    {
      // Same guarding as Render3D, applied to two EROIC24 images.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          // The source's native pointer is taken after the guard has proven it non-zero.
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // No RenderColorHistogram overload has a dotSize parameter. Besides the two image
        // pointers, the five floats are all that is forwarded.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32.Invoke(local_sourceImage, local_destinationImage, phi, psi, xScale, yScale, zScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              // Falls back to a new wrapper, as everywhere in this class.
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // A native failure surfaces here as EException, while stale wrappers were caught earlier
          // as ArgumentException.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z Color image result.
   /// </summary>
   /// <param name="sourceImage">Source image.</param>
   /// <param name="sysImage">Background image on which to paint.</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <param name="zScale">Set the depth scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void RenderColorHistogram(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 sysImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale)
    {
      // Adds sysImage between source and destination. All three are EROIC24 and are guarded in
      // that order.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // sysImage may be null like the others, in which case IntPtr.Zero takes its place in the
        // native call.
        if(!object.Equals(sysImage, null))
        {
          if(sysImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sysImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sysImage;
        if (object.Equals(sysImage, null))
        {
          local_sysImage = System.IntPtr.Zero;
        }
        else
        {
          local_sysImage = sysImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // sysImage sits in the middle of the three pointers, matching the parameter order;
        // swapping it with another EROIC24 argument would compile without complaint.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32.Invoke(local_sourceImage, local_sysImage, local_destinationImage, phi, psi, xScale, yScale, zScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // As elsewhere, only a non-zero native return reaches this throw.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Gets the best matching image type for a given image file.
   /// </summary>
   /// <param name="path">The path to the image file to analyse.</param>
   /// <returns>the best matching image type.</returns>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static Euresys.Open_eVision_1_2.EImageType GetBestMatchingImageType(string path)
    {
      // The deleter is unnamed, so the InternalString built from path is not registered with it.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Unlike the image arguments, a null path is rejected with ArgumentException instead of
        // being mapped to a zero pointer. An empty string passes this test and goes on to the
        // native call.
        if(object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path'.  The object must be initialized");
        }
        // Converts the managed string into the InternalString form that the native call takes by
        // reference.
        CsWrapper_1_2.InternalString local_path = new CsWrapper_1_2.InternalString(path);
        Euresys.Open_eVision_1_2.EImageType returnedData;
        // The wrapper never opens the file. The EImageType returned comes entirely from the native
        // function.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef.Invoke(out returnedData, ref local_path);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              // A handle that cannot be resolved still results in an EException, so callers see
              // one exception type for native failures.
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          throw wrapperException;
        }
        // Returned only on a zero exception pointer. The enum value is not checked against
        // EImageType's declared members.
        return returnedData;
      }
    }
    
   /// <summary>
   /// Stops a timing session.
   /// </summary>
   /// <param name="resolution">Specifies the unit when returning the time elapsed.</param>
   /// <returns>
   /// The time elapsed since the last call to StartTiming,
   /// expressed with the given resolution.
   /// </returns>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static int StopTiming(int resolution)
    {
      // Paired in use with StartTiming. This class stores no start time, so the elapsed value
      // comes entirely from the native side.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        int returnedData;
        // resolution is forwarded unchecked, and nothing here verifies that StartTiming was called
        // first. The elapsed time comes back as a 32-bit int through the out parameter.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_StopTiming_SignedInteger32_SignedInteger32.Invoke(out returnedData, resolution);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // A failed stop throws instead of returning a stale or zero elapsed time.
          throw wrapperException;
        }
        // Returned exactly as the native side reported it, with no scaling applied in the wrapper.
        return returnedData;
      }
    }
    
   /// <summary>
   /// Starts a timing session.
   /// </summary>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void StartTiming()
    {
      // No inputs and no outputs besides the exception pointer.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Whatever timing state this starts is held natively. Calling it twice in a row is not
        // prevented here.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_StartTiming_.Invoke();
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // The only way this method can report a problem is this throw.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Returns the true timing resolution.
   /// </summary>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static int TrueTimingResolution()
    {
      // Same out-int pattern as StopTiming, without an input.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        int returnedData;
        // The int comes straight from the native call. The wrapper does not relate it to the
        // resolution argument of StopTiming.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_TrueTimingResolution_SignedInteger32.Invoke(out returnedData);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          throw wrapperException;
        }
        // Returned unchanged on success.
        return returnedData;
      }
    }
    
   /// <summary>
   /// Returns the current version of the Open_eVision library.
   /// </summary>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static string Version
    {
      get
      {
        // Named deleter for the same reason as in GetErrorText: the returned InternalString must
        // be registered with it.
        using(CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
        {
          CsWrapper_1_2.InternalString returnedData;
          // Every read goes to the native side. The string is not cached in this class, so each
          // access builds a new managed string.
          System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_GetVersion_String.Invoke(out returnedData);
          // Registered before the error check, as in GetErrorText, so it reaches the deleter on
          // the throwing path as well.
          deleter.AddForDeletion(returnedData);
          Euresys.Open_eVision_1_2.EException wrapperException;
          if (exception != System.IntPtr.Zero) 
          {
            System.IntPtr unmanagedExceptionObj;
            bool createWrapper = true;
            wrapperException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
            if(unmanagedExceptionObj != System.IntPtr.Zero)
            {
              try
              {
                System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
                object managedExceptionObj = gchandle.Target;
                wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
                if (wrapperException != null)
                {
                  createWrapper = false;
                }
              }
              catch(System.Exception)
              {
                createWrapper = true;
              }
            }
            if (createWrapper)
            {
              wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
            }
          }
          else
          {
            wrapperException = null;
          }
          if(wrapperException != null)
          {
            wrapperException.IsOwningInternalObject = true;
            // Reading Version can therefore throw EException, like the AngleUnit getter.
            throw wrapperException;
          }
          // Copies Size bytes from Buffer into a new managed string before the block ends and the
          // deleter is disposed. A Size of 0 gives an empty string.
          string returnedDataString = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(returnedData.Buffer, returnedData.Size);
          return returnedDataString;
        }
      }
    }
    
   /// <summary>
   /// Resizes a source image and puts the result in the destination image
   /// </summary>
   /// <param name="sourceImage">The source image to resize.</param>
   /// <param name="destinationImage">The resulting resized image.</param>
    public static void Resize(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage)
    {
      // Same two-image guarding as Render3D, with no numeric arguments.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          // Reached only for a non-null source whose pointer passed the guard.
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Only the two image pointers reach the native call. This wrapper passes no size argument
        // of its own.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(local_sourceImage, local_destinationImage);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Although its summary lists no exception, this overload throws the wrapped EException
          // through the same path as the other members.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Resizes a source image and puts the result in the destination image
   /// </summary>
   /// <param name="sourceImage">The source image to resize.</param>
   /// <param name="destinationImage">The resulting resized image.</param>
    public static void Resize(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage)
    {
      // Same as the EROIBW8 overload with EROIBW16 images. No Resize overload mixes types, so
      // source and destination always share the one type fixed by the parameter list.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Calls the EROIBW16 native entry point; the overload is chosen at compile time from the
        // argument types.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(local_sourceImage, local_destinationImage);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Native failures throw here, just as in the EROIBW8 overload.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Resizes a source image and puts the result in the destination image
   /// </summary>
   /// <param name="sourceImage">The source image to resize.</param>
   /// <param name="destinationImage">The resulting resized image.</param>
    public static void Resize(Euresys.Open_eVision_1_2.EROIC15 sourceImage, Euresys.Open_eVision_1_2.EROIC15 destinationImage)
    {
      // EROIC15 variant of Resize, with the same guards and error path.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Null images pass as IntPtr.Zero here too. Resize performs no argument check beyond the
        // stale-wrapper test.
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Forwards the two EROIC15 pointers and nothing else.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EROIC15Ptr.Invoke(local_sourceImage, local_destinationImage);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Resizes a source image and puts the result in the destination image
   /// </summary>
   /// <param name="sourceImage">The source image to resize.</param>
   /// <param name="destinationImage">The resulting resized image.</param>
    public static void Resize(Euresys.Open_eVision_1_2.EROIC16 sourceImage, Euresys.Open_eVision_1_2.EROIC16 destinationImage)
    {
      // EROIC16 variant of Resize.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // A stale source is reported before the destination is looked at.
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Forwards the two EROIC16 pointers to their own native entry point.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EROIC16Ptr.Invoke(local_sourceImage, local_destinationImage);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Resizes a source image and puts the result in the destination image
   /// </summary>
   /// <param name="sourceImage">The source image to resize.</param>
   /// <param name="destinationImage">The resulting resized image.</param>
    public static void Resize(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage)
    {
      // EROIC24 variant of Resize.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // object.Equals is used for the null test, so any equality operators on the image types
        // play no part in it.
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Forwards the two EROIC24 pointers.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(local_sourceImage, local_destinationImage);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Resizes a source image and puts the result in the destination image
   /// </summary>
   /// <param name="sourceImage">The source image to resize.</param>
   /// <param name="destinationImage">The resulting resized image.</param>
    public static void Resize(Euresys.Open_eVision_1_2.EROIC24A sourceImage, Euresys.Open_eVision_1_2.EROIC24A destinationImage)
    {
      // EROIC24A variant of Resize, the last of the six.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // The same guard-then-select pair as the other Resize overloads.
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Forwards the two EROIC24A pointers; passing the same object as source and destination is
        // not prevented here.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr.Invoke(local_sourceImage, local_destinationImage);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // A native failure throws here, after both guards have passed.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z binary image result.
   /// </summary>
   /// <param name="sourceImage">Source gray level.</param>
   /// <param name="destinationImage">Destination binary image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <param name="zScale">Set the depth scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage, float phi, float psi, float xScale, float yScale, float zScale)
    {
      // Calls a native entry point of its own instead of forwarding to the dotSize overload.
      // Whatever dot size applies when it is omitted is decided natively.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Source guard, identical to the longer overload.
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Five floats and two pointers; there is no trailing int on this entry point.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32.Invoke(local_sourceImage, local_destinationImage, phi, psi, xScale, yScale, zScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Same throw path as the longer overload.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z binary image result.
   /// </summary>
   /// <param name="sourceImage">Source gray level.</param>
   /// <param name="destinationImage">Destination binary image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage, float phi, float psi, float xScale, float yScale)
    {
      // Omits zScale as well as dotSize. Again a separate native entry point handles the shorter
      // list.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Only phi, psi, xScale and yScale travel with the two pointers.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32.Invoke(local_sourceImage, local_destinationImage, phi, psi, xScale, yScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // A native failure throws the wrapped EException.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z binary image result.
   /// </summary>
   /// <param name="sourceImage">Source gray level.</param>
   /// <param name="destinationImage">Destination binary image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage, float phi, float psi, float xScale)
    {
      // Keeps only xScale among the scales. Nothing here fills in yScale, zScale or dotSize.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Three floats follow the two image pointers.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32.Invoke(local_sourceImage, local_destinationImage, phi, psi, xScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // The error path is unchanged from the longer overloads.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z binary image result.
   /// </summary>
   /// <param name="sourceImage">Source gray level.</param>
   /// <param name="destinationImage">Destination binary image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage, float phi, float psi)
    {
      // The shortest EROIBW8 Render3D overload: only the two angles are supplied. It is the fifth
      // of the five EROIBW8 overloads, each with its own native entry point.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Just phi and psi accompany the image pointers.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32.Invoke(local_sourceImage, local_destinationImage, phi, psi);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Native failures surface here as in the other overloads.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Color Image in X,Y by tranforming Z as gray level Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="zImage">3D gray level matrix (bw8).</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <param name="zScale">Set the depth scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 zImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale)
    {
      // The EROIC24 counterpart without dotSize. Like the EROIBW8 family, each shorter overload
      // calls its own native entry point.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // zImage is guarded between source and destination, as in the longest overload.
        if(!object.Equals(zImage, null))
        {
          if(zImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'zImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_zImage;
        if (object.Equals(zImage, null))
        {
          local_zImage = System.IntPtr.Zero;
        }
        else
        {
          local_zImage = zImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Three pointers and five floats, in parameter order.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32.Invoke(local_sourceImage, local_zImage, local_destinationImage, phi, psi, xScale, yScale, zScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Thrown after all three guards and the native call.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Color Image in X,Y by tranforming Z as gray level Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="zImage">3D gray level matrix (bw8).</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 zImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale)
    {
      // Omits zScale and dotSize from the EROIC24 form.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // The zImage guard is unchanged: null passes, a zeroed pointer throws.
        if(!object.Equals(zImage, null))
        {
          if(zImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'zImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_zImage;
        if (object.Equals(zImage, null))
        {
          local_zImage = System.IntPtr.Zero;
        }
        else
        {
          local_zImage = zImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Three pointers with phi, psi, xScale and yScale.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32.Invoke(local_sourceImage, local_zImage, local_destinationImage, phi, psi, xScale, yScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Same throw path as the rest of the family.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Color Image in X,Y by tranforming Z as gray level Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="zImage">3D gray level matrix (bw8).</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 zImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale)
    {
      // Keeps xScale as the only scale in the EROIC24 form.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // As elsewhere, the zImage check runs only after the source passed its own.
        if(!object.Equals(zImage, null))
        {
          if(zImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'zImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_zImage;
        if (object.Equals(zImage, null))
        {
          local_zImage = System.IntPtr.Zero;
        }
        else
        {
          local_zImage = zImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Three pointers and three floats.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32.Invoke(local_sourceImage, local_zImage, local_destinationImage, phi, psi, xScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Native failures throw the wrapped EException here.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Color Image in X,Y by tranforming Z as gray level Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="zImage">3D gray level matrix (bw8).</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void Render3D(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 zImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi)
    {
      // The shortest EROIC24 Render3D overload: three images and the two angles.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // A stale zImage stops the method before the destination is examined.
        if(!object.Equals(zImage, null))
        {
          if(zImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'zImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_zImage;
        if (object.Equals(zImage, null))
        {
          local_zImage = System.IntPtr.Zero;
        }
        else
        {
          local_zImage = zImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Only phi and psi follow the three pointers.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32.Invoke(local_sourceImage, local_zImage, local_destinationImage, phi, psi);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // The last Render3D overload shares the same exception handling as the other nine.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void RenderColorHistogram(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale)
    {
      // Two-image RenderColorHistogram without zScale, backed by its own native entry point.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Source guard, as in the five-float form.
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Two pointers and four floats.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32.Invoke(local_sourceImage, local_destinationImage, phi, psi, xScale, yScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Throws on a non-zero native return.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void RenderColorHistogram(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale)
    {
      // Two-image form keeping only xScale among the scales.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // The source is checked before the destination.
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Two pointers and three floats.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32.Invoke(local_sourceImage, local_destinationImage, phi, psi, xScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Same throw path as the other histogram overloads.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void RenderColorHistogram(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi)
    {
      // The shortest two-image form: the angles only.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // A null destination is sent as IntPtr.Zero, like any other image argument.
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Only phi and psi follow the two pointers.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32.Invoke(local_sourceImage, local_destinationImage, phi, psi);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Native failures surface as EException here too.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="sysImage">Background image on which to paint.</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <param name="yScale">Set the vertical scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void RenderColorHistogram(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 sysImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale)
    {
      // Three-image form without zScale. sysImage keeps its middle position.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // sysImage is checked after the source and before the destination.
        if(!object.Equals(sysImage, null))
        {
          if(sysImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sysImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sysImage;
        if (object.Equals(sysImage, null))
        {
          local_sysImage = System.IntPtr.Zero;
        }
        else
        {
          local_sysImage = sysImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Three pointers and four floats.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32.Invoke(local_sourceImage, local_sysImage, local_destinationImage, phi, psi, xScale, yScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Thrown after the native call has run.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="sysImage">Background image on which to paint.</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <param name="xScale">Set the horizontal scale.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void RenderColorHistogram(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 sysImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi, float xScale)
    {
      // Three-image form keeping only xScale.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // The sysImage guard is the same as in the longer three-image forms.
        if(!object.Equals(sysImage, null))
        {
          if(sysImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sysImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sysImage;
        if (object.Equals(sysImage, null))
        {
          local_sysImage = System.IntPtr.Zero;
        }
        else
        {
          local_sysImage = sysImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Three pointers and three floats.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32.Invoke(local_sourceImage, local_sysImage, local_destinationImage, phi, psi, xScale);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // Same error translation as the rest of the class.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Render3D Image in X,Y as Z Color image result.
   /// </summary>
   /// <param name="sourceImage">Source color image.</param>
   /// <param name="sysImage">Background image on which to paint.</param>
   /// <param name="destinationImage">Destination color image result.</param>
   /// <param name="phi">Set the bird's eye view of the viewing direction Phi in degrees.</param>
   /// <param name="psi">Set the bird's eye view of the viewing direction Psi in degrees.</param>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static void RenderColorHistogram(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 sysImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, float phi, float psi)
    {
      // The shortest three-image form: only the angles. There are eight RenderColorHistogram
      // overloads in all, four with two images and four with three.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        if(!object.Equals(sourceImage, null))
        {
          if(sourceImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sourceImage;
        if (object.Equals(sourceImage, null))
        {
          local_sourceImage = System.IntPtr.Zero;
        }
        else
        {
          local_sourceImage = sourceImage.internalObject_;
        }
        // A null sysImage still reaches the native call, as IntPtr.Zero.
        if(!object.Equals(sysImage, null))
        {
          if(sysImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'sysImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_sysImage;
        if (object.Equals(sysImage, null))
        {
          local_sysImage = System.IntPtr.Zero;
        }
        else
        {
          local_sysImage = sysImage.internalObject_;
        }
        if(!object.Equals(destinationImage, null))
        {
          if(destinationImage.internalObject_ == System.IntPtr.Zero)
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
        }
        System.IntPtr local_destinationImage;
        if (object.Equals(destinationImage, null))
        {
          local_destinationImage = System.IntPtr.Zero;
        }
        else
        {
          local_destinationImage = destinationImage.internalObject_;
        }
        // Three pointers followed by phi and psi.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32.Invoke(local_sourceImage, local_sysImage, local_destinationImage, phi, psi);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          // A native failure throws here, after all three guards.
          throw wrapperException;
        }
      }
    }
    
   /// <summary>
   /// Stops a timing session.
   /// </summary>
   /// <returns>The time elapsed since the last call to StartTiming.</returns>
   /// <exception cref="Euresys.Open_eVision_1_2.EException">Raised if an error is encountered</exception>
    public static int StopTiming()
    {
      // StopTiming without a resolution argument calls a different native entry point. The wrapper
      // does not forward to the overload that takes one.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        int returnedData;
        // Only the out int and the exception pointer come back. As with the other overload,
        // nothing here checks that StartTiming ran first.
        System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Easy_StopTiming_SignedInteger32.Invoke(out returnedData);
        Euresys.Open_eVision_1_2.EException wrapperException;
        if (exception != System.IntPtr.Zero) 
        {
          System.IntPtr unmanagedExceptionObj;
          bool createWrapper = true;
          wrapperException = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out unmanagedExceptionObj);
          if(unmanagedExceptionObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(unmanagedExceptionObj);
              object managedExceptionObj = gchandle.Target;
              wrapperException = managedExceptionObj as Euresys.Open_eVision_1_2.EException;
              if (wrapperException != null)
              {
                createWrapper = false;
              }
            }
            catch(System.Exception)
            {
              createWrapper = true;
            }
          }
          if (createWrapper)
          {
            wrapperException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapperException, exception);
          }
        }
        else
        {
          wrapperException = null;
        }
        if(wrapperException != null)
        {
          wrapperException.IsOwningInternalObject = true;
          throw wrapperException;
        }
        // Returned as reported natively, with no unit conversion in the wrapper.
        return returnedData;
      }
    }
  }
}
