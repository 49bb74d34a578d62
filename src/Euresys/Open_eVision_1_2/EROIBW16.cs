#pragma warning disable 1591    // disable warnings on XML comments not present
using System;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2 {
/// <summary>
/// /// EROIBW16 class
/// /// EROIBW16 is an abstract object representing a 2D array of  16-bit monochrome
/// pixel values. It is a specialization of an <see cref="EROI"></see> for 16-bit mono images
/// It is an abstract class. To instantiate such an object, consider using an
/// <see cref="EImageBW16"></see>.
/// </summary>
public class EROIBW16 : EBaseROI, System.IDisposable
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
                    (obj as EROIBW16).internalObject_ = System.IntPtr.Zero;
                    (obj as EROIBW16).Dispose();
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
internal EROIBW16(InternalConstructor notUsed)
    : base(notUsed)
{
    // Wrappers made through this constructor only view a native object that lives elsewhere, such
    // as one returned by tree navigation. Dispose therefore never calls the native destructor for
    // them.
    IsOwningInternalObject = false;
}

public EROIBW16()
    : base(InternalConstructor.Dummy)
{
    // This wrapper created the native object, so Dispose must destroy it.
    IsOwningInternalObject = true;

    System.IntPtr handle;

    // A non-zero return value is a native exception object, not a success code. The handle is
    // bound only after that value has been checked.
    System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_CTor_EROIBW16_(out handle);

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
        // If the native exception already has a managed wrapper, that wrapper is reused. Building
        // a second wrapper for the same native exception would give it two managed owners.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(cppResult, out exceptionExternalObject);
        if (exceptionExternalObject != System.IntPtr.Zero)
        {
            try
            {
                // FromIntPtr can throw on a pointer that is not a live handle. The catch below
                // then falls back to building a fresh wrapper.
                System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = exceptionHandle.Target;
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

        // This branch is reached when there is no managed wrapper yet, or when the existing handle
        // did not resolve to an EException.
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
        // The thrown exception takes ownership of the native exception object, whether it was
        // reused or freshly built.
        cscsPostConditionException.IsOwningInternalObject = true;
        // The wrapper was never bound. Suppressing finalization keeps the finalizer from running
        // Dispose on a half-built object after the throw.
        System.GC.SuppressFinalize(this);
        throw cscsPostConditionException;
    }

    // Binding happens only on success. If the call threw, this instance is left without a native
    // object.
    ObjectBinder.BindUnbind(this, handle);
}

/// <summary>
/// This creates a new, owning native copy of another wrapper's object. The source must be non-null
/// and still bound.
/// </summary>
public EROIBW16(EROIBW16 other)
    : base(InternalConstructor.Dummy)
{
    IsOwningInternalObject = true;

    // The null check comes first, so a null argument is reported before the deleted-object check
    // dereferences it.
    if (object.Equals(other, null))
    {
        throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
    }
    if (!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero)
    {
        throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
    }
    System.IntPtr cscsPar0;
    if (object.Equals(other, null))
    {
        cscsPar0 = System.IntPtr.Zero;
    }
    else
    {
        cscsPar0 = other.internalObject_;
    }

    System.IntPtr newHandle;

    // The native copy constructor receives the other wrapper's native object. It returns the new
    // native object in newHandle and any exception in cppResult.
    System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef(out newHandle, cscsPar0);

    EException cscsPostConditionException;
    // Same exception resolution as in the default constructor. A non-zero result means the copy
    // failed and newHandle must not be bound.
    if (cppResult != System.IntPtr.Zero)
    {
        bool returnException = true;
        cscsPostConditionException = null;

        // We check if the external object is already living
        // In this case we don't need to create it again to avoid partial destruction
        System.IntPtr exceptionExternalObject;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(cppResult, out exceptionExternalObject);
        if (exceptionExternalObject != System.IntPtr.Zero)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = exceptionHandle.Target;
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
        // Finalization is suppressed for the same reason as in the default constructor: the
        // wrapper never got a native object.
        System.GC.SuppressFinalize(this);
        throw cscsPostConditionException;
    }

    ObjectBinder.BindUnbind(this, newHandle);
}

~EROIBW16()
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
        ExternC.Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16(handle);
    }
}
#endregion

#region methods implementation

