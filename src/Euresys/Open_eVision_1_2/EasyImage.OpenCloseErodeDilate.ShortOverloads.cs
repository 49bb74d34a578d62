/*
 * Runs morphological opening, closing, erosion and dilation on grayscale (EROIBW8) and color
 * (EROIC24) regions, plus erosion and dilation on EBW8Vector and EBW16Vector, by forwarding each
 * call to a matching native entry point in CsWrapper_1_2.ExternC. Every method follows the same
 * steps: it opens a RabiDeleter scope and turns each managed argument into its internalObject_
 * pointer, with null becoming IntPtr.Zero. It then calls the native function and reads the IntPtr
 * it returns as an error handle. A zero result means success and the method simply returns. A
 * nonzero result becomes an EException, either the managed object already attached to the native
 * error or a new wrapper, which is then thrown. None of these methods reads or writes a field, so
 * calls need no particular order.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// The EasyImage class provides methods for processing and analyzing images.
	/// </summary>
	public partial class EasyImage
    {
		#region Static Function
        /// <summary>
        /// Applies a morphology operator Opening on the image sourceImage.
        /// The result is in the image destinationImage.
        /// Params:
        /// sourceImage, source image.
        /// destinationImage, image where the result is to be stored.
        /// n32Iter, iteration number for the dilation and erosion operations.
        /// Throws EException if fail.
        /// </summary>
        public static void Open(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter)
        {
            // The using block keeps the RabiDeleter alive for the whole call and disposes it on
            // every exit, including the ArgumentException and EException throws below.
            using (new RabiDeleter())
            {
                // A non-null wrapper whose internalObject_ is IntPtr.Zero has lost its native
                // object, so the call is rejected before any native code runs. A null sourceImage
                // is not rejected here; it reaches the native call as IntPtr.Zero.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // object.Equals(x, null) is a plain reference null test that does not go through
                // any == operator the wrapper type may define.
                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // The destination is checked only after the source has passed, so if both wrappers
                // are deleted the exception names sourceImage.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // The two pointers and n32Iter reach native code unchanged; n32Iter is not
                // range-checked here, so 0 or a negative value is passed as given. The result is
                // IntPtr.Zero on success, otherwise a native exception pointer.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32.Invoke(paramPtr0, paramPtr1, n32Iter);

                // Ends up null exactly when ret is IntPtr.Zero, and that is the only case in which
                // the method returns normally.
                EException ret2;
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    // bNew starts true so that every path that fails to find an existing managed
                    // EException falls through to building a new one.
                    bool bNew = true;
                    ret2 = null;

                    // Asks the native exception for a handle to a managed object attached to it.
                    // IntPtr.Zero means nothing is attached, and the handle lookup is skipped.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // The value is treated as a GCHandle pointer. If it does not resolve,
                            // the exception is swallowed by the catch below and a new wrapper is
                            // built instead.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // 'as' leaves ret2 null when the target is missing or of another type,
                            // so bNew stays true. Example: if the target is an EException, ret2
                            // holds it, bNew turns false, and that same instance is thrown.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Reached when FromIntPtr or Target throws. At that point ret2 is
                            // still null, because the 'as' assignment never ran.
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // A new wrapper is built with the internal constructor marker, then handed
                        // together with the native pointer ret to ObjectBinder.BindUnbind.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // The flag is set on both the reused and the newly built wrapper just before
                    // the throw, so every EException leaving this method carries
                    // IsOwningInternalObject = true.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Applies a morphology operator Opening on the image sourceImage.
        /// The result is in the image destinationImage.
        /// Params:
        /// sourceImage, source image.
        /// destinationImage, image where the result is to be stored.
        /// n32Iter, iteration number for the dilation and erosion operations.
        /// c24ColorOffErode, color for the value off in erosion.
        /// Throws EException if fail.
        /// </summary>
        public static void Open(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOffErode)
        {
            // Same scope rule as the grayscale Open: the RabiDeleter is disposed after any throw
            // inside this block.
            using (new RabiDeleter())
            {
                // A deleted EROIC24 source stops the call with ArgumentException, while a null one
                // is forwarded as IntPtr.Zero without a managed check.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // Checked after the source, with the same deleted-versus-null distinction.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // This is the only Open overload that passes a color value. c24ColorOffErode goes
                // to native code together with n32Iter, and the overload below without it calls a
                // different native entry point.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(paramPtr0, paramPtr1, n32Iter, c24ColorOffErode);

                EException ret2;
                // A nonzero ret starts the error path. A zero ret skips to ret2 = null and a
                // normal return.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // A zero externalException here means no managed object is linked to the
                    // native error, so a new wrapper is made.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // If FromIntPtr or Target throws, control goes to the catch and ends
                            // on the new-wrapper branch.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // A target of some other type gives null here and leaves bNew true.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // ret2 is still null here, so the bNew branch below always has to
                            // assign it.
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // Built only when no existing managed EException was found; BindUnbind
                        // receives this wrapper and ret.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // Set on whichever wrapper was chosen, reused or new, right before it is
                    // thrown to the caller.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Applies a morphology operator Opening on the image sourceImage.
        /// The result is in the image destinationImage.
        /// Params:
        /// sourceImage, source image.
        /// destinationImage, image where the result is to be stored.
        /// n32Iter, iteration number for the dilation and erosion operations.
        /// Throws EException if fail.
        /// </summary>
        public static void Open(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter)
        {
            // Disposal of the RabiDeleter also covers the throws inside this block.
            using (new RabiDeleter())
            {
                // The source is validated first. A deleted color region ends the call before
                // native code runs.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // The destination check runs only once the source has passed.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // This overload sends only the pointers and n32Iter to a native Open that takes no
                // color argument.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32.Invoke(paramPtr0, paramPtr1, n32Iter);

                EException ret2;
                // ret is IntPtr.Zero on success, and in that case the method returns without
                // throwing.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Looks up a managed object attached to the native exception ret.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // A handle that cannot be resolved throws here and lands in the catch,
                            // which falls back to a new wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // A non-EException target yields null, so bNew stays true.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // This wrapper is reached when the lookup found nothing usable and is then
                        // linked to ret through ObjectBinder.BindUnbind.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // The flag is set before the throw, whichever branch produced ret2.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Closing on a grayscale region with an extra integer n32ValOffDilate, forwarded unchanged
        /// beside n32Iter to the native Close that takes two 32-bit integers. Failures come back
        /// through the same EException path as Open.
        /// </summary>
        public static void Close(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOffDilate)
        {
            // The RabiDeleter is disposed on every exit from this block, including both throw
            // sites.
            using (new RabiDeleter())
            {
                // A deleted source wrapper raises ArgumentException before either pointer is sent
                // to native code; a null one is passed as IntPtr.Zero.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // Because this check comes second, deleting both arguments reports only
                // sourceImage.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // Neither n32Iter nor n32ValOffDilate is validated here; both reach native code as
                // given.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32.Invoke(paramPtr0, paramPtr1, n32Iter, n32ValOffDilate);

                EException ret2;
                // A zero ret means success; anything else is a native exception to convert and
                // throw.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // A zero externalException skips the handle lookup and goes straight to
                    // building a new wrapper.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // An unresolvable handle throws inside the try; the catch turns that
                            // into the new-wrapper branch.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // A target that is not an EException gives null and keeps bNew true.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // New wrapper, linked to ret through ObjectBinder.BindUnbind, used when no
                        // managed EException was recovered.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // Marked on both branches so the thrown wrapper always has
                    // IsOwningInternalObject set.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Grayscale closing without the extra integer. It calls the native Close that takes only
        /// two pointers and n32Iter, a separate entry point from the overload above.
        /// </summary>
        public static void Close(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter)
        {
            // Scope and disposal behave exactly as in the other overloads.
            using (new RabiDeleter())
            {
                // A deleted source fails fast; null is not treated as an error on the managed
                // side.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // The destination is validated after the source.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // n32Iter is forwarded without a range check.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32.Invoke(paramPtr0, paramPtr1, n32Iter);

                EException ret2;
                // A nonzero ret is converted into an EException below; a zero ret returns
                // normally.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Retrieves a managed object handle tied to the native exception, if one
                    // exists.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // A bad handle value throws here and ends in the catch, which selects
                            // a new wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // Null unless the handle's target really is an EException.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // New wrapper tied to ret; reached when reuse failed for any reason above.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // The flag is set on the chosen wrapper immediately before throwing it.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Color closing that sends c24ColorOffDilate with n32Iter to the native Close taking an
        /// EC24. The overload below omits the color and calls a different entry point.
        /// </summary>
        public static void Close(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOffDilate)
        {
            // The RabiDeleter lives until the block ends, whether it ends by returning or by
            // throwing.
            using (new RabiDeleter())
            {
                // A deleted color source stops the call; a null source goes through as
                // IntPtr.Zero.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // Checked after the source, so a deleted source is reported first.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // The color value travels to native code together with the two region pointers and
                // the iteration count.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(paramPtr0, paramPtr1, n32Iter, c24ColorOffDilate);

                EException ret2;
                // Zero means success. Otherwise ret is handed to the native lookup and then
                // wrapped or matched.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Finds out whether a managed EException is already attached to this native
                    // error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // If FromIntPtr or Target fails, the catch below forces a new wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // Only a real EException target is reused; anything else leaves ret2
                            // null.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // Built when nothing reusable was found, then linked to ret via
                        // ObjectBinder.BindUnbind.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // The wrapper gets the ownership flag whether it was found or created.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Color closing with only an iteration count. It calls the native Close overload that
        /// takes two EROIC24 pointers and one 32-bit integer.
        /// </summary>
        public static void Close(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter)
        {
            // The scope is disposed on both normal return and exception.
            using (new RabiDeleter())
            {
                // The source is validated first; a deleted EROIC24 raises ArgumentException before
                // any native call.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // The destination is validated second, with null passed through as IntPtr.Zero.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // n32Iter reaches native code unchanged.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32.Invoke(paramPtr0, paramPtr1, n32Iter);

                EException ret2;
                // Only a nonzero ret enters the conversion path below.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Queries the native exception for an attached managed handle.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // A failure to resolve the handle is caught below and leads to a new
                            // wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // ret2 stays null for a missing or differently typed target.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // The new wrapper is bound to ret when reuse was not possible.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // The flag is set just before the throw on both branches.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Grayscale erosion. It forwards the two region pointers and n32Iter to the native Erode
        /// and turns any returned error into an EException.
        /// </summary>
        public static void Erode(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter)
        {
            // The RabiDeleter is released when the block exits, on any path.
            using (new RabiDeleter())
            {
                // A deleted source raises ArgumentException before any native call; null becomes
                // IntPtr.Zero.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // The destination is checked after the source.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // No managed range check on n32Iter; the native function receives it as given.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32.Invoke(paramPtr0, paramPtr1, n32Iter);

                EException ret2;
                // A zero ret means erosion succeeded and the method returns.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Looks up a managed object previously attached to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // If the handle cannot be resolved, the catch selects a fresh wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // Null unless the target is an EException.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // The fallback wrapper is bound to ret through ObjectBinder.BindUnbind.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // Marked before the throw regardless of how ret2 was obtained.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Color erosion with an iteration count, forwarded to the native Erode that takes two
        /// EROIC24 pointers.
        /// </summary>
        public static void Erode(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter)
        {
            // Disposal of the scope covers both throw sites below.
            using (new RabiDeleter())
            {
                // The source is validated first; a deleted color region is rejected on the managed
                // side.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // The destination is validated second; null goes through as IntPtr.Zero.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // n32Iter is passed unchanged.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32.Invoke(paramPtr0, paramPtr1, n32Iter);

                EException ret2;
                // Any nonzero ret is treated as an error to convert and throw.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Checks whether the native error already has a managed EException attached.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // A failed handle resolution is caught and falls back to a new
                            // wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // A target that is not an EException leaves bNew true.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // Created only when the lookup produced no usable EException.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // The ownership flag is set on the wrapper about to be thrown.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Erosion over an EBW8Vector pair. There is no iteration count; only the two vector
        /// pointers reach the native Erode.
        /// </summary>
        public static void Erode(EBW8Vector pSrc, EBW8Vector pDst)
        {
            // The RabiDeleter scope wraps the whole call, including the argument checks.
            using (new RabiDeleter())
            {
                // A deleted pSrc wrapper is rejected with an ArgumentException naming pSrc; a null
                // pSrc is sent as IntPtr.Zero.
                if (!object.Equals(pSrc, null) && pSrc.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'pSrc'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(pSrc, null) ? IntPtr.Zero : pSrc.internalObject_;

                // pDst is checked after pSrc, so when both are deleted pSrc is the one reported.
                if (!object.Equals(pDst, null) && pDst.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'pDst'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(pDst, null) ? IntPtr.Zero : pDst.internalObject_;

                // Calls the Erode entry point specific to EBW8Vector pointers.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr.Invoke(paramPtr0, paramPtr1);

                EException ret2;
                // A zero ret means success; otherwise conversion to EException follows.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Retrieves any managed object attached to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // An invalid handle throws here and is caught, leading to a new
                            // wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // Reused only if the target is an EException.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // The fallback wrapper is bound to ret.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // Set on both reused and new wrappers right before the throw.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Same as the EBW8Vector erosion, but it calls the native Erode for EBW16Vector pointers.
        /// </summary>
        public static void Erode(EBW16Vector pSrc, EBW16Vector pDst)
        {
            // The scope is disposed on every exit path.
            using (new RabiDeleter())
            {
                // A deleted 16-bit source vector is rejected; null is forwarded as IntPtr.Zero.
                if (!object.Equals(pSrc, null) && pSrc.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'pSrc'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(pSrc, null) ? IntPtr.Zero : pSrc.internalObject_;

                // The destination vector is checked second.
                if (!object.Equals(pDst, null) && pDst.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'pDst'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(pDst, null) ? IntPtr.Zero : pDst.internalObject_;

                // Only the two vector pointers are sent; there is no iteration argument.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr.Invoke(paramPtr0, paramPtr1);

                EException ret2;
                // Nonzero means a native exception to wrap and throw.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Asks for a managed object linked to the native error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // A handle that fails to resolve is handled by the catch below.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // A non-EException target yields null and keeps bNew true.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // A new wrapper is bound to ret when no existing one applies.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // The flag is set just before the exception leaves the method.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Grayscale dilation with an iteration count, forwarded to the native Dilate for EROIBW8
        /// pointers.
        /// </summary>
        public static void Dilate(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter)
        {
            // The RabiDeleter is disposed whether the block returns or throws.
            using (new RabiDeleter())
            {
                // The source is validated first; a deleted region raises ArgumentException before
                // native code.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // The destination is validated second, with null passed through as IntPtr.Zero.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // n32Iter is forwarded without a managed range check.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32.Invoke(paramPtr0, paramPtr1, n32Iter);

                EException ret2;
                // A zero ret returns normally; a nonzero one is converted below.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Looks for a managed EException already tied to the native error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // Resolution failures end in the catch and choose a new wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // Null for a missing or differently typed target.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // Built and bound to ret only when reuse failed.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // The thrown wrapper is always marked with IsOwningInternalObject first.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Color dilation with an iteration count, forwarded to the native Dilate for EROIC24
        /// pointers.
        /// </summary>
        public static void Dilate(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter)
        {
            // Scope disposal also covers the throws.
            using (new RabiDeleter())
            {
                // A deleted color source stops the call; null is forwarded as IntPtr.Zero.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // The destination is checked once the source has passed.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // The two region pointers and n32Iter are passed as given.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32.Invoke(paramPtr0, paramPtr1, n32Iter);

                EException ret2;
                // Nonzero ret means failure; zero means success.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Queries the native exception for an attached managed handle.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // A bad handle throws here and is caught below.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // Only an EException target is reused.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // The fallback wrapper is linked to ret.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // Marked before the throw on both branches.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        /// <summary>
        /// Dilation over an EBW8Vector pair. Like the vector erosion, it takes no iteration count
        /// and forwards only the two vector pointers.
        /// </summary>
        public static void Dilate(EBW8Vector pSrc, EBW8Vector pDst)
        {
            // The RabiDeleter scope surrounds the checks, the native call and the error
            // conversion.
            using (new RabiDeleter())
            {
                // A deleted pSrc is rejected with ArgumentException; null is passed as
                // IntPtr.Zero.
                if (!object.Equals(pSrc, null) && pSrc.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'pSrc'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr0 = object.Equals(pSrc, null) ? IntPtr.Zero : pSrc.internalObject_;

                // pDst is validated after pSrc.
                if (!object.Equals(pDst, null) && pDst.internalObject_ == IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'pDst'.  The object has been deleted inside Open_eVision");
                }

                IntPtr paramPtr1 = object.Equals(pDst, null) ? IntPtr.Zero : pDst.internalObject_;

                // Calls the Dilate entry point specific to EBW8Vector pointers.
                IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr.Invoke(paramPtr0, paramPtr1);

                EException ret2;
                // A zero ret ends the call normally; otherwise an EException is produced.
                if (ret != IntPtr.Zero)
                {
                    IntPtr externalException;
                    bool bNew = true;
                    ret2 = null;

                    // Finds any managed object attached to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret, out externalException);
                    if (externalException != IntPtr.Zero)
                    {
                        try
                        {
                            // If the handle does not resolve, the catch forces a new wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalException);
                            object target = handle.Target;
                            // A target of another type leaves ret2 null and bNew true.
                            ret2 = target as EException;
                            if (ret2 != null)
                            {
                                bNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            bNew = true;
                        }
                    }

                    if (bNew)
                    {
                        // The new wrapper is bound to ret when no managed EException was
                        // recovered.
                        ret2 = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret2, ret);
                    }
                }
                else
                {
                    ret2 = null;
                }

                if (ret2 != null)
                {
                    // The flag is set on the final wrapper, then it is thrown to the caller.
                    ret2.IsOwningInternalObject = true;
                    throw ret2;
                }
            }
        }

        #endregion //Static Function
    }

}
