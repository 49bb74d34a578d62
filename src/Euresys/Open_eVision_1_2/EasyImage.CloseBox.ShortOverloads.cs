/*
 * Wraps native Open_eVision morphology calls: a closing with a square box for EROIBW1, EROIBW8,
 * EROIBW16 and EROIC24 images, and a white top-hat with a square box for EROIBW1 and EROIBW8
 * images. Every overload follows the same path. Inside a using block it checks that each non-null
 * image still holds a native handle and turns each image into an IntPtr, with zero standing for
 * null. It then calls one ExternC entry point, and if that call returns a non-zero pointer it
 * finds or builds a managed EException and throws it. The overloads share no state, so each call
 * stands alone, and an image passed in must still have its native object.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// Provides image processing functions to perform morphological operations. You can use morphological operations to fill holes or modify the shapes of regions.
    /// </summary>
    public partial class EasyImage
    {
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by (2n+1)x(2n+1) and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        /// <param name="halfOfKernelWidth">n value (kernel width).</param> 
        public static void CloseBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth)
        {
            // Closes sourceImage into destinationImage with a box of half-width n. For n = 2 the
            // summary's box is 2·2+1 = 5, so it is 5x5 pixels. Every throw below sits inside this
            // using block, so the RabiDeleter is disposed whether the method returns or throws.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A non-null image whose internalObject_ is zero no longer has its native
                    // object, so it is rejected before any native work. The source is checked
                    // first, so when both images are deleted the message names sourceImage.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The static object.Equals(x, null) is true only for a null reference and bypasses
                // any overloaded equality. A null image is therefore not rejected here; it becomes
                // IntPtr.Zero, and the native call decides what follows.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // This is the same deleted-object check for the output image. It runs only
                    // once the source has passed its own check.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // This handle and inObj0 go to the native call together with halfOfKernelWidth.
                // The width is passed as given, with no range check in this method.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32(inObj0, inoutObj1, halfOfKernelWidth);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A zero return means no error is raised. Any other value is treated as a pointer
                // to a native exception object.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    // The method assumes a new wrapper is needed. The flag is cleared only if an
                    // existing managed EException is found below.
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Asks the native exception for its external object, which this code reads as
                    // a GCHandle pointer. Zero means no managed object is attached.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr rebuilds the handle from that pointer, and
                            // Target returns the managed object it refers to.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // The as cast yields null when the target is null or is not an
                            // EException. In that case isNew stays true and a fresh wrapper is
                            // made.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                // Reuses the managed EException already tied to this native
                                // exception, so the caller receives that same instance.
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any failure while reading the handle falls back to a new wrapper, so
                            // the native error is still reported.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // The Dummy constructor makes an EException with no native object.
                        // BindUnbind is then given the new wrapper and retVal.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // On the success path this assignment also satisfies definite assignment for
                    // the check that follows.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // IsOwningInternalObject is set on the thrown object whether it was reused or
                    // newly built.
                    EException_Obj.IsOwningInternalObject = true;
                    // Throwing here still disposes the RabiDeleter, because the throw is inside
                    // the using block.
                    throw EException_Obj;
                }
            }
        }

        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by 3x3 pixels and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        public static void CloseBox(EROIBW1 sourceImage, EROIBW1 destinationImage)
        {
            // Closes with a fixed box and no size argument, using its own native entry point. The
            // summary's 3x3 box is the size the three-argument summary gives for n = 1, since
            // 2·1+1 = 3.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A source with a zero internalObject_ has been deleted natively and is
                    // refused before the destination is examined.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // A null source is not an error at this level; it is sent as IntPtr.Zero.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // The destination gets the same deleted-object test, but only after the source
                    // has passed.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // Only two handles reach the native call; nothing else is passed for this
                // overload.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr(inObj0, inoutObj1);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A non-zero result from the native call starts the exception path; zero leaves
                // EException_Obj null and nothing is thrown.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // The native exception may carry a pointer back to a managed object; a zero
                    // pointer skips the lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // The pointer is turned back into a GCHandle so the managed EException
                            // behind it can be reached.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // If the target is missing or of another type, the as cast gives null
                            // and a new wrapper is built below.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                // Found: the existing wrapper is thrown instead of a duplicate.
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // If the handle cannot be read, the catch keeps the method on the
                            // new-wrapper path so the error still surfaces.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // A fresh wrapper is created and then paired with the native pointer
                        // through ObjectBinder.BindUnbind.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // No error was returned, so the check below does nothing.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // The ownership flag is set on the exception just before it is thrown.
                    EException_Obj.IsOwningInternalObject = true;
                    // The exception leaves through the using block, which disposes the RabiDeleter
                    // on the way out.
                    throw EException_Obj;
                }
            }
        }

        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by 3x3 pixels and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image and output image.</param>	
        public static void CloseBox(EROIBW1 sourceImage)
        {
            // Closes a single image with the fixed box. The one handle is the only image given to
            // the native call, so this image is both input and output, as the summary says.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // The deleted-object test runs on the lone image before anything is sent to
                    // native code.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // A null image becomes IntPtr.Zero here; there is no separate destination to bind.
                IntPtr inoutObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr(inoutObj0);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // Non-zero means the native call returned an exception object to convert and
                // throw.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Looks for a managed object already attached to the native exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // Keeps the attached object only if it is an EException; anything else
                            // leads to a new wrapper.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // With no usable managed object, a new EException is made and bound to
                        // retVal.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // Whichever wrapper was chosen is flagged and thrown; in-place processing of
                    // this image has not been confirmed by this method.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by (2n+1)x(2n+1) and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">output image.</param>	
        /// <param name="halfOfKernelWidth">N value (kernel width).</param> 
        public static void CloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth)
        {
            // This is the EROIBW8 form of the sized closing, with the same binding and exception
            // steps as the EROIBW1 form but its own native entry point. For n = 3 the summary's
            // box is 2·3+1 = 7, so it is 7x7 pixels.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // Rejects a source that exists in managed code but has lost its native object.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // A null source maps to IntPtr.Zero and is not refused in this method.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // The destination is checked second, so a deleted source is always reported
                    // first.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // halfOfKernelWidth goes to native code exactly as given; any limit on it is not
                // checked in this method.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32(inObj0, inoutObj1, halfOfKernelWidth);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A zero return ends the call quietly, while non-zero triggers conversion to a
                // managed exception.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // The external object, if present, points at a GCHandle for a managed
                    // EException.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // Reads the GCHandle back from the raw pointer.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            EException_Obj = EException_tg as EException;
                            // A non-null result of the cast means an existing wrapper can be
                            // rethrown.
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Errors while reading the handle are swallowed only to choose the
                            // new-wrapper path.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // A new wrapper is built and bound to the native exception pointer.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // Success leaves no exception to throw.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // The ownership flag is set on the chosen wrapper before it is thrown to the
                    // caller.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by 3x3 pixels and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        public static void CloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // Fixed-box closing for EROIBW8 with separate source and destination. Per its summary
            // the box is 3x3, matching n = 1 in the sized form.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A source whose native handle is gone stops the call with an
                    // ArgumentException.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The source handle, or zero for null, becomes the first native argument.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // A deleted destination is refused only after the source passed its check.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The destination handle is the second and last native argument.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(inObj0, inoutObj1);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A non-zero return from the native call is the signal that an exception must be
                // thrown.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Checks whether the native exception already has a managed counterpart.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // The raw pointer is converted into a GCHandle to reach that
                            // counterpart.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // If the counterpart is not an EException, the cast fails quietly and
                            // a new wrapper follows.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception from the handle lookup leaves isNew true.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // Creates the replacement wrapper and binds it to retVal.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // Nothing failed, so no exception is prepared.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // The chosen wrapper is flagged as owning its native object, then thrown.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by 3x3 pixels and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image and output image.</param>	
        public static void CloseBox(EROIBW8 sourceImage)
        {
            // In-place fixed-box closing for EROIBW8: the single handle is the only image handed
            // to native code.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A deleted image is refused with an ArgumentException before the native call.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The one image becomes the only native argument; null is sent as zero.
                IntPtr inoutObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr(inoutObj0);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // Zero from the native call means success; otherwise an exception object came
                // back.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Queries the native exception for an attached managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // Keeps the attached object only when it is an EException.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // Builds a new EException when none could be recovered, and binds it to
                        // the native pointer.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // Sets the ownership flag, then throws; the using block still runs its
                    // disposal.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by (2n+1)x(2n+1) and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        /// <param name="halfOfKernelWidth">N value (kernel width).</param> 
        public static void CloseBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth)
        {
            // Sized closing for EROIBW16 images, structured the same as the other sized overloads.
            // For n = 0 the summary formula gives 2·0+1 = 1, a 1x1 box; this method passes the
            // zero on without checking it.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A source that has been deleted natively is reported before any work starts.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // A null source is turned into IntPtr.Zero rather than raising an error here.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // The output image gets the same check, after the source.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The destination handle, the source handle and the width are the three values
                // handed to native code.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32(inObj0, inoutObj1, halfOfKernelWidth);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A non-zero native result means an exception object must be surfaced.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Tries to recover a managed exception linked to the native one.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // Rebuilds the GCHandle from the external pointer.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // The cast succeeds only for an EException target; otherwise a new
                            // wrapper is made.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // A failed lookup does not hide the error; it just forces a new
                            // wrapper.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // The new wrapper is created and bound to the native exception pointer.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // No native error means nothing to throw.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // Flags ownership on the selected exception and throws it from inside the
                    // using block.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by 3x3 pixels and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        public static void CloseBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // Fixed-box closing for EROIBW16 with separate images. Its summary gives a 3x3 box,
            // the same size as n = 1 in the sized form.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A source with a zero handle is rejected up front.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The source handle, or zero for null, is the first native argument.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // The destination's native handle must still exist if the destination is
                    // non-null.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // This handle completes the two-argument native call.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(inObj0, inoutObj1);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A non-zero return value turns into a thrown EException below.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Fetches the external object pointer from the native exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // Turns the pointer into a GCHandle to read the linked managed object.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // A target that is null or of another type results in a new wrapper.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // If reading the handle throws, the code falls back to a new wrapper.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // A fresh EException is made and bound to retVal.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // Success clears EException_Obj, so nothing is thrown.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // The chosen exception is flagged as owning its native object and thrown.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by 3x3 pixels and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image and output image.</param>	
        public static void CloseBox(EROIBW16 sourceImage)
        {
            // In-place fixed-box closing for EROIBW16; only the one image handle reaches native
            // code.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // The image must still have its native object, or an ArgumentException is
                    // thrown here.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The lone image is passed as the single native argument, with zero standing for
                // null.
                IntPtr inoutObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr(inoutObj0);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // Non-zero from the native call starts the conversion to a managed exception.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Checks for a managed EException already attached to the native one.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // Keeps the attached object only if it is an EException.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // Otherwise a new wrapper is created and bound to the returned pointer.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // Sets the ownership flag, then throws, with the RabiDeleter disposed as the
                    // using block exits.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by (2n+1)x(2n+1) and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        /// <param name="halfOfKernelWidth">N value (kernel width).</param> 
        public static void CloseBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth)
        {
            // Sized closing for EROIC24 colour images, with the same binding and error steps as
            // the grey-level overloads. For n = 4 the summary's box is 2·4+1 = 9, so it is 9x9
            // pixels.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A colour source whose native object is gone is refused before the call.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // A null source reaches native code as IntPtr.Zero.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // The colour destination is checked after the source.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The destination handle is sent with the source handle and the unchecked width.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32(inObj0, inoutObj1, halfOfKernelWidth);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A non-zero native return is treated as an exception to throw.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Asks the native exception for a linked managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // Converts the pointer into a GCHandle.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // Only an EException target can be reused; anything else leads to a
                            // new wrapper.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // If the lookup throws, the method still builds and throws a wrapper.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // Creates a new EException and binds it to retVal.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // No error: EException_Obj stays null and the method returns normally.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // Flags the chosen exception as owner of its native object, then throws it.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by 3x3 pixels and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        public static void CloseBox(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // Fixed-box closing for EROIC24 with separate input and output. Its summary gives a
            // 3x3 box, equal to n = 1 in the sized form.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A deleted colour source stops the call immediately.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The source handle, or zero for null, goes first to the native call.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // A deleted colour destination is refused once the source has passed its
                    // check.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The destination handle is the second and last native argument.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(inObj0, inoutObj1);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A non-zero result means an error object came back from native code.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Reads the external object pointer from that error object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // Rebuilds the GCHandle to reach the managed object it refers to.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // A failed cast leaves EException_Obj null and isNew true.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Exceptions during the lookup only force the new-wrapper path.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // A new wrapper is made and bound to the native exception.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // Success leaves nothing to throw.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // The ownership flag is set on the wrapper that is about to be thrown.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
        /// <summary>
        /// Performs a morphological closing with a square structuring element (increasing the size of each region by 3x3 pixels and then decreasing it by the same amount).
        /// </summary>
        /// <param name="sourceImage">Input image and output image.</param>	
        public static void CloseBox(EROIC24 sourceImage)
        {
            // In-place fixed-box closing for EROIC24; the single handle is the only image sent to
            // native code.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // The colour image must still hold its native object.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The image, or zero for null, is the sole native argument.
                IntPtr inoutObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr(inoutObj0);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // Non-zero from the native call leads to an EException being thrown.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Looks for a managed counterpart of the native exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // Reuses it only when it is an EException.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // Otherwise builds a new wrapper and binds it to retVal.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // Flags ownership and throws; the using block still disposes on this path.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }

        /// <summary>
        /// Performs a morphological white top-hat with a square structuring element (which allows extracting objects that are:
        /// -Smaller than the structuring element (its size being (2n+1)x(2n+1))).
        /// -Lighter than their surroundings.
        /// -Attached to the image border or not.
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        /// <param name="halfOfKernelWidth">N value (kernel width).</param>
        public static void WhiteTopHatBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth)
        {
            // White top-hat for EROIBW1 images with a box of half-width n. Per the summary it
            // keeps objects smaller than the box and lighter than their surroundings, and n = 2
            // gives a 5x5 box. Binding and error handling are the same as in the closing
            // overloads, but a different native entry point is called.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A deleted source is rejected before any native work.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // A null source becomes IntPtr.Zero and is not refused here.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // The destination is checked second, after the source.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The destination handle and the unchecked width go to the top-hat entry point
                // with the source handle.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32(inObj0, inoutObj1, halfOfKernelWidth);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // Zero means the top-hat finished without a native error; any other value is an
                // exception pointer.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Tries to find a managed EException already linked to the native one.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // Restores the GCHandle from the external pointer.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // A null target or a target of another type sends the method to the
                            // new-wrapper branch.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // A lookup failure keeps isNew true, so the error is still thrown.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // Creates a new wrapper and binds it to retVal.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // No native error, so nothing is thrown.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // The exception is flagged as owning its native object and thrown from inside
                    // the using block.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }

        /// <summary>
        /// Performs a morphological white top-hat with a square structuring element of 3x3 pixels (which allows extracting objects that are:
        /// -Smaller than the structuring element (its size being 3x3).
        /// -Lighter than their surroundings.
        /// -Attached to the image border or not.
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        public static void WhiteTopHatBox(EROIBW1 sourceImage, EROIBW1 destinationImage)
        {
            // Fixed-box white top-hat for EROIBW1 with separate images. Its summary fixes the box
            // at 3x3, the size n = 1 gives in the sized form.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // Refuses a source whose native object has been deleted.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // A null source is sent as zero rather than rejected.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // The destination's handle is checked only after the source passes.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // Just the two image handles are passed; the box size is not a parameter here.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr(inObj0, inoutObj1);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A non-zero return is converted into a thrown EException.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Retrieves the external object pointer attached to the native exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // Reads that pointer back as a GCHandle.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // Only an EException target is reused.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception while reading the handle leads to a new wrapper.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // Builds the new wrapper and binds it to the returned pointer.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // Success path: nothing to throw.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // Sets the ownership flag on the thrown exception.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }

        /// <summary>
        /// Performs a morphological white top-hat with a square structuring element (which allows extracting objects that are:
        /// -Smaller than the structuring element (its size being (2n+1)x(2n+1)).
        /// -Lighter than their surroundings
        /// -Attached to the image border or not
        /// </summary>
        /// <param name="sourceImage">Input image.</param>	
        /// <param name="destinationImage">Output image.</param>	
        /// <param name="halfOfKernelWidth">N value (kernel width).</param>
        public static void WhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth)
        {
            // White top-hat for EROIBW8 images with a sized box. For n = 1 the summary's box is
            // 3x3, and n = 5 gives 11x11. The width is handed to native code unchanged.
            using (RabiDeleter _deleter = new RabiDeleter())
            {

                // input parameter binding
                //
                if (!object.Equals(sourceImage, null))
                {
                    // A grey-level source with no native object is rejected first.
                    if (sourceImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The source handle becomes the first native argument, or zero for null.
                IntPtr inObj0 = (object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;

                // output parameter binding
                //
                if (!object.Equals(destinationImage, null))
                {
                    // The destination is checked after the source.
                    if (destinationImage.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    }
                }
                // The destination handle and the width complete the native arguments.
                IntPtr inoutObj1 = (object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;

                // dll call 
                //
                IntPtr retVal = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32(inObj0, inoutObj1, halfOfKernelWidth);


                // convert and throw exceptions
                //
                EException EException_Obj;
                // A non-zero native return is treated as an exception to surface.
                if (IntPtr.Zero != retVal)
                {
                    IntPtr EException_extObj;
                    bool EException_isNew = true;
                    EException_Obj = null;

                    // Queries the native exception for an attached managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(retVal, out EException_extObj);
                    if (EException_extObj != IntPtr.Zero)
                    {
                        try
                        {
                            // Converts the external pointer back into a GCHandle.
                            GCHandle EException_gch = GCHandle.FromIntPtr(EException_extObj);
                            object EException_tg = EException_gch.Target;
                            // A failed cast leaves isNew true, so a new wrapper is built.
                            EException_Obj = EException_tg as EException;
                            if (EException_Obj != null)
                            {
                                EException_isNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // If the lookup throws, the new-wrapper path still reports the error.
                            EException_isNew = true;
                        }
                    }
                    if (EException_isNew)
                    {
                        // Creates a fresh EException and binds it to retVal.
                        EException_Obj = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(EException_Obj, retVal);
                    }
                }
                else
                {
                    // No error was returned, so nothing is thrown.
                    EException_Obj = null;
                }
                if (EException_Obj != null)
                {
                    // Flags the chosen exception as owning its native object before throwing it;
                    // the using block then disposes the RabiDeleter.
                    EException_Obj.IsOwningInternalObject = true;
                    throw EException_Obj;
                }
            }
        }
    }
}