/// <summary>
/// /// Public interface to the internal method SetPixel_ECImageBWT1_S32_S32_: Sets a single-pixel of a  16-bit mono pixel
/// value.
/// The ROI location in the image (image relative coordinates) is taken into account.
/// <br></br>No check is performed about pixel location in the ROI and in the parent image(s). If the ROI is not fully included in the
/// parent image(s), an undefined behavior will result.
/// </summary>
/// <param name="value">[in] value of a pixel (16-bit mono)
///</param>
/// <param name="x">[in] x-coordinate (ROI relative) of the pixel
///</param>
/// <param name="y">[in] y-coordinate (ROI relative) of the pixel
///</param>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public void SetPixel(EBW16 value, int x, int y)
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
        System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32(internalObject_, value, x, y);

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
/// /// Public interface to the internal method SetUncheckedPixel_ECImageBWT1_S32_S32_: Sets a single-pixel of a  16-bit mono pixel
/// value.
/// The ROI location in the image (image relative coordinates) is taken into account.
/// </summary>
/// <param name="value">[in] value of a pixel (16-bit mono)
///</param>
/// <param name="x">[in] x-coordinate (ROI relative) of the pixel
///</param>
/// <param name="y">[in] y-coordinate (ROI relative) of the pixel
///</param>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public void SetUncheckedPixel(EBW16 value, int x, int y)
{
    using (new RabiDeleter())
    {
        if (internalObject_ == System.IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // This is identical to SetPixel apart from the native entry point. The wrapper performs no
        // range check on x or y in either method.
        System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32(internalObject_, value, x, y);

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
/// /// Public interface to the internal method Serialize_ESerializerPtr: Serializes this  16 bits monochrome EROI into the given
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
        System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr(internalObject_, cscsPar0);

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

#pragma warning restore 1591
#pragma warning disable 1587
/// Public interface to the internal method GetNextROI_ECImageBWT1ConstPtrRef_ECImageBWT1ConstPtr: return (ROImonoT_t *) of looked for ROI object present in this node.  If startROI is
/// nullptr it returns the first subROI. If startROI is a ROI of this
/// object (a direct sub-ROI) it returns the following one.
/// Otherwise it returns nullptr.
public EROIBW16 GetNextROI(Euresys.Open_eVision_1_2.EBaseROI startROI)
{
    using (new RabiDeleter())
    {
        // A null startROI is allowed and is sent as a zero pointer. The native side then returns
        // the first sub-ROI.
        if (!object.Equals(startROI, null) && startROI.internalObject_ == System.IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'startROI'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr cscsPar0;
        if (object.Equals(startROI, null))
        {
            cscsPar0 = System.IntPtr.Zero;
        }
        else
        {
            cscsPar0 = startROI.internalObject_;
        }

        // This object is checked only after the argument has been checked.
        if (internalObject_ == System.IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        System.IntPtr cppResultHandle;
        // cppResult carries any native exception. cppResultHandle carries the found ROI, or zero
        // when there is none.
        System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr(internalObject_, out cppResultHandle, cscsPar0);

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

        // The result handle is looked at only after an exception has been ruled out. On error it
        // must not be wrapped.
        if (cscsPostConditionException != null)
        {
            cscsPostConditionException.IsOwningInternalObject = true;
            throw cscsPostConditionException;
        }
        System.IntPtr external;
        EROIBW16 cscsResult;
        // A zero result handle is the normal "not found" case and gives null rather than an
        // exception.
        if (cppResultHandle != System.IntPtr.Zero)
        {
            bool returnException = true;
            cscsResult = null;

            // We check if the external object is already living
            // this can happen if the exception is reprocessed in post condition
            // or processed by derivative's constructors.
            // In this case we don't need to create it again to avoid partial destruction
            ExternC.Euresys_Open_eVision_EROIBW16_GetExternalObject(cppResultHandle, out external);
            if (external != System.IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(external);
                    object obj = handle.Target;
                    cscsResult = obj as EROIBW16;
                    if (cscsResult != null)
                    {
                        returnException = false;
                    }
                }
                catch (System.Exception)
                {
                    returnException = true;
                }
            }

            // A new wrapper is built for the native object's concrete type. A full image can be
            // returned as an EImageBW16, and a plain region as an EROIBW16.
            if (returnException)
            {
                switch (ExternC.Euresys_Open_eVision_EROIBW16_GetConcreteTypeName(cppResultHandle))
                {
                    case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                        // already constructed and binded in outcoming param of constructor
cscsResult = new EImageBW16(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(cscsResult, cppResultHandle);
                        break;
                    case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                        // already constructed and binded in outcoming param of constructor
cscsResult = new EROIBW16(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(cscsResult, cppResultHandle);
                        break;
                    // A native type other than these two cannot be represented by this wrapper, so
                    // the call fails instead of returning a mistyped wrapper.
                    default:
                        throw new System.InvalidCastException("unknown concrete type");
                }
            }
        }
        else
        {
            cscsResult = null;
        }
        // The result is null when there is no next ROI. Otherwise it is a non-owning wrapper, or
        // the wrapper that was already bound.
        return cscsResult;
    }
}
#pragma warning restore 1587
#pragma warning disable 1591

/// <summary>
/// /// Public interface to the internal method GetUncheckedPixel_ECImageBWT1_S32_S32_Const: Gets a single-pixel of a  16-bit mono pixel value.
/// The ROI location in the image (image relative coordinates) is taken into account.
/// </summary>
/// <param name="x">[in] x-coordinate (ROI relative) of the pixel
///</param>
/// <param name="y">[in] y-coordinate (ROI relative) of the pixel
///</param>
/// <value>
/// value of a pixel: B (16-bit mono)
/// </value>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public EBW16 GetUncheckedPixel(int x, int y)
{
    using (new RabiDeleter())
    {
        if (internalObject_ == System.IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // The value is returned only when the native call reported no exception. On error the
        // throw below skips the return.
        EBW16 value;

        // The unchecked read does no coordinate validation in the wrapper. x and y go to the
        // native side as given.
        System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const(internalObject_, out value, x, y);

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

/// <summary>
/// /// Public interface to the internal method GetPixel_ECImageBWT1_S32_S32_Const: Gets a single-pixel of a  16-bit mono pixel value.
/// The ROI location in the image (image relative coordinates) is taken into account.
/// </summary>
/// <param name="x">[in] x-coordinate (ROI relative) of the pixel
///</param>
/// <param name="y">[in] y-coordinate (ROI relative) of the pixel
///</param>
/// <value>
/// value of a pixel: B (16-bit mono)
/// </value>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public EBW16 GetPixel(int x, int y)
{
    using (new RabiDeleter())
    {
        if (internalObject_ == System.IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        EBW16 value;

        // The checked read differs from GetUncheckedPixel only in its native entry point. Error
        // handling and the return path are identical.
        System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const(internalObject_, out value, x, y);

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

#region properties implementation

#region FirstSubROI

#pragma warning disable 1591
/// <summary>
/// /// read a first sub EROI
/// </summary>
/// <value>
/// null if none are present
/// </value>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public EROIBW16 FirstSubROI {
    get {
        // Each read of this property asks the native side again. Nothing is cached in the wrapper.
        using (new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            System.IntPtr cppResultHandle;
            // Navigation getters return the native object through an out handle. Zero there means
            // "none" and is not an error.
            System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr(internalObject_, out cppResultHandle);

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
            System.IntPtr external;
            EROIBW16 cscsResult;
            // A zero handle becomes null, matching the documented "null if none are present".
            if (cppResultHandle != System.IntPtr.Zero)
            {
                bool returnException = true;
                cscsResult = null;

                // We check if the external object is already living
                // this can happen if the exception is reprocessed in post condition
                // or processed by derivative's constructors.
                // In this case we don't need to create it again to avoid partial destruction
                ExternC.Euresys_Open_eVision_EROIBW16_GetExternalObject(cppResultHandle, out external);
                if (external != System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(external);
                        object obj = handle.Target;
                        cscsResult = obj as EROIBW16;
                        if (cscsResult != null)
                        {
                            returnException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        returnException = true;
                    }
                }

                // Without a live wrapper, one is built by concrete type and does not own the
                // native object.
                if (returnException)
                {
                    switch (ExternC.Euresys_Open_eVision_EROIBW16_GetConcreteTypeName(cppResultHandle))
                    {
                        case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                            // already constructed and binded in outcoming param of constructor
cscsResult = new EImageBW16(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(cscsResult, cppResultHandle);
                            break;
                        case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                            // already constructed and binded in outcoming param of constructor
cscsResult = new EROIBW16(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(cscsResult, cppResultHandle);
                            break;
                        default:
                            // An unrecognised concrete type is reported as a cast failure rather
                            // than being wrapped under the wrong class.
                            throw new System.InvalidCastException("unknown concrete type");
                    }
                }
            }
            else
            {
                cscsResult = null;
            }
            return cscsResult;
        }
    }
}
#pragma warning restore 1591

#endregion

#region NextSiblingROI

#pragma warning disable 1591
/// <summary>
/// /// read a next sibling EROI (same order in parent.subROIS)
/// </summary>
/// <value>
/// null if none
/// </value>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public EROIBW16 NextSiblingROI {
    get {
        using (new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            System.IntPtr cppResultHandle;
            // Siblings are read in the parent's sub-ROI order. Repeating this until null visits
            // every sibling after this one.
            System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr(internalObject_, out cppResultHandle);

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
            System.IntPtr external;
            EROIBW16 cscsResult;
            // The last sibling yields a zero handle and therefore null.
            if (cppResultHandle != System.IntPtr.Zero)
            {
                bool returnException = true;
                cscsResult = null;

                // We check if the external object is already living
                // this can happen if the exception is reprocessed in post condition
                // or processed by derivative's constructors.
                // In this case we don't need to create it again to avoid partial destruction
                ExternC.Euresys_Open_eVision_EROIBW16_GetExternalObject(cppResultHandle, out external);
                if (external != System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(external);
                        object obj = handle.Target;
                        cscsResult = obj as EROIBW16;
                        if (cscsResult != null)
                        {
                            returnException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        returnException = true;
                    }
                }

                // Fresh wrappers are non-owning, so disposing a sibling view leaves the native
                // tree intact.
                if (returnException)
                {
                    switch (ExternC.Euresys_Open_eVision_EROIBW16_GetConcreteTypeName(cppResultHandle))
                    {
                        case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                            // already constructed and binded in outcoming param of constructor
cscsResult = new EImageBW16(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(cscsResult, cppResultHandle);
                            break;
                        case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                            // already constructed and binded in outcoming param of constructor
cscsResult = new EROIBW16(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(cscsResult, cppResultHandle);
                            break;
                        default:
                            throw new System.InvalidCastException("unknown concrete type");
                    }
                }
            }
            else
            {
                cscsResult = null;
            }
            return cscsResult;
        }
    }
}
#pragma warning restore 1591

#endregion

#region Parent

#pragma warning disable 1591
/// <summary>
/// /// Parent EROI
/// </summary>
/// <value>
/// null if not present (TopParent property is the parent if a bitmap).
/// </value>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public EROIBW16 Parent {
    get {
        using (new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            System.IntPtr cppResultHandle;
            // Per the summary, this is null for a top-level region. The owning image is reached
            // through TopParent instead.
            System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr(internalObject_, out cppResultHandle);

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
            System.IntPtr external;
            EROIBW16 cscsResult;
            // A zero parent handle gives null. It is not treated as an error.
            if (cppResultHandle != System.IntPtr.Zero)
            {
                bool returnException = true;
                cscsResult = null;

                // We check if the external object is already living
                // this can happen if the exception is reprocessed in post condition
                // or processed by derivative's constructors.
                // In this case we don't need to create it again to avoid partial destruction
                ExternC.Euresys_Open_eVision_EROIBW16_GetExternalObject(cppResultHandle, out external);
                if (external != System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(external);
                        object obj = handle.Target;
                        cscsResult = obj as EROIBW16;
                        if (cscsResult != null)
                        {
                            returnException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        returnException = true;
                    }
                }

                // The parent can be a full image or a plain region, so the wrapper type follows
                // the native concrete type.
                if (returnException)
                {
                    switch (ExternC.Euresys_Open_eVision_EROIBW16_GetConcreteTypeName(cppResultHandle))
                    {
                        case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                            // already constructed and binded in outcoming param of constructor
cscsResult = new EImageBW16(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(cscsResult, cppResultHandle);
                            break;
                        case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                            // already constructed and binded in outcoming param of constructor
cscsResult = new EROIBW16(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(cscsResult, cppResultHandle);
                            break;
                        default:
                            throw new System.InvalidCastException("unknown concrete type");
                    }
                }
            }
            else
            {
                cscsResult = null;
            }
            return cscsResult;
        }
    }
}
#pragma warning restore 1591

#endregion

#region TopParent

#pragma warning disable 1591
/// <summary>
/// /// Owner image or bitmap
/// </summary>
/// <value>
/// the top parent:
/// null except if this (sub) ROI is defined on an EImageBW16 instance
/// </value>
/// <exception cref="Euresys.Open_eVision_1_2.EException">Wrapper around CsErr object, set when error occurs inside the call, contains error id and message.
///</exception>
public new EImageBW16 TopParent {
    // This hides the base TopParent with a narrower EImageBW16 result. Callers holding an EBaseROI
    // reference still get the base member.
    get {
        using (new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            System.IntPtr cppResultHandle;
            // The result is typed as an image, so no concrete-type dispatch is needed below.
            System.IntPtr cppResult = ExternC.Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr(internalObject_, out cppResultHandle);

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
            System.IntPtr external;
            EImageBW16 cscsResult;
            // Per the summary, this is null unless the ROI chain ends in an EImageBW16.
            if (cppResultHandle != System.IntPtr.Zero)
            {
                bool returnException = true;
                cscsResult = null;

                // We check if the external object is already living
                // this can happen if the exception is reprocessed in post condition
                // or processed by derivative's constructors.
                // In this case we don't need to create it again to avoid partial destruction
                ExternC.Euresys_Open_eVision_EImageBW16_GetExternalObject(cppResultHandle, out external);
                if (external != System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(external);
                        object obj = handle.Target;
                        cscsResult = obj as EImageBW16;
                        if (cscsResult != null)
                        {
                            returnException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        returnException = true;
                    }
                }

                // Without a live wrapper, a non-owning EImageBW16 view is built. Disposing it does
                // not destroy the image.
                if (returnException)
                {
                    // already constructed and binded in outcoming param of constructor
cscsResult = new EImageBW16(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(cscsResult, cppResultHandle);
                }
            }
            else
            {
                cscsResult = null;
            }
            return cscsResult;
        }
    }
}
#pragma warning restore 1591

#endregion
#endregion

}

}
