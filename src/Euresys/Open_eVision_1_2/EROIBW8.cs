#pragma warning disable 1591    // disable warnings on XML comments not present
using System;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2 {
/// <summary>
/// /// EROIBW8 class
/// /// EROIBW8 is an abstract object representing a 2D array of  8-bit monochrome
/// pixel values. It is a specialization of an <see cref="EROI"></see> for 8-bit mono images
/// It is an abstract class. To instantiate such an object, consider using an
/// <see cref="EImageBW8"></see>.
/// </summary>
public class EROIBW8 : EBaseROI, System.IDisposable
{
#region define finalizer, backward link, constructor & destructor
/// <summary>
/// The native side calls this when it destroys the object a wrapper is bound to. The argument is a
/// GCHandle pointer that leads back to the managed wrapper. It always returns 0, and every
/// exception is swallowed, so nothing propagates back across the native boundary.
/// </summary>
internal static int DestructionCallback(System.IntPtr externalObject)
{
    try
    {
        if (externalObject != System.IntPtr.Zero)
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            object obj = handle.Target;
            // The lock keeps this teardown from interleaving with other code that locks on the
            // same wrapper.
            lock (obj)
            {
                // check if object is still alive (could already been discared by the GC or by Dispose()
                if (obj != null)
                {
                    (obj as EROIBW8).internalObject_ = System.IntPtr.Zero;
                    (obj as EROIBW8).Dispose();
                }
            }
        }
    }
    // NO ERROR MANAGEMENT. IF ERROR INSIDE A CALLBACK, DO NOT CALL BACK TO AN EXTERNAL C PROGRAM.
    catch (System.Exception) { }
    return 0;
}

//the null pointer value of the corresponding c handle
protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;
/// <summary>
/// Zero means no native object is bound. Every public member checks for it before calling into the
/// native side, and it is also the state left behind once the native object has been destroyed.
/// </summary>
protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
internal EROIBW8(InternalConstructor notUsed)
    : base(notUsed)
{
    // Wrappers made through this constructor only view a native object that lives elsewhere, such
    // as one returned by tree navigation. Dispose therefore never calls the native destructor for
    // them.
    IsOwningInternalObject = false;
}

~EROIBW8()
{
    // The finalizer takes the same teardown path as explicit disposal.
    Dispose();
}

protected override void Dispose(bool disposing)
{
    // The handle is read before the unbind call, so the native destructor receives the value held
    // on entry.
    System.IntPtr handle = internalObject_;
    ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
    // Only owning wrappers destroy the native object. Views returned by navigation leave it to its
    // owner. After DestructionCallback, the handle passed here is zero.
    if (IsOwningInternalObject)
    {
        ExternC.Euresys_Open_eVision_EROIBW8_DTor_Euresys_Open_eVision_EROIBW8(handle);
    }
}
#endregion

#region methods implementation

/// <summary>
/// /// Public interface to the internal method SetPixel_ECImageBWT1_S32_S32_: Sets a single-pixel of a  8-bit mono pixel
/// value.
/// The ROI location in the image (image relative coordinates) is taken into account.
/// <br></br>No check is performed about pixel location in the ROI and in the parent image(s). If the ROI is not fully included in the
/// parent image(s), an undefined behavior will result.
/// </summary>
/// <param name="value">[in] value of a pixel (8-bit mono)
///</param>
/// <param name="x">[in] x-coordinate (ROI relative) of the pixel
///</param>
/// <param name="y">[in] y-coordinate (ROI relative) of the pixel
///</param>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public void SetPixel(EBW8 value, int x, int y)
{
    // Every public member wraps its native call in this scope.
    using (new RabiDeleter())
    {
        // A wrapper whose native object is gone fails here with a managed exception instead of
        // passing a zero pointer to the native call.
        if (internalObject_ == System.IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // The coordinates are ROI-relative and are passed through unchanged. The native side
        // applies the ROI's position in the image.
        System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW8_SetPixel__Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32(internalObject_, value, x, y);

        EException cscsPostConditionException;
        // if we didn't get an exception, we may have provided a wrong wrapper. if we
        // don't find out, we would then explode as soon as the wrong wrapper is called
        // because the class has the wrong DtorFunc
        if (cppResult != System.IntPtr.Zero)
        {
            // A native error is turned into an EException. An existing managed wrapper is reused
            // when there is one, and a new one is bound otherwise.
            bool returnException = true;
            cscsPostConditionException = null;

            // We check if the external object is already living
            // this can happen if the exception is reprocessed in post condition
            // or processed by derivative's constructors.
            // In this case we don't need to create it again to avoid partial destruction
            System.IntPtr exceptionExternalObject;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(cppResult, out exceptionExternalObject);
            if (exceptionExternalObject != System.IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    object obj = handle.Target;
                    cscsPostConditionException = obj as EException;
                    if (cscsPostConditionException != null)
                    {
                        returnException = false;
                    }
                }
                catch (System.Exception)
                {
                    returnException = true;
                }
            }

            if (returnException)
            {
                // already constructed in post conditions because of the raise keyword
                cscsPostConditionException = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(cscsPostConditionException, cppResult);
            }
        }
        else
        {
            cscsPostConditionException = null;
        }

        if (cscsPostConditionException != null)
        {
            // The thrown exception owns its native object, so disposing it releases the native
            // error.
            cscsPostConditionException.IsOwningInternalObject = true;
            throw cscsPostConditionException;
        }
    }
}

/// <summary>
/// /// Public interface to the internal method Serialize_ESerializerPtr: Serializes this  8 bits monochrome EROI into the given
/// @argument{serializer}.
/// <br></br>Any previous content present in @argument{serializer} will be lost.
/// </summary>
/// <param name="serializer">
/// destination <see cref="Euresys.Open_eVision_1_2.ESerializer"/>, getting the serialized content
///</param>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public override void Serialize(Euresys.Open_eVision_1_2.ESerializer serializer)
{
    using (new RabiDeleter())
    {
        // A null serializer is let through and passed as a zero pointer. Only a serializer whose
        // native object has been deleted is rejected here.
        if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr cscsPar0;
        if (object.Equals(serializer, null))
        {
            cscsPar0 = System.IntPtr.Zero;
        }
        else
        {
            cscsPar0 = serializer.internalObject_;
        }

        // The argument is checked before this object. When both are invalid, the ArgumentException
        // is the one raised.
        if (internalObject_ == System.IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // Per the summary, whatever the serializer held before is replaced.
        System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW8_Serialize__Euresys_Open_eVision_ESerializerPtr(internalObject_, cscsPar0);

        EException cscsPostConditionException;
        // if we didn't get an exception, we may have provided a wrong wrapper. if we
        // don't find out, we would then explode as soon as the wrong wrapper is called
        // because the class has the wrong DtorFunc
        if (cppResult != System.IntPtr.Zero)
        {
            bool returnException = true;
            cscsPostConditionException = null;

            // We check if the external object is already living
            // this can happen if the exception is reprocessed in post condition
            // or processed by derivative's constructors.
            // In this case we don't need to create it again to avoid partial destruction
            System.IntPtr exceptionExternalObject;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(cppResult, out exceptionExternalObject);
            if (exceptionExternalObject != System.IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    object obj = handle.Target;
                    cscsPostConditionException = obj as EException;
                    if (cscsPostConditionException != null)
                    {
                        returnException = false;
                    }
                }
                catch (System.Exception)
                {
                    returnException = true;
                }
            }

            if (returnException)
            {
                // already constructed in post conditions because of the raise keyword
                cscsPostConditionException = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(cscsPostConditionException, cppResult);
            }
        }
        else
        {
            cscsPostConditionException = null;
        }

        if (cscsPostConditionException != null)
        {
            cscsPostConditionException.IsOwningInternalObject = true;
            throw cscsPostConditionException;
        }
    }
}

/// <summary>
/// /// Public interface to the internal method GetPixel_ECImageBWT1_S32_S32_Const: Gets a single-pixel of a  8-bit mono pixel value.
/// The ROI location in the image (image relative coordinates) is taken into account.
/// </summary>
/// <param name="x">[in] x-coordinate (ROI relative) of the pixel
///</param>
/// <param name="y">[in] y-coordinate (ROI relative) of the pixel
///</param>
/// <value>
/// value of a pixel: B (8-bit mono)
/// </value>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public EBW8 GetPixel(int x, int y)
{
    using (new RabiDeleter())
    {
        if (internalObject_ == System.IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        EBW8 value;

        // The checked read differs from GetUncheckedPixel only in its native entry point. Error
        // handling and the return path are identical.
        System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Const(internalObject_, out value, x, y);

        EException cscsPostConditionException;
        // if we didn't get an exception, we may have provided a wrong wrapper. if we
        // don't find out, we would then explode as soon as the wrong wrapper is called
        // because the class has the wrong DtorFunc
        if (cppResult != System.IntPtr.Zero)
        {
            bool returnException = true;
            cscsPostConditionException = null;

            // We check if the external object is already living
            // this can happen if the exception is reprocessed in post condition
            // or processed by derivative's constructors.
            // In this case we don't need to create it again to avoid partial destruction
            System.IntPtr exceptionExternalObject;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(cppResult, out exceptionExternalObject);
            if (exceptionExternalObject != System.IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    object obj = handle.Target;
                    cscsPostConditionException = obj as EException;
                    if (cscsPostConditionException != null)
                    {
                        returnException = false;
                    }
                }
                catch (System.Exception)
                {
                    returnException = true;
                }
            }

            if (returnException)
            {
                // already constructed in post conditions because of the raise keyword
                cscsPostConditionException = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(cscsPostConditionException, cppResult);
            }
        }
        else
        {
            cscsPostConditionException = null;
        }

        if (cscsPostConditionException != null)
        {
            cscsPostConditionException.IsOwningInternalObject = true;
            throw cscsPostConditionException;
        }
        return value;
    }
}
#pragma warning restore 1591

#endregion

}

}
