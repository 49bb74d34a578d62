/*
 * Reads the geometry and layout of a region of interest, and sets its origin and size, by passing
 * each property access to a native function through CsWrapper_1_2.ExternC delegates that take the
 * object's internalObject_ pointer. Every accessor first rejects a zeroed internalObject_, then
 * makes a native call that returns an error pointer. A non-zero error pointer is turned into an
 * EException and thrown; a managed instance recovered through a GCHandle is reused when one
 * exists. Otherwise the accessor returns the out value, or simply returns for a setter.
 * NextSiblingROI also maps the returned native pointer to a managed wrapper, reusing an existing
 * one or building the concrete subclass that the native side names.
 */
namespace Euresys.Open_eVision_1_2
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper_1_2.Internals;

    public abstract partial class EBaseROI : IDisposable
    {
        
        /// <summary>
        /// To get the next sibling of the ROI in a ROI tree
        /// </summary>
        public EBaseROI NextSiblingROI
        { get
                { EBaseROI obj;
                  // The RabiDeleter lives for the whole getter. Because it sits in a using block,
                  // it is disposed on every exit, including when an EException or
                  // InvalidCastException is thrown further down.
                  using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   IntPtr nextPtr;
                    // dialogPtr receives the native error result, not the sibling. A zero value
                    // means the call succeeded and nextPtr may be read.
                    IntPtr dialogPtr; 
    // This check runs before any native call, so a zero pointer is never handed to the native
    // layer. A zeroed internalObject_ marks a wrapper whose native object has been deleted, and
    // the getter fails at once with AccessViolationException.
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // One native call yields two results: the return value is an error pointer, and the
        // sibling pointer comes back through out nextPtr. The error is handled in full before
        // nextPtr is looked at.
        dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetNextSiblingROI_Euresys_Open_eVision_EBaseROIPtr.Invoke(internalObject_, out nextPtr);
        // eoVexception stays null on success. A non-null value at the throw check below means the
        // native call failed.
        EException eoVexception;
        if (dialogPtr != IntPtr.Zero)
        {   bool createExceptionOfNatureClass = true;
            eoVexception = null;
            IntPtr externalObject;
            // Asks the native exception whether it already carries a managed counterpart, returned
            // as a GCHandle pointer in externalObject. Zero means none is attached.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                eoVexception = a as EException;
            // Only a real EException turns off the fallback. A target of any other type leaves
            // eoVexception null and the flag true. A failure while reading the handle does the
            // same, because the catch absorbs it.
            if (eoVexception != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        // Fallback path: a new EException is built with the InternalConstructor.Dummy constructor
        // and passed, together with dialogPtr, to ObjectBinder.BindUnbind, so the thrown object is
        // tied to the native error pointer.
        if (createExceptionOfNatureClass)
        {   eoVexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(eoVexception, dialogPtr);
        }
    }
    else eoVexception = null;
    // Throwing here, before nextPtr is read, means a failed native call never produces a sibling.
    // IsOwningInternalObject is set on both a recovered and a newly built exception.
    if (eoVexception != null)
    {   eoVexception.IsOwningInternalObject = true;
        throw eoVexception;
    }
    // A zero nextPtr yields null, which callers see when the ROI has no next sibling. A loop that
    // walks the sibling chain ends on this null.
    if (nextPtr != IntPtr.Zero)
    {   bool createClass = true;                             // To see whether the object is a C++ or C# one
        obj = null;	                        
        IntPtr externalObject;
        // This is the same lookup as for the exception: the native sibling may already carry a
        // handle to a managed EBaseROI wrapper.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetExternalObject.Invoke(nextPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if dialog was built in a C++ namespace
        {   try                           // To see if it was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                // When the handle's target is an EBaseROI, that existing wrapper is returned
                // instead of a new one. Two reads of this property for an already wrapped sibling
                // therefore give the same managed instance.
                obj = a as EBaseROI;
                if (obj != null) createClass = false;
            }
            catch (Exception e) { createClass = true; }
        }
        // Reached when no handle exists, when its target is not an EBaseROI, or when reading it
        // threw.
        if (createClass)
        {
            // The name reported for nextPtr is compared against sixteen AllClassesOrInterfaces
            // constants. They cover both ROI and image classes, because a sibling in the tree may
            // be either.
            switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName.Invoke(nextPtr)) // to know the concrete type of the C++ object to build the correct C# object type
            {
        		// Example: if the native sibling reports the EROIBW8 constant, an EROIBW8 is built
        		// with the InternalConstructor.Dummy constructor, bound to nextPtr through
        		// ObjectBinder.BindUnbind, and returned typed as EBaseROI.
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8: obj = new EROIBW8(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8: obj = new EImageBW8(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32: obj = new EROIBW32(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32: obj = new EImageBW32(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24: obj = new EROIC24(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1: obj = new EROIBW1(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1: obj = new EImageBW1(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16: obj = new EROIBW16(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16: obj = new EImageBW16(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15: obj = new EROIC15(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		// Every case repeats the same two steps, construct then bind. A concrete type that
        		// has no case here reaches the default branch instead of getting a wrapper.
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15: obj = new EImageC15(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16: obj = new EROIC16(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16: obj = new EImageC16(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24: obj = new EImageC24(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A: obj = new EROIC24A(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
        		case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A: obj = new EImageC24A(InternalConstructor.Dummy); ObjectBinder.BindUnbind(obj, nextPtr);
			        break;
                // Any type name not listed raises InvalidCastException rather than returning a
                // wrapper of the wrong class. The RabiDeleter is still disposed as the exception
                // leaves the using block.
                default:
                    throw new InvalidCastException("unknown concrete type");
            }
        }
    }else obj = null;                                              
        }
                    // obj is the reused wrapper, the newly bound one, or null when nextPtr was
                    // zero.
                    return obj;
            }
        }
        
        /// <summary>
        /// To get the row pitch of the ROI - i.e.: the length in bytes between 2 rows
        /// </summary>
        public Int32 RowPitch
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    // This is the same deleted-object guard as in the other accessors. It runs inside the
    // RabiDeleter scope but before the native call.
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The pitch arrives through out retVal, and the return value is again an error pointer.
        // Since the value is the byte distance between consecutive rows, row y starts y times this
        // value after row 0. For example, with a pitch of 640, row 3 starts 1920 bytes in.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetRowPitch_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    // A non-zero dialogPtr is turned into an EException by the same recover-or-create steps as in
    // NextSiblingROI.
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        // No usable managed exception was found, so one is built and bound to the native error
        // pointer.
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    // retVal is never returned on failure, because the throw here leaves the getter first.
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned as the native call wrote it. No conversion or range check is
                    // applied on the managed side.
                    return retVal;
            }}
        }

        
        /// <summary>
        /// To get the column pitch of the ROI - i.e: the length in bytes between 2 columns.
        /// </summary>
        public Int32 ColPitch
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reads the byte distance between neighbouring columns. Together with RowPitch, pixel (x,
        // y) lies x * ColPitch + y * RowPitch bytes from the ROI's first pixel. For example,
        // ColPitch 3 and RowPitch 1920 put pixel (2, 1) at byte 1926.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetColPitch_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        // Looks for a managed exception already attached to the native error before creating one.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        // Reached only when the handle was absent, held something other than an EException, or
        // could not be read.
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    // The exception is marked through IsOwningInternalObject just before it is thrown, whichever
    // path produced it.
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Reached only when dialogPtr was zero.
                    return retVal;
            }}
        }
        
        /// <summary>
        /// To get the bits per pixel of the ROI
        /// </summary>
        public Int32 BitsPerPixel
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Asks the native side for the bits per pixel. The out value goes straight into retVal
        // with no change here.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetBitsPerPixel_UnsignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                // The as cast stops a target that is not an EException from being used. The flag
                // then stays true and a new exception is created.
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    // A failed call ends here with the exception, and the getter never returns a value.
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned unchanged when the native call reported no error.
                    return retVal;
            }}
        }
        
        /// <summary>
        /// To get (and set) the abscissa of the top left corner of the ROI, in pixel
        /// </summary>
        public Int32 OrgX
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    // Getters and setters alike begin with this guard, so using a deleted object fails the same
    // way on read and on write.
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reads the horizontal origin of the ROI in pixels. The getter adds no offset of its own,
        // unlike TotalOrgX, which calls a separate native function.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetOrgX_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned only after the error pointer proved to be zero.
                    return retVal;
            }}
            // The setter passes value unchanged to native SetOrgX. There is no bounds check on the
            // managed side, so if the native side rejects an out-of-range origin, that shows up
            // only as the thrown EException.
            set
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // A setter has no out value, so the error pointer is the only result examined.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetOrgX__SignedInteger32.Invoke(internalObject_, value);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    // On success the setter falls through and returns with nothing further to do.
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    }
            }
        }
        
        /// <summary>
        /// To get (and set) the coordinate of the top left corner of the ROI, in pixel
        /// </summary>
        public Int32 OrgY
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reads the vertical origin through GetOrgY. The error handling that follows matches OrgX.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetOrgY_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // The value is as reported by native code. Nothing ties it to OrgX here.
                    return retVal;
            }}
            // Like OrgX, the setter passes value unchanged and depends on the native side to
            // report invalid coordinates as an error.
            set
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The only result inspected is the error pointer from SetOrgY.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetOrgY__SignedInteger32.Invoke(internalObject_, value);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    // A thrown exception leaves the using block, so the RabiDeleter is disposed even when the
    // write fails.
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    }
            }
        }
        /// <summary>
        /// To get (and set) the width of the ROI
        /// </summary>
        public Int32 Width
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reads the ROI width through GetWidth. Per its summary, TotalWidth is the separate query
        // that includes attachments.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetWidth_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned as written by native code.
                    return retVal;
            }}
            // The new width is passed through as is. Zero, negative or oversized values are not
            // filtered here, and any refusal arrives as an EException.
            set
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Setting the width calls SetWidth alone. Origin and height are not touched by this
        // setter.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetWidth__SignedInteger32.Invoke(internalObject_, value);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    // The throw here is the only way a rejected width is reported back to the caller.
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    }
            }
        }
        
        /// <summary>
        /// To get (and set) the height of the ROI
        /// </summary>
        public Int32 Height
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reads the ROI height through GetHeight. TotalHeight, by contrast, is the query its
        // summary describes as including attachments.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetHeight_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned only if the native call produced no error pointer.
                    return retVal;
            }}
            // Mirrors the Width setter: the value is passed unchanged, and validation, if any,
            // happens in native code.
            set
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // SetHeight is the only native call made by this setter.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetHeight__SignedInteger32.Invoke(internalObject_, value);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    // A failed write is reported only by this throw. The setter has no return value.
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    }
            }
        }

        /// <summary>
        /// To know if a ROI is void (no associated image)
        /// </summary>
        public Boolean IsVoid
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Boolean retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // The native result is a Boolean written to retVal. Per the summary, true means no image
        // is attached to the ROI.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_IsVoid_Boolean_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned unchanged after the error check.
                    return retVal;
            }}
        }
        
        /// <summary>
        /// To get the x coordinate of the topleft of the ROI, in pixel, including all attachments
        /// </summary>
        public Int32 TotalOrgX
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Unlike OrgX, which reads GetOrgX, this reads GetTotalOrgX. Any difference between the
        // two values comes from native code, which the summary says includes all attachments.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetTotalOrgX_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned only after a zero error pointer.
                    return retVal;
            }}
        }
        
        /// <summary>
        /// To get the y coordinate of the topleft of the ROI, in pixel, including all attachments
        /// </summary>
        public Int32 TotalOrgY
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reads through GetTotalOrgY, the vertical counterpart of TotalOrgX. The error path is the
        // same.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetTotalOrgY_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // The value is returned exactly as native code reported it.
                    return retVal;
            }}
        }
        
        /// <summary>
        /// To get the width of the ROI, including all its attachments
        /// </summary>
        public Int32 TotalWidth
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reads through GetTotalWidth rather than GetWidth. There is no setter, so this extent can
        // only be read.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetTotalWidth_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned after the error check passes.
                    return retVal;
            }}
        }
        
        /// <summary>
        /// To get the height of the ROI, including all its attachments
        /// </summary>
        public Int32 TotalHeight
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reads through GetTotalHeight. Like the other Total properties, it is read-only here.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetTotalHeight_SignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned once the native call succeeded.
                    return retVal;
            }}
        }

        /// <summary>
        /// To get the number of planes per pixel of the image or ROI
        /// </summary>
        public Int32 PlanesPerPixel
        { get
                { using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                    {                   Int32 retVal;
    if (internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Reads the planes per pixel through a native call that writes its result to retVal. Like
        // BitsPerPixel, it is read-only.
        IntPtr dialogPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetPlanesPerPixel_UnsignedInteger32_Const.Invoke(internalObject_, out retVal);
    EException obj;
    if (dialogPtr != IntPtr.Zero)
    {   bool createExceptionOfNatureClass = true;
        obj = null;
        IntPtr externalObject;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(dialogPtr, out externalObject);
        if (externalObject != IntPtr.Zero)                           // To see if Error was built in a C++ namespace
        {   try                           // To see if Error was built in a C# namespace
            {   GCHandle gch = GCHandle.FromIntPtr(externalObject);
                object a = gch.Target;
                obj = a as EException;
            if (obj != null) createExceptionOfNatureClass = false;
            }
            catch (Exception e) { createExceptionOfNatureClass = true; }
        }
        // No managed exception could be recovered for this error, so a new one is bound to
        // dialogPtr.
        if (createExceptionOfNatureClass)
        {   obj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(obj, dialogPtr);
        }
    }
    else obj = null;
    if (obj != null)
    {   obj.IsOwningInternalObject = true;
        throw obj;
    }
                    // Returned unchanged. A failed call never reaches this line, because the
                    // exception above is thrown first.
                    return retVal;
            }}
        }
        
    }

    
}
