/*
 * Forwards lowpass and uniform-average convolutions from static managed methods to native entry
 * points, with one overload per operation and image or vector type, and source and destination of
 * the same type in each. Every method follows one path. Inside a RabiDeleter scope it rejects a
 * wrapper whose internalObject_ is zero. It then turns each wrapper into a native pointer, with a
 * null reference becoming IntPtr.Zero, and invokes the matching ExternC delegate. The returned
 * pointer is read as a native exception, where zero means success; a non-zero result is mapped to
 * an EException, reusing a managed object reachable through a GCHandle when one exists, and
 * thrown. The methods keep no state of their own and need no order of calls.
 */
using System;
#pragma warning disable 1582
#pragma warning disable 1591

namespace  Euresys.Open_eVision_1_2 {

public partial class EasyImage
{

        ///<summary><para>
        /// Convolve sourceImage with a Lowpass1 kernel and write the result to destinationImage.
        ///</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        public static void ConvolLowpass1(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage)
        {
            // The using statement disposes the RabiDeleter on every exit: a normal return, either
            // ArgumentException below, or the rethrown EException. Nothing inside the block
            // therefore needs its own cleanup on a failing path.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // object.Equals(x, null) is true only for a null reference, and it bypasses any
                // overloaded == or overridden Equals on the wrapper type. A null source is not
                // refused here; only a non-null wrapper whose internalObject_ is zero fails before
                // native code runs.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                // A null source reaches the native call as IntPtr.Zero. How a missing image is
                // reported is left to the native function, and any such error comes back through
                // ex like every other failure.
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                // The destination is checked after the source, so when both wrappers have a zero
                // internalObject_ the message names sourceImage, and no native call is made in
                // either case.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // The native function reports failure by returning a pointer to an exception
                // object rather than by throwing. IntPtr.Zero means the convolution completed, and
                // the method then returns without throwing.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(argsourceImage, argdestinationImage);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    // This null keeps exception definitely assigned for the compiler. On the path
                    // where exc is zero, exception is only set later inside if (createnew), and
                    // the compiler cannot prove that branch runs.
                    exception = null;
                    // exc receives a pointer kept with the native exception. When it is non-zero,
                    // the code below reads it as a GCHandle to an already existing managed object.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr, the Target read or the cast may fail or yield a
                            // target of the wrong type. In every such case createnew stays or
                            // becomes true and a fresh wrapper is built, so no failure from this
                            // block escapes to the caller.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            // The as cast gives null for a null target or a target of any other
                            // type, which leaves createnew true.
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        // The internal constructor builds an EException with no native state.
                        // BindUnbind then ties that object to the pointer ex, so the exception the
                        // caller sees refers to the native error.
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // The flag is set on reused and new wrappers alike, just before the throw, so
                    // every EException leaving this method carries IsOwningInternalObject equal to
                    // true.
                    exception.IsOwningInternalObject = true;
                    // Throwing inside the using block still disposes the RabiDeleter before the
                    // exception propagates to the caller.
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a Lowpass1 kernel and write the result to destinationImage.
        ///</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        public static void ConvolLowpass1(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage)
        {
            // Same scope handling as the EROIBW8 overload. The compiler picks this overload from
            // the argument types, so a call with two EROIBW16 objects lands here.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Only a deleted wrapper is refused; a null sourceImage passes this test and is
                // sent on as IntPtr.Zero.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // Only the entry point differs from the EROIBW8 version, and the pointers are
                // passed in the same order, source first.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(argsourceImage, argdestinationImage);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    // Failure trace: ex is non-zero, exc comes back zero, the if below is skipped,
                    // and createnew is still true. A new EException bound to ex is then thrown.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            // Reuse trace: exc is non-zero and its handle target is an EException,
                            // so createnew becomes false and that same managed object is thrown
                            // instead of a second wrapper.
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    // On success exception stays null, and the throw below is skipped.
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a Lowpass1 kernel and write the result to destinationImage.
        ///</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        public static void ConvolLowpass1(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage)
        {
            // The EROIC24 overload of the first lowpass variant. It has the same checks, the same
            // exception mapping and the same disposal on every exit as the two grey-level
            // overloads above.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                // The destination gets the same deleted-object test as the source; a null
                // destination is passed on as IntPtr.Zero.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // Both arguments must be EROIC24 wrappers. ex carries the native outcome: zero for
                // success, or a native exception pointer otherwise.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(argsourceImage, argdestinationImage);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    // Called only when ex is non-zero, since a native exception pointer is needed
                    // to look up a managed object bound to it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            // A throw from FromIntPtr or Target is swallowed here, and the method
                            // falls through to creating a new wrapper rather than losing the
                            // native error.
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // The ownership flag is set whichever branch produced the exception.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a Lowpass2 kernel and write the result to destinationImage.
        ///</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        public static void ConvolLowpass2(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage)
        {
            // The second lowpass variant starts here. Its three overloads differ from the first
            // only in the native entry points they call.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Validation runs before anything is sent to native code, so a deleted source
                // aborts the call without touching the destination.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // The native function receives only the two pointers; no kernel parameters are
                // passed, because the variant is chosen by which entry point is invoked.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(argsourceImage, argdestinationImage);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    // From here the error mapping matches the first variant: look up a managed
                    // object through exc, and reuse it if it is an EException.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        // Reached when exc is zero, the handle lookup threw, or the target was not
                        // an EException.
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // The flag is set immediately before the throw, so no code path throws an
                    // EException without it.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a Lowpass2 kernel and write the result to destinationImage.
        ///</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        public static void ConvolLowpass2(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage)
        {
            // The EROIBW16 overload of the second lowpass variant, wrapped in the same disposable
            // scope.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                // If the source passed but the destination wrapper has been deleted, this throws
                // before the native call, so the source image is left untouched.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // Source and destination go to the native function as two pointers, either of
                // which may be IntPtr.Zero when the caller passed null.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(argsourceImage, argdestinationImage);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            // A non-EException target leaves exception null here and createnew
                            // true, so the if (createnew) block below replaces it.
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    // A zero ex means no exception object exists, so nothing is thrown.
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a Lowpass2 kernel and write the result to destinationImage.
        ///</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        public static void ConvolLowpass2(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage)
        {
            // The EROIC24 overload of the second lowpass variant; its structure is identical to
            // the two overloads above it.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // A wrapper with zero internalObject_ is treated as deleted and rejected with an
                // ArgumentException that names the parameter.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // Any native failure, including how null pointers are handled, is reported only
                // through the returned ex.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(argsourceImage, argdestinationImage);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            // exc is non-zero in this block, which GCHandle.FromIntPtr requires;
                            // an invalid value still ends in the catch below.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binding happens before the flag is set and the throw, so the new
                        // exception is tied to ex by the time the caller receives it.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a Lowpass3 kernel and write the result to destinationImage.
        ///</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        public static void ConvolLowpass3(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage)
        {
            // The third lowpass variant starts here, again for EROIBW8, EROIBW16 and EROIC24 in
            // turn.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                // The ternary repeats the null test so that a null image becomes IntPtr.Zero
                // rather than dereferencing a null wrapper.
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // Only the entry point selects the third kernel; the managed arguments and the
                // error handling are unchanged.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(argsourceImage, argdestinationImage);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            // createnew is cleared only when the cast produced a real EException,
                            // never on a failed lookup.
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // Set here for both the reused and the newly bound exception before it leaves
                    // the method.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a Lowpass3 kernel and write the result to destinationImage.
        ///</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        public static void ConvolLowpass3(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage)
        {
            // The EROIBW16 overload of the third lowpass variant. The using scope again covers
            // validation, the native call and the throw.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                // The destination is validated independently of the source; passing the same
                // wrapper for both goes through both checks unchanged.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // Source and destination pointers are passed in that order to the EROIBW16 entry
                // point for the third variant.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(argsourceImage, argdestinationImage);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            // Any exception from the handle lookup resets createnew to true, so a
                            // native error always yields some EException.
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    // The success path leaves exception null, and the method returns normally.
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a Lowpass3 kernel and write the result to destinationImage.
        ///</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        public static void ConvolLowpass3(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage)
        {
            // The EROIC24 overload of the third lowpass variant, the last fixed-kernel method in
            // this file.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                // As with the other overloads, only a non-null wrapper whose internalObject_ is
                // zero is rejected here.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // ex is non-zero only when the native side produced an exception object for this
                // call.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(argsourceImage, argdestinationImage);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    // The lookup through exc lets an already existing managed EException be
                    // rethrown as the same object.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        // Fallback wrapper for when no usable managed object was found through
                        // exc.
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // The ownership flag is set on the thrown object in all failing cases.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a uniform kernel and write the result to destinationImage.
        ///You can define the window (2*halfOfKernelWidth+1, 2*halfOfKernelHeight+1) that will
        /// be used to compute the average.</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        ///<param name="halfOfKernelWidth">Half of the kernel width</param>
        ///<param name="halfOfKernelHeight">Half of the kernel height</param>
        public static void ConvolUniform(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage, System.Int32 halfOfKernelWidth, System.Int32 halfOfKernelHeight)
        {
            // ConvolUniform for images starts here. It differs from the lowpass methods only in
            // passing the two half sizes through to the native call.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // No check on halfOfKernelWidth or halfOfKernelHeight is done in managed code;
                // only the image wrappers are validated.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // The half sizes go to native code unchanged. Per the summary, the window is
                // 2*halfOfKernelWidth+1 by 2*halfOfKernelHeight+1, so halfOfKernelWidth 1 and
                // halfOfKernelHeight 2 give a 3 by 5 window averaging 15 pixels, while both at 0
                // give a 1 by 1 window. Any rejection of the values comes back through ex.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(argsourceImage, argdestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    // From here the error mapping is the same as in the lowpass methods.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            // A failed handle lookup does not hide the native error; a new
                            // EException is built from ex instead.
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // The ownership flag is set just before the throw, whether the exception was
                    // reused or new.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a uniform kernel and write the result to destinationImage.
        ///You can define the window (2*halfOfKernelWidth+1, 2*halfOfKernelHeight+1) that will
        /// be used to compute the average.</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        ///<param name="halfOfKernelWidth">Half of the kernel width</param>
        ///<param name="halfOfKernelHeight">Half of the kernel height</param>
        public static void ConvolUniform(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage, System.Int32 halfOfKernelWidth, System.Int32 halfOfKernelHeight)
        {
            // The EROIBW16 overload of ConvolUniform, taking the same two half sizes as the
            // EROIBW8 version.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                // Both image wrappers are checked before the kernel sizes are used anywhere.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // Worked example from the summary formula: halfOfKernelWidth 3 and
                // halfOfKernelHeight 0 give a 7 by 1 window, averaging along rows only. The Int32
                // values are forwarded without conversion in this code.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(argsourceImage, argdestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            // A target of another type leaves exception null, so the new-wrapper
                            // path below runs.
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    // No exception object means the native call succeeded and the method returns.
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceImage with a uniform kernel and write the result to destinationImage.
        ///You can define the window (2*halfOfKernelWidth+1, 2*halfOfKernelHeight+1) that will
        /// be used to compute the average.</para></summary>
        ///<param name="sourceImage">Input image</param>
        ///<param name="destinationImage">Output image</param>
        ///<param name="halfOfKernelWidth">Half of the kernel width</param>
        ///<param name="halfOfKernelHeight">Half of the kernel height</param>
        public static void ConvolUniform(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, System.Int32 halfOfKernelWidth, System.Int32 halfOfKernelHeight)
        {
            // The EROIC24 overload of ConvolUniform, identical in flow to the two grey-level
            // uniform overloads.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                // A deleted destination is rejected here, after the source has passed its check.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
                // Square windows come from equal halves: with both half sizes 2, the formula gives
                // a 5 by 5 window, or 25 pixels per average.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(argsourceImage, argdestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    // Entered only when ex is non-zero, which means the native call returned an
                    // exception pointer.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // BindUnbind associates the freshly built EException with ex before the
                        // ownership flag is set below.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // Both the reused and the newly bound exception leave the method with this
                    // flag set.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceVector with a uniform kernel and write the result to destinationVector.
        ///You can define the window (2*halfOfKernelWidth+1) that will
        /// be used to compute the average.</para></summary>
        ///<param name="sourceVector">Input vector</param>
        ///<param name="destinationVector">Output vector</param>
        ///<param name="halfOfKernelWidth">Half of the line pixel count</param>
        public static void ConvolUniform(Euresys.Open_eVision_1_2.EBW8Vector sourceVector, Euresys.Open_eVision_1_2.EBW8Vector destinationVector, System.Int32 halfOfKernelWidth)
        {
            // The vector overloads start here. They take a single half size, because the averaging
            // window runs along one dimension only.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Vector wrappers are validated in the same way as images: null is allowed
                // through, and a zero internalObject_ throws.
                if (!object.Equals(sourceVector, null) && sourceVector.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceVector'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceVector = object.Equals(sourceVector, null) ? System.IntPtr.Zero : sourceVector.internalObject_;
                if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationVector = object.Equals(destinationVector, null) ? System.IntPtr.Zero : destinationVector.internalObject_;
                // The window length is 2*halfOfKernelWidth+1, so halfOfKernelWidth 3 averages 7
                // consecutive elements. halfOfKernelWidth is forwarded unchecked, and any
                // rejection is reported through ex.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32.Invoke(argsourceVector, argdestinationVector, halfOfKernelWidth);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            // Reuse is chosen only when the handle target is an EException.
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // As in the image methods, the new wrapper is tied to ex so the thrown
                        // exception refers to the native error.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    // Leaving through this throw still disposes the RabiDeleter.
                    throw exception;
                }
            }
        }
        ///<summary><para>
        /// Convolve sourceVector with a uniform kernel and write the result to destinationVector.
        ///You can define the window (2*halfOfKernelWidth+1) that will
        /// be used to compute the average.</para></summary>
        ///<param name="sourceVector">Input vector</param>
        ///<param name="destinationVector">Output vector</param>
        ///<param name="halfOfKernelWidth">Half of the line pixel count</param>
        public static void ConvolUniform(Euresys.Open_eVision_1_2.EBW16Vector sourceVector, Euresys.Open_eVision_1_2.EBW16Vector destinationVector, System.Int32 halfOfKernelWidth)
        {
            // The EBW16Vector overload of the one-dimensional ConvolUniform, the final method in
            // this file.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(sourceVector, null) && sourceVector.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceVector'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argsourceVector = object.Equals(sourceVector, null) ? System.IntPtr.Zero : sourceVector.internalObject_;
                // Source and destination are checked in that order, so a deleted source is
                // reported first.
                if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr argdestinationVector = object.Equals(destinationVector, null) ? System.IntPtr.Zero : destinationVector.internalObject_;
                // Worked example: halfOfKernelWidth 0 gives a window of 2*0+1 = 1 element, and
                // halfOfKernelWidth 5 gives 11. The value passes to native code exactly as the
                // caller supplied it.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32.Invoke(argsourceVector, argdestinationVector, halfOfKernelWidth);
                EException exception;
                if (ex != System.IntPtr.Zero)
                {
                    System.IntPtr exc;
                    bool createnew = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exc);
                    if (exc != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exc);
                            object tmpexception = handle.Target;
                            exception = tmpexception as EException;
                            if (exception != null) createnew = false;
                        }
                        catch (System.Exception)
                        {
                            // A failed lookup falls back to a new wrapper, so a native error is
                            // never dropped.
                            createnew = true;
                        }
                    }
                    if (createnew)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, ex);

                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // The flag is set on every EException thrown from this method, whichever path
                    // produced it.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

}

}
