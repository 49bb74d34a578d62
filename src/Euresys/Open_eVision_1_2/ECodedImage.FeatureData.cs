#pragma warning disable 0628, 1591

namespace Euresys.Open_eVision_1_2
{
  public partial class ECodedImage : global::System.IDisposable
  {
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the number of graphical features of an object depending on its position in the output objects' list.
    ///
    ///
    /// 	To get the number of charts while EEasyObject::Search or EEasyObject::Search2Caliper is working, you need to use this function.<br />
    /// 	Previously, the number of graphical features was based on the number of vectors contained in the feature EFeatModel::VECTOR_POSITION
    /// 	and therefore they were tightly linked. With that new capability. <br />
    /// 	Then this function may need to be used after calling EEasyFind::GetResultFeatNum to know the number of Outputs of an object.<br />
    ///
    /// 	Note that, contrary to EEasyObject::GetFeatNum2, this function does not return the number of outputs in case of a multi-scale Search.
    /// </summary>
    /// <param name="position"> position of the object in the output objects list (ELIST). </param>
    public global::System.Int32 GetFeatNum(global::System.Int32 position)
    {
      // Every call in this class runs inside this using scope, so the RabiDeleter instance is
      // disposed on every way out. That includes the validity throws below and the throw of the
      // native exception.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // A zero handle means the native object behind this wrapper has been deleted. Checking
        // before the native call keeps a zero pointer from ever being passed as the object.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        global::System.Int32 result;
        // position is forwarded with no range check here. A value the native side rejects comes
        // back as a non-zero return_value and is thrown below, not returned as a count.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetFeatNum_SignedInteger32_SignedInteger32.Invoke(this.internalObject_, out result, position);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          // exception is assigned on every branch so that the single test before the throw can
          // decide the outcome.
          exception = null;
          // The native exception may already carry a handle to a managed EException made for it
          // earlier. Asking for that handle first lets the same managed object be thrown again
          // instead of a second wrapper for one native error.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          // A zero handle means no managed wrapper is registered for this native exception, so the
          // handle lookup is skipped entirely.
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            // FromIntPtr or Target can throw if the handle no longer refers to a live entry. The
            // try turns any such failure into the create-new path, so a runtime error from the
            // lookup never escapes in place of the native error.
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // The as cast gives null both when the handle's target is gone and when it is not an
              // EException. Either case leaves createNewObject true and falls through to building
              // a fresh wrapper.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // The Dummy marker selects an internal constructor. The new wrapper is then passed to
            // BindUnbind together with return_value, so the object that gets thrown is paired with
            // the native exception pointer.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          // Ownership is set on the one object that is about to be thrown, whether it was
          // recovered from the handle or newly built above.
          exception.IsOwningInternalObject = true;;
          // Throwing here means a failed native call never returns a count. Callers get either a
          // value or an EException, never both.
          throw exception;
        }
        // Reached only when return_value was zero, so result holds what the native call wrote.
        return (result);
      }
    }
    /// <summary>
    /// Same count as the position overload, but the object is chosen by a list item. A null item is
    /// accepted and reaches the native call as a zero pointer.
    /// </summary>
    public global::System.Int32 GetFeatNum(global::Euresys.Open_eVision_1_2.EListItem currentFeature)
    {
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // A non-null item whose handle is already zero is rejected with ArgumentException. This
        // happens before this object's own handle is tested, so a deleted argument is reported
        // first even when both are gone.
        if (!(object.Equals(currentFeature, null)))
        {
          if (currentFeature.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'currentFeature'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // A null item is not treated as an error here. It becomes IntPtr.Zero, and what that means
        // is left to the native call.
        if (object.Equals(currentFeature, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = currentFeature.internalObject_;
        }
        // This object's handle is checked only after the argument has been validated and
        // converted.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        global::System.Int32 result;
        // tmp1 is the item's raw native handle, or zero for null. No managed reference to the item
        // is passed across.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetFeatNum_SignedInteger32_Euresys_Open_eVision_EListItemPtr.Invoke(this.internalObject_, out result, tmp1);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // As in the position overload, an existing managed wrapper for this native exception is
          // preferred over making a new one.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              // A freed or stale handle makes this lookup throw; the catch below keeps the native
              // error as the one that surfaces.
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // A wrapper is built here only when no usable managed EException was found for
            // return_value.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // On failure, result is never returned.
          throw exception;
        }
        // Reached only when the native call reported no exception.
        return (result);
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the size of a graphical feature, in bytes, depending on its position in features' list.
    ///
    /// 	To know if a graphical feature have been selected in the classifier object,
    /// 	use EEasyObjectClassifier::GetGraphLabelNumber.
    /// </summary>
    /// <param name="position"> position in features' list. </param>
    public global::Euresys.Open_eVision_1_2.EDataSize GetFeatDataSize(global::System.Int32 position)
    {
      // Same pattern as GetFeatNum(int): a validity check, one native call, then conversion of any
      // native exception into a thrown EException.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // Tested before the call so a deleted native object is reported as
        // AccessViolationException and not passed on as a zero pointer.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        global::Euresys.Open_eVision_1_2.EDataSize result;
        // The size comes back as an EDataSize through the out argument. position is forwarded
        // unchanged, and range errors come back only through return_value.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetFeatDataSize_Euresys_Open_eVision_EDataSize_SignedInteger32.Invoke(this.internalObject_, out result, position);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Looks up whether a managed EException is already registered for the native exception
          // pointer.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // A null from the cast, whether from a collected target or a foreign type, leads to
              // a new wrapper below.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Fallback wrapper for a native exception that has no usable managed counterpart.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // The EDataSize in result is not returned when this throws.
          throw exception;
        }
        // Reached only when return_value was zero.
        return (result);
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the size of a graphical feature, in bytes, depending on a Current Feature of the ECHAIN / ELIST.
    ///
    /// 	To know if a graphical feature have been selected in the classifier object,
    /// 	use EEasyObjectClassifier::GetGraphLabelNumber.
    /// </summary>
    public global::Euresys.Open_eVision_1_2.EDataSize GetFeatDataSize(global::Euresys.Open_eVision_1_2.EListItem currentFeature)
    {
      // List-item overload of GetFeatDataSize. A null item is passed as a zero pointer; a non-null
      // item with a zero handle is refused.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // The argument is validated before this object's handle, so a deleted item gives
        // ArgumentException even if this object is also deleted.
        if (!(object.Equals(currentFeature, null)))
        {
          if (currentFeature.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'currentFeature'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // Maps null to IntPtr.Zero instead of throwing.
        if (object.Equals(currentFeature, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = currentFeature.internalObject_;
        }
        // Checked after the argument so that the argument error takes precedence.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        global::Euresys.Open_eVision_1_2.EDataSize result;
        // Passes the item's native handle, or zero, together with this object's handle. The data
        // size is written to result.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetFeatDataSize_Euresys_Open_eVision_EDataSize_Euresys_Open_eVision_EListItemPtr.Invoke(this.internalObject_, out result, tmp1);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Same exception recovery as above: reuse the registered managed wrapper if there is
          // one.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              // Any failure while resolving the handle is caught below and treated as "no
              // wrapper".
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // New wrapper used only when no registered EException could be recovered.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // result is discarded when this throws.
          throw exception;
        }
        // Returned only on a zero return_value.
        return (result);
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the type of a graphical feature depending on its position in features' list.
    ///
    /// 	To know if a graphical feature have been selected in the classifier object,
    /// 	use EEasyObjectClassifier::GetGraphLabelNumber.
    /// </summary>
    /// <param name="position"> position in features' list. </param>
    public global::Euresys.Open_eVision_1_2.EDataType GetFeatDataType(global::System.Int32 position)
    {
      // Returns the EDataType of the feature at position, with the same validity check and error
      // conversion as GetFeatDataSize(int).
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // A zero handle here means the native object is gone; the call is never attempted in that
        // case.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        global::Euresys.Open_eVision_1_2.EDataType result;
        // position is not range-checked on the managed side; the native call is the only place
        // that can reject it.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetFeatDataType_Euresys_Open_eVision_EDataType_SignedInteger32.Invoke(this.internalObject_, out result, position);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Fetches the managed handle stored for the native exception, if any.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // Only an actual EException target is reused; anything else falls back to a new
              // wrapper.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Built only when the lookup above found no reusable wrapper.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // The data type in result is not returned on this path.
          throw exception;
        }
        // Reached only after a zero return_value.
        return (result);
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the type of a graphical feature depending on a current feature of the ECHAIN / ELIST.
    ///
    /// 	To know if a graphical feature have been selected in the classifier object,
    /// 	use EEasyObjectClassifier::GetGraphLabelNumber.
    /// </summary>
    public global::Euresys.Open_eVision_1_2.EDataType GetFeatDataType(global::Euresys.Open_eVision_1_2.EListItem currentFeature)
    {
      // List-item overload of GetFeatDataType. Null is passed as a zero pointer, and a deleted
      // item is refused.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // An item that still exists on the managed side but whose native object is gone is
        // reported as an argument error, before the object check.
        if (!(object.Equals(currentFeature, null)))
        {
          if (currentFeature.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'currentFeature'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // null is accepted and becomes a zero native pointer.
        if (object.Equals(currentFeature, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = currentFeature.internalObject_;
        }
        // This object's own handle is checked only after the argument.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        global::Euresys.Open_eVision_1_2.EDataType result;
        // The item handle and this object's handle are sent together; the type comes back through
        // result.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetFeatDataType_Euresys_Open_eVision_EDataType_Euresys_Open_eVision_EListItemPtr.Invoke(this.internalObject_, out result, tmp1);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Tries to recover the managed EException already tied to this native exception.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              // A stale handle throws here and is caught below.
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Fallback when no managed EException could be recovered.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // A failed call never returns result.
          throw exception;
        }
        // Returned only when return_value was zero.
        return (result);
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::Euresys.Open_eVision_1_2.ELegacyFeature feature, global::Euresys.Open_eVision_1_2.EListItem objectNumber, out global::System.SByte result)
    {
      // Reads one feature value as a signed 8-bit integer. The overload is chosen by the type of
      // result, and that type also selects which native entry point is called. objectNumber may be
      // null and is then passed as a zero pointer.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // A non-null objectNumber with a zero handle is refused with ArgumentException, before
        // this object is checked.
        if (!(object.Equals(objectNumber, null)))
        {
          if (objectNumber.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'objectNumber'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // null objectNumber becomes IntPtr.Zero and is not rejected here.
        if (object.Equals(objectNumber, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = objectNumber.internalObject_;
        }
        // Checked after the argument, so a deleted argument is reported first.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // feature is passed as the ELegacyFeature value unchanged. result is an out parameter
        // passed straight to the native call, so this method writes nothing to it itself.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_SignedInteger8Ref.Invoke(this.internalObject_, feature, tmp1, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Looks for an existing managed EException for the native error.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // A non-EException or missing target leads to a new wrapper.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Fallback wrapper for a native error with no recoverable managed object.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // Because this method returns void, the throw is the only failure signal; callers should
          // not read result after catching it.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::Euresys.Open_eVision_1_2.ELegacyFeature feature, global::Euresys.Open_eVision_1_2.EListItem object_, out global::System.Int16 result)
    {
      // 16-bit variant of the ELegacyFeature/list-item reader. Validation and error handling match
      // the 8-bit version, and only the native entry point and result type differ.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // Same rule as the 8-bit overload: a deleted object_ gives ArgumentException, and null is
        // allowed.
        if (!(object.Equals(object_, null)))
        {
          if (object_.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // null object_ is sent as a zero pointer.
        if (object.Equals(object_, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = object_.internalObject_;
        }
        // Checked only after object_ has been validated.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The Int16 entry point is selected by the out type. Feature and item handle are forwarded
        // unchanged.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_SignedInteger16Ref.Invoke(this.internalObject_, feature, tmp1, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Exception recovery step, identical to the other overloads.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // Reuse is limited to targets that really are EException.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // New wrapper when none could be recovered from the handle.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // The only failure signal for this void method; result is not meaningful after it.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::Euresys.Open_eVision_1_2.ELegacyFeature feature, global::Euresys.Open_eVision_1_2.EListItem object_, out global::System.Int32 result)
    {
      // 32-bit integer variant. Everything but the native entry point and result type matches the
      // 8-bit and 16-bit overloads.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // A non-null object_ whose native side is gone is refused before any native call.
        if (!(object.Equals(object_, null)))
        {
          if (object_.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // null maps to a zero pointer and is not rejected here.
        if (object.Equals(object_, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = object_.internalObject_;
        }
        // This object is checked after its argument.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Selects the Int32 entry point; no conversion between integer widths happens on the
        // managed side.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_SignedInteger32Ref.Invoke(this.internalObject_, feature, tmp1, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Asks the native exception for a registered managed wrapper.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // A missing or foreign target falls back to a new wrapper.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Fallback creation of the thrown wrapper.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // A failed read ends here; the out value is not meant to be used.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::Euresys.Open_eVision_1_2.ELegacyFeature feature, global::Euresys.Open_eVision_1_2.EListItem object_, out global::System.Single result)
    {
      // Single-precision variant of the list-item reader, with the same checks and error path as
      // the integer overloads.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // A deleted object_ is an argument error, and null is allowed.
        if (!(object.Equals(object_, null)))
        {
          if (object_.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // null is forwarded as IntPtr.Zero.
        if (object.Equals(object_, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = object_.internalObject_;
        }
        // The object's own handle is tested last, just before the call.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The Float32 entry point is picked by the out type, so a caller asking for a float gets
        // the native float path, not a converted integer.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32Ref.Invoke(this.internalObject_, feature, tmp1, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Same lookup for an existing managed EException.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // Only an EException target is reused.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Built when no managed wrapper could be recovered.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // The only failure signal; result should not be read after this.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::Euresys.Open_eVision_1_2.ELegacyFeature feature, global::Euresys.Open_eVision_1_2.EListItem object_, out global::System.Double result)
    {
      // Double-precision variant of the list-item reader, identical apart from the native entry
      // point and result type.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // Refuses a non-null object_ whose native object has been deleted.
        if (!(object.Equals(object_, null)))
        {
          if (object_.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // null object_ reaches the native side as a zero pointer.
        if (object.Equals(object_, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = object_.internalObject_;
        }
        // Checked after the argument so argument errors are reported first.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Float64 entry point, selected by the out type of result.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float64Ref.Invoke(this.internalObject_, feature, tmp1, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Recovers a registered managed EException for the native error if there is one.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // A null cast result sends control to the create-new path.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Fallback wrapper creation.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // On failure, this throw replaces any return of result.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::System.Int32 feature, global::System.Int32 objectNumber, out global::System.SByte result)
    {
      // Integer-keyed reader for an 8-bit result. feature and objectNumber are plain Int32 values
      // and are forwarded unchanged, so objectNumber 7 reaches the native call as 7 with no index
      // shift. There are no argument objects, so only this object is validated.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // The only managed-side precondition in this overload: this object must still exist
        // natively.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // No range or sign check on feature or objectNumber here; negative or unknown values are
        // left for the native call to reject through return_value.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_SignedInteger8Ref.Invoke(this.internalObject_, feature, objectNumber, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Looks for an existing managed EException tied to the native error.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // Reuse only when the target really is an EException.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Fallback wrapper for the native error.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // The void method's only failure signal.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::System.Int32 feature, global::System.Int32 objectNumber, out global::System.Int16 result)
    {
      // Integer-keyed reader with an Int16 result; it differs from the 8-bit version only in the
      // native entry point.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // Only this object's handle is validated; both keys are plain integers.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // feature and objectNumber pass through untouched, and any rejection comes back as
        // return_value.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_SignedInteger16Ref.Invoke(this.internalObject_, feature, objectNumber, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Recovers a registered managed EException if one exists.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // A missing or foreign target leads to a new wrapper.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Created only when no wrapper was recovered.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // result is not to be relied on once this throws.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::System.Int32 feature, global::System.Int32 objectNumber, out global::System.Int32 result)
    {
      // Integer-keyed reader with an Int32 result. The same rules as the other integer-keyed
      // overloads apply.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // Prevents a call with a deleted native object.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Both integer keys are forwarded as given; no bounds are enforced here.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_SignedInteger32Ref.Invoke(this.internalObject_, feature, objectNumber, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Exception-handle lookup, as in every method of this class.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // Only an EException target is reused.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Fallback wrapper when the lookup produced nothing usable.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // Failure is reported only by this throw.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::System.Int32 feature, global::System.Int32 objectNumber, out global::System.Single result)
    {
      // Integer-keyed reader with a single-precision result, selected by the out type.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // This object is the only thing validated in this overload.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The Float32 entry point is chosen here. feature and objectNumber pass through unchanged,
        // so out-of-range values surface only as a native error.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_Float32Ref.Invoke(this.internalObject_, feature, objectNumber, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Looks up an existing managed wrapper for the native error.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // A collected or non-EException target leads to creating a new wrapper.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // New wrapper for the native error.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // Thrown instead of leaving a silently wrong result.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::System.Int32 feature, global::System.Int32 objectNumber, out global::System.Double result)
    {
      // Integer-keyed reader with a double-precision result.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // Checked before the call so a deleted object never reaches the native side.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The Float64 entry point is selected by the out type. Both keys are forwarded unchanged.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__SignedInteger32_SignedInteger32_Float64Ref.Invoke(this.internalObject_, feature, objectNumber, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Recovers the managed EException registered for this native error, if any.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // Only an EException target is reused.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Fallback wrapper creation.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // The only failure signal for this void method.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::Euresys.Open_eVision_1_2.EListItem feature, global::System.Int32 objectNumber, out global::System.SByte result)
    {
      // Variant keyed by a list item for the feature and an integer for the object, with an 8-bit
      // result. A null feature is passed as a zero pointer.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // A non-null feature with a zero handle gives ArgumentException, before this object is
        // checked.
        if (!(object.Equals(feature, null)))
        {
          if (feature.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'feature'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // null feature becomes IntPtr.Zero and is not rejected on the managed side.
        if (object.Equals(feature, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = feature.internalObject_;
        }
        // This object is checked after the feature argument.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The argument order here is item handle then integer, the reverse of the ELegacyFeature
        // overloads. objectNumber is forwarded unchanged.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger8Ref.Invoke(this.internalObject_, tmp1, objectNumber, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Looks for a managed EException already tied to the native error.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // Falls back to a new wrapper unless the target is an EException.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Fallback wrapper for the native error.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // result is not meaningful after this throw.
          throw exception;
        }
      }
    }
    /// <summary>
    /// SDK Version 1.2.0.7660 <br />
    /// This getter returns the object feature  value for a given list item of the multiple search object (for example, the feature value of the "n"th component, or stutter ).
    ///
    /// 	This is a template functions; it supports 'signed integer 8', 'signed integer 16', 'signed integer 32', 'float 32' and 'float 64'.<br />
    /// 	  <br />
    /// 	To call this template, pass 2 arguments:<br />
    /// 	<ol>
    /// 	<li> object_number :  This is the parameter to pass an external index to get the corresponding object feature.
    /// 	    For example, if you want to have access to the feature value of the 7th segment, set object_number equal to 7.<br />
    /// 		Available for ECROSS_AMPLITUDE_INIT, ESIGN_AMPLITUDE_INIT, EPROJECT_AMPLITUDE_INIT, ECROSS_PERIOD_INIT, ESIGN_PERIOD_INIT,
    /// 		EPROJECT_PERIOD_INIT, ECROSS_WEIGHT_INIT, ESIGN_WEIGHT_INIT, EROOT_INIT, EROI_INIT and EMODEL_INIT searches.
    /// 	</li>
    /// 	<li> result : The object feature value to be calculated. The type is automatically determined by the overload of GetObjectFeature function.</li>
    /// 	</ol>
    ///
    /// 	 Available legacy feature : <br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		ECONTOUR_LENGTH or EEASYOBJECT_CONTOUR_LENGTH<br />
    /// 		ELENGTH or EEASYOBJECT_LENGTH<br />
    /// 		EPERIOD or EEASYOBJECT_PERIOD<br />
    /// 		EPOS_X or EEASYOBJECT_POS_X<br />
    /// 		EPOS_Y or EEASYOBJECT_POS_Y<br />
    /// 		EWIDTH or EEASYOBJECT_WIDTH<br />
    /// 		EHEIGHT or EEASYOBJECT_HEIGHT<br />
    /// 		ELMEAN_X or EEASYOBJECT_MEASURE_POS_X<br />
    /// 		ELMEAN_Y or EEASYOBJECT_MEASURE_POS_Y<br />
    /// 		ECMEAN_X or EEASYOBJECT_CENTER_X<br />
    /// 		ECMEAN_Y or EEASYOBJECT_CENTER_Y<br />
    /// 		EAMPLITUDE or EEASYOBJECT_OVER_CON_CONTRAST<br />
    /// 		EAMPLITUDE or EEASYOBJECT_UNDER_CON_CONTRAST<br />
    /// 		EANGLE or EEASYOBJECT_INDIRECT_PROJ_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_GLOB_CON_SEG_ANGLE<br />
    /// 		EANGLE or EEASYOBJECT_DIRECT_PROJ_ANGLE<br />
    /// 		EORIENTATION or EEASYOBJECT_ORIENTATION<br />
    /// 		EROOT or EEASYOBJECT_ROOT<br />
    /// 		EROOT or EEASYFEATURE_ROOT<br />
    /// 		ESEPARATOR or EEASYOBJECT_GLOB_CON_SEPARATOR<br />
    /// 		EGRADIENT or EEASYOBJECT_GLOB_CON_GRADIENT<br />
    /// 		EAMPLITUDE or EEASYOBJECT_AMPLITUDE<br />
    /// 		EBACKGROUND or EEASYOBJECT_BACKGROUND<br />
    /// 		EMODEL_VALUE or EEASYOBJECT_MODEL_VALUE<br />
    /// </summary>
    public void GetObjectFeature(global::Euresys.Open_eVision_1_2.EListItem feature, global::System.Int32 objectNumber, out global::System.Int16 result)
    {
      // Same as the list-item/integer overload above, but with an Int16 result and the matching
      // native entry point.
      using (new global::CsWrapper_1_2.RabiDeleter())
      {
        // A deleted feature item is refused before any native call.
        if (!(object.Equals(feature, null)))
        {
          if (feature.internalObject_ == global::System.IntPtr.Zero)
          {
            throw new global::System.ArgumentException("Invalid argument 'feature'.  The object has been deleted inside Open_eVision");
          }
        }
        global::System.IntPtr tmp1;
        // null feature is sent as a zero pointer.
        if (object.Equals(feature, null))
        {
          tmp1 = global::System.IntPtr.Zero;
        }
        else
        {
          tmp1 = feature.internalObject_;
        }
        // Checked after the feature argument, so the argument error wins when both handles are
        // zero.
        if (this.internalObject_ == global::System.IntPtr.Zero)
        {
          throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Int16 entry point, with the item handle first and objectNumber second, each passed
        // unchanged.
        global::System.IntPtr return_value = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetObjectFeature__Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger16Ref.Invoke(this.internalObject_, tmp1, objectNumber, out result);
        global::Euresys.Open_eVision_1_2.EException exception;
        if (return_value != global::System.IntPtr.Zero) // A null pointer means no exception
        {
          global::System.IntPtr exceptionHandle;
          bool createNewObject = true;
          exception = null;
          // Exception-handle lookup, as in the other overloads.
          global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(return_value, out exceptionHandle);
          if (exceptionHandle != global::System.IntPtr.Zero)
          {
            try
            {
              global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
              object temp = gcHandle.Target;
              // Only a real EException target is reused.
              exception = temp as EException;
              if (exception != null)
              {
                createNewObject = false;
              }
            }
            catch (global::System.Exception)
            {
              createNewObject = true; // There was no valid gchandle (objet is in the process of being deleted in open_eVision)
            }
          }
          if (createNewObject) // There is no Open_eVision .Net object associated. We get root object, but create an exception
          {
            // Built when no managed wrapper could be recovered.
            exception = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, return_value);
          }
        }
        else
        {
          exception = null;
        }
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;;
          // The only failure signal; callers should not use result after catching it.
          throw exception;
        }
      }
    }
  }
}

#pragma warning restore 0628, 1591
