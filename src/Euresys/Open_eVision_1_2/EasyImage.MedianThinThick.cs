/*
 * Forwards median, thin and thick operations on region-of-interest images of several pixel types
 * to native entry points in ExternC, with one overload per image type. Each public static method
 * rejects wrapper arguments whose internalObject_ is zero, turns every argument into a native
 * pointer (a null reference becomes IntPtr.Zero) and makes exactly one native call inside a
 * RabiDeleter using block. That call returns an exception pointer; a non-zero value becomes an
 * EException, either the managed wrapper already attached to it or a newly bound one, which is
 * thrown. The EROIBW1 Thin and Thick overloads also return an int written by the native call.
 */
namespace Euresys.Open_eVision_1_2
{
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    public partial class EasyImage
    {
        /// <summary>
        /// Passes both EROIBW1 images to the native median entry point. The signature fixes source
        /// and destination to the same class, so mixing pixel types fails at compile time rather
        /// than at run time. Nothing is returned; a caller sees either a normal return or a thrown
        /// exception.
        /// </summary>
        public static void Median(EROIBW1 sourceImage, EROIBW1 destinationImage)
        {
            // The RabiDeleter lives for the whole body, so its Dispose runs on every exit: after a
            // successful native call, after the EException throw below, and also after the
            // ArgumentException throws that happen before any native call.
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    // Reached only for a non-null wrapper whose internalObject_ is zero; a null
                    // reference skips this throw and is passed on as IntPtr.Zero instead.
                    // object.Equals(x, null) is used rather than ==, so any == operator overload
                    // on the wrapper type plays no part in the test. Because this check runs
                    // before the destination check, a call with both images in this state reports
                    // sourceImage.
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr140;
                // Null is not rejected by the wrapper: it becomes IntPtr.Zero, and whether that is
                // accepted is left to the native call, whose failure would come back through the
                // exception pointer below.
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr140 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr140 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    // Same rule as for the source: a non-null destination with a zero
                    // internalObject_ stops the call here, so the native function is never invoked
                    // with a pointer taken from a wrapper in that state.
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr141;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr141 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr141 = destinationImage.internalObject_;
                }
                // The single native call, with arguments in source, destination order. Its return
                // value is not an image result but an exception pointer: IntPtr.Zero means the
                // native side reported no error, anything else refers to a native exception object
                // that the steps below wrap and rethrow in C#. Example: two valid images give a
                // zero pointer, val_exception_unbound becomes null and the method simply returns.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(virtualNativePtr140, virtualNativePtr141);
                EException val_exception_unbound;
                // A non-zero pointer always ends in a thrown EException, either the managed object
                // recovered through the external pointer or a new wrapper; no path through this
                // branch returns normally.
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    // Starts true so that every path that fails to recover an existing managed
                    // wrapper ends in creating a new one. Those paths are a zero external object
                    // pointer, a handle target that is not an EException, or a lookup that throws.
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    // Asks the native exception object for the external object pointer stored with
                    // it; a non-zero value is then treated as a GCHandle that leads back to a
                    // managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            // GCHandle.FromIntPtr rebuilds the handle from the raw pointer and
                            // Target yields the managed object it refers to. The as cast gives
                            // null rather than throwing when that object is not an EException,
                            // which leaves val_create_new true.
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                // Reusing the existing wrapper means the exception the caller
                                // catches is the managed object already tied to this native
                                // exception, not a second wrapper around it.
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Any exception from rebuilding the handle or reading its target is
                            // swallowed here and the code falls back to a new wrapper. A bad
                            // external pointer therefore still ends in an EException being thrown
                            // rather than in a different exception type.
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        // Builds an empty wrapper through the InternalConstructor.Dummy overload
                        // and hands it, together with the native exception pointer, to
                        // ObjectBinder.BindUnbind, so the thrown object is tied to the native
                        // exception that was reported.
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    // Zero exception pointer: there is nothing to throw, so the method leaves the
                    // using block and returns normally.
                    val_exception_unbound = null;
                }
                // Null here can only mean the native call returned IntPtr.Zero, since the non-zero
                // branch always leaves a non-null wrapper.
                if ((val_exception_unbound != null))
                {
                    // Set on both the reused and the newly created wrapper, so the thrown
                    // EException is marked as owning the native exception object whichever path
                    // produced it.
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc140 = val_exception_unbound;
                    // Thrown from inside the using block, so the RabiDeleter is disposed while the
                    // exception propagates to the caller.
                    throw exc140;
                }
            }
        }
        
        /// <summary>
        /// Same sequence as the EROIBW1 overload, with both images typed EROIBW8 and a different
        /// ExternC entry point. Example: with sourceImage valid and destinationImage null, both
        /// checks pass and the native call receives the source pointer and IntPtr.Zero. Any error
        /// it then reports reaches the caller as an EException rather than an ArgumentException.
        /// </summary>
        public static void Median(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    // Thrown before the native call, so on this path the native median entry point
                    // is never reached and this method leaves the destination image untouched.
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr142;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr142 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr142 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr143;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr143 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr143 = destinationImage.internalObject_;
                }
                // The EROIBW8-specific native entry point; the exception-pointer handling that
                // follows matches the other overloads step for step.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(virtualNativePtr142, virtualNativePtr143);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            // Example trace of the reuse path. The native call returns a non-zero
                            // pointer and GetExternalObject yields a non-zero handle whose Target
                            // is an EException. The cast succeeds and val_create_new becomes
                            // false, so that same object is marked owning and thrown without
                            // calling ObjectBinder.
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        // Reached when the lookup above gave a zero pointer, a non-EException
                        // target, or threw; for example, a zero external pointer skips the try
                        // block entirely and lands here with val_create_new still true.
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc141 = val_exception_unbound;
                    throw exc141;
                }
            }
        }
        
        /// <summary>
        /// EROIBW16 variant of the median call; validation order, null handling and error
        /// translation match the overloads above.
        /// </summary>
        public static void Median(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr144;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr144 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr144 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr145;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr145 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr145 = destinationImage.internalObject_;
                }
                // Only the entry point differs from the other Median overloads; the pointer pair
                // still goes in source first, destination second.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(virtualNativePtr144, virtualNativePtr145);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc142 = val_exception_unbound;
                    throw exc142;
                }
            }
        }
        
        /// <summary>
        /// EROIC24 variant. As with the others, the signature fixes the destination type to the
        /// source type, so a caller wanting to mix pixel types cannot reach this method.
        /// </summary>
        public static void Median(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr146;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr146 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr146 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr147;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr147 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr147 = destinationImage.internalObject_;
                }
                // Native median entry point for EROIC24; a zero return leaves the method normally,
                // a non-zero one is translated exactly as above.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(virtualNativePtr146, virtualNativePtr147);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc143 = val_exception_unbound;
                    throw exc143;
                }
            }
        }
        
        /// <summary>
        /// Adds a kernel and a rotation mode to the source and destination and passes
        /// numberOfIterations by reference. All three wrapper arguments are validated in the order
        /// source, destination, kernel before the native call, so if any check throws, this method
        /// has not touched numberOfIterations. The rotation mode is an enum passed by value and is
        /// not checked here.
        /// </summary>
        public static void Thin(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thinningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr148;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr148 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr148 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr149;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr149 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr149 = destinationImage.internalObject_;
                }
                // Check that the thinningKernel object is not disposed already.
                if ((!object.Equals(thinningKernel, null)) && (thinningKernel.internalObject_ == System.IntPtr.Zero))
                {
                    // The kernel gets the same disposed-object check as the images; a null kernel
                    // is not rejected here and is passed on as IntPtr.Zero.
                    throw new System.ArgumentException("Invalid argument \'thinningKernel\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr150;
                if (object.Equals(thinningKernel, null))
                {
                    virtualNativePtr150 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr150 = thinningKernel.internalObject_;
                }
                // Five arguments: the three native pointers in the order source, destination,
                // kernel, then the rotation mode, then numberOfIterations by reference. Passing by
                // reference hands the caller's variable itself to the native call, so any value
                // written back to it is visible to the caller after return.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref.Invoke(virtualNativePtr148, virtualNativePtr149, virtualNativePtr150, rotationMode, ref numberOfIterations);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc144 = val_exception_unbound;
                    // On this path the native call has already run with access to
                    // numberOfIterations, so a caller catching this exception should not assume
                    // the variable still holds the value it passed in.
                    throw exc144;
                }
            }
        }
        
        /// <summary>
        /// EROIBW16 variant of the thinning call, with the same kernel, rotation and
        /// iteration-count parameters and the same validation order as the EROIBW8 overload.
        /// </summary>
        public static void Thin(EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel thinningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr151;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr151 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr151 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr152;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr152 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr152 = destinationImage.internalObject_;
                }
                // Check that the thinningKernel object is not disposed already.
                if ((!object.Equals(thinningKernel, null)) && (thinningKernel.internalObject_ == System.IntPtr.Zero))
                {
                    // Thrown after both image checks have passed; if an image check fails first,
                    // that image is reported instead of the kernel.
                    throw new System.ArgumentException("Invalid argument \'thinningKernel\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr153;
                if (object.Equals(thinningKernel, null))
                {
                    virtualNativePtr153 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr153 = thinningKernel.internalObject_;
                }
                // Same argument order as the EROIBW8 thinning call; only the native entry point
                // differs.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref.Invoke(virtualNativePtr151, virtualNativePtr152, virtualNativePtr153, rotationMode, ref numberOfIterations);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc145 = val_exception_unbound;
                    throw exc145;
                }
            }
        }
        
        /// <summary>
        /// EROIC24 variant of the thinning call; like the other void Thin overloads it reports
        /// failure only through exceptions and gives back numberOfIterations through the ref
        /// parameter.
        /// </summary>
        public static void Thin(EROIC24 sourceImage, EROIC24 destinationImage, EKernel thinningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr154;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr154 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr154 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr155;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr155 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr155 = destinationImage.internalObject_;
                }
                // Check that the thinningKernel object is not disposed already.
                if ((!object.Equals(thinningKernel, null)) && (thinningKernel.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'thinningKernel\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr156;
                if (object.Equals(thinningKernel, null))
                {
                    virtualNativePtr156 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr156 = thinningKernel.internalObject_;
                }
                // Native thinning entry point for EROIC24, called with the three validated
                // pointers, the rotation mode and the caller's iteration-count variable.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref.Invoke(virtualNativePtr154, virtualNativePtr155, virtualNativePtr156, rotationMode, ref numberOfIterations);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc146 = val_exception_unbound;
                    throw exc146;
                }
            }
        }
        
        /// <summary>
        /// Unlike the other Thin overloads, this EROIBW1 variant returns an int. The native call
        /// writes the value through an out parameter, and it is returned only when no exception is
        /// reported; on an error the caller gets the EException and no value.
        /// </summary>
        public static int Thin(EROIBW1 sourceImage, EROIBW1 destinationImage, EKernel thinningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr157;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr157 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr157 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr158;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr158 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr158 = destinationImage.internalObject_;
                }
                // Check that the thinningKernel object is not disposed already.
                if ((!object.Equals(thinningKernel, null)) && (thinningKernel.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'thinningKernel\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr159;
                if (object.Equals(thinningKernel, null))
                {
                    virtualNativePtr159 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr159 = thinningKernel.internalObject_;
                }
                // Left unassigned here; the out argument of the native call assigns it, which is
                // what lets C# accept the return at the end of the block.
                int return_csharp_unbound;
                // The extra leading out argument receives the int result; the remaining arguments
                // follow the same order as in the void Thin overloads.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Thin_SignedInteger32_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref.Invoke(out return_csharp_unbound, virtualNativePtr157, virtualNativePtr158, virtualNativePtr159, rotationMode, ref numberOfIterations);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    // Even though the native call has already produced an int result, a non-zero
                    // exception pointer takes priority: the result is discarded and the exception
                    // is thrown instead.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc147 = val_exception_unbound;
                    throw exc147;
                }
                // Reached only when val_exception_unbound is null, that is when the native call
                // returned a zero exception pointer. The return value is computed before leaving
                // the using block, so the RabiDeleter is disposed after it has been read.
                return return_csharp_unbound;
            }
        }
        
        /// <summary>
        /// Same shape as the EROIBW8 Thin overload, with the kernel parameter named
        /// thickeningKernel. It validates source, destination and kernel in that order and then
        /// makes one native call.
        /// </summary>
        public static void Thick(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thickeningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr160;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr160 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr160 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr161;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr161 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr161 = destinationImage.internalObject_;
                }
                // Check that the thickeningKernel object is not disposed already.
                if ((!object.Equals(thickeningKernel, null)) && (thickeningKernel.internalObject_ == System.IntPtr.Zero))
                {
                    // The message names thickeningKernel, matching this method's parameter, so
                    // callers can tell which argument failed the check.
                    throw new System.ArgumentException("Invalid argument \'thickeningKernel\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr162;
                if (object.Equals(thickeningKernel, null))
                {
                    virtualNativePtr162 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr162 = thickeningKernel.internalObject_;
                }
                // Thickening entry point for EROIBW8; numberOfIterations is again passed by
                // reference and rotationMode is forwarded unchanged.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref.Invoke(virtualNativePtr160, virtualNativePtr161, virtualNativePtr162, rotationMode, ref numberOfIterations);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc148 = val_exception_unbound;
                    // As in the other overloads, the thrown wrapper has already been marked as
                    // owning its native exception object before it leaves this method.
                    throw exc148;
                }
            }
        }
        
        /// <summary>
        /// EROIBW16 variant of the thickening call, following the same validation order, null
        /// handling and exception translation as the EROIBW8 overload.
        /// </summary>
        public static void Thick(EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel thickeningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr163;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr163 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr163 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr164;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr164 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr164 = destinationImage.internalObject_;
                }
                // Check that the thickeningKernel object is not disposed already.
                if ((!object.Equals(thickeningKernel, null)) && (thickeningKernel.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'thickeningKernel\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr165;
                if (object.Equals(thickeningKernel, null))
                {
                    virtualNativePtr165 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr165 = thickeningKernel.internalObject_;
                }
                // Only the entry point differs from the EROIBW8 thickening call; argument order
                // and the by-reference iteration count are the same.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref.Invoke(virtualNativePtr163, virtualNativePtr164, virtualNativePtr165, rotationMode, ref numberOfIterations);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc149 = val_exception_unbound;
                    throw exc149;
                }
            }
        }
        
        /// <summary>
        /// EROIC24 variant of the thickening call; failures surface only as ArgumentException
        /// before the native call or EException after it.
        /// </summary>
        public static void Thick(EROIC24 sourceImage, EROIC24 destinationImage, EKernel thickeningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr166;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr166 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr166 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr167;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr167 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr167 = destinationImage.internalObject_;
                }
                // Check that the thickeningKernel object is not disposed already.
                if ((!object.Equals(thickeningKernel, null)) && (thickeningKernel.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'thickeningKernel\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr168;
                if (object.Equals(thickeningKernel, null))
                {
                    virtualNativePtr168 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr168 = thickeningKernel.internalObject_;
                }
                // Native thickening entry point for EROIC24, called with the three validated
                // pointers, the rotation mode and the caller's iteration-count variable.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref.Invoke(virtualNativePtr166, virtualNativePtr167, virtualNativePtr168, rotationMode, ref numberOfIterations);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc150 = val_exception_unbound;
                    throw exc150;
                }
            }
        }
        
        /// <summary>
        /// EROIBW1 thickening returns an int like its Thin counterpart. The value comes from the
        /// native call's out parameter and reaches the caller only when no exception pointer is
        /// returned.
        /// </summary>
        public static int Thick(EROIBW1 sourceImage, EROIBW1 destinationImage, EKernel thickeningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
            using (new RabiDeleter())
            {
                // Check that the sourceImage object is not disposed already.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr169;
                if (object.Equals(sourceImage, null))
                {
                    virtualNativePtr169 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr169 = sourceImage.internalObject_;
                }
                // Check that the destinationImage object is not disposed already.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr170;
                if (object.Equals(destinationImage, null))
                {
                    virtualNativePtr170 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr170 = destinationImage.internalObject_;
                }
                // Check that the thickeningKernel object is not disposed already.
                if ((!object.Equals(thickeningKernel, null)) && (thickeningKernel.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'thickeningKernel\'.  The object has been deleted inside " + "Open_eVision");
                }
                System.IntPtr virtualNativePtr171;
                if (object.Equals(thickeningKernel, null))
                {
                    virtualNativePtr171 = System.IntPtr.Zero;
                }
                else
                {
                    virtualNativePtr171 = thickeningKernel.internalObject_;
                }
                // Assigned only by the native call's out argument below; no managed code in this
                // method writes it.
                int return_csharp_unbound;
                // The leading out argument carries the int result, followed by source, destination
                // and kernel pointers, the rotation mode and the by-reference iteration count.
                System.IntPtr val_exception_ptr = ExternC.Euresys_Open_eVision_EasyImage_Thick_SignedInteger32_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref.Invoke(out return_csharp_unbound, virtualNativePtr169, virtualNativePtr170, virtualNativePtr171, rotationMode, ref numberOfIterations);
                EException val_exception_unbound;
                if ((val_exception_ptr != System.IntPtr.Zero))
                {
                    System.IntPtr val_externalobject_ptr;
                    bool val_create_new = true;
                    val_exception_unbound = default(EException);
                    // Same lookup as in the other overloads: the external object pointer, if
                    // non-zero, is tried as a GCHandle to an existing EException before a new
                    // wrapper is made.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(val_exception_ptr, out val_externalobject_ptr);
                    if ((val_externalobject_ptr != System.IntPtr.Zero))
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle val_ext_obj_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(val_externalobject_ptr);
                            object val_exception_bound = val_ext_obj_handle.Target;
                            val_exception_unbound = (val_exception_bound as EException);
                            if ((val_exception_unbound != null))
                            {
                                val_create_new = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            val_create_new = true;
                        }
                    }
                    if (val_create_new)
                    {
                        val_exception_unbound = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(val_exception_unbound, val_exception_ptr);
                    }
                }
                else
                {
                    val_exception_unbound = null;
                }
                if ((val_exception_unbound != null))
                {
                    val_exception_unbound.IsOwningInternalObject = true;
                    EException exc151 = val_exception_unbound;
                    throw exc151;
                }
                // Only reached on a zero exception pointer; the int written by the native call is
                // returned as is, with no range check or translation in this method.
                return return_csharp_unbound;
            }
        }
    }
}
