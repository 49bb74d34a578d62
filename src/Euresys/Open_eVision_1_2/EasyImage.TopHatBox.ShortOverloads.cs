/*
 * Forwards box-kernel top-hat and gradient calls on EROIBW1, EROIBW8, EROIBW16 and EROIC24 regions
 * to native entry points, one per operation, region type and arity, though not every operation
 * covers every type. Every method takes the same path: it opens a RabiDeleter scope, rejects a
 * wrapper whose native handle is already zero, turns each image into its raw handle, calls the
 * native function, and rethrows any error pointer it returns as an EException. The methods share
 * no state, so call order does not matter. Each overload takes one region type for both source and
 * destination, so mixing types fails to compile rather than reaching native code.
 */
namespace Euresys.Open_eVision_1_2 {
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;









public partial class EasyImage {






/// <summary>
/// Two-argument EROIBW8 white top-hat; its entry point takes only the two handles, so no kernel
/// size is chosen on the managed side.
/// </summary>
public static void WhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
{
    // The using block disposes the RabiDeleter when the block exits, both on normal return and
    // when an ArgumentException or EException leaves it.
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        // A non-null wrapper with a zero handle throws here, before any native call. A null
        // argument is not rejected at this point and is handled on the next line.
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        // Null becomes IntPtr.Zero and is still passed on. For example, sourceImage null gives
        // __sourceImage equal to IntPtr.Zero, and any failure then comes back as an EException
        // rather than an ArgumentException.
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        // Destination is checked after source, so when both wrappers are released the message
        // names sourceImage.
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // The native function returns IntPtr.Zero on success and otherwise a pointer from which
        // the error is built.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(__sourceImage, __destinationImage);
        // A zero pointer leaves exception___ null, so the method falls through and returns
        // normally.
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            // The flag is set before the throw, because once thrown nothing in this method can
            // reach the exception again.
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// EROIBW16 white top-hat with an explicit size. halfOfKernelWidth is not range-checked here and
/// reaches the entry point as given.
/// </summary>
public static void WhiteTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth)
{
    // Same scope pattern as the other overloads. Disposal happens after the exception is created,
    // so the thrown object outlives the block.
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // The third argument is the caller's int, unchanged. For example, a call with 3 hands 3 to
        // the native function.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(__sourceImage, __destinationImage, halfOfKernelWidth);
        // The conversion runs only after the native call has returned, so a released-handle
        // ArgumentException and a native error never occur in the same call.
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// Two-argument EROIBW16 white top-hat, calling a separate entry point from the three-argument form
/// above.
/// </summary>
public static void WhiteTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        // The zero-handle check guards against passing a handle already released while the managed
        // wrapper still exists.
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // Only the two handles are passed; the choice between this entry point and the sized one
        // is fixed by overload resolution at compile time.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(__sourceImage, __destinationImage);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// EROIC24 white top-hat with an explicit half-width, following the same validation order as the
/// grey-level overloads.
/// </summary>
public static void WhiteTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        // The check throws ArgumentException, not EException, so callers can tell a released
        // wrapper from a failure reported by native code.
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // Both handles and the half-width go to the EROIC24 entry point in the order source,
        // destination, size.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(__sourceImage, __destinationImage, halfOfKernelWidth);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// Two-argument EROIC24 white top-hat, with no size argument.
/// </summary>
public static void WhiteTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // Any error object returned here is handled exactly as in the sized overloads.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(__sourceImage, __destinationImage);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}





/// <summary>
/// EROIBW1 black top-hat with an explicit half-width. No white top-hat overload for EROIBW1 appears
/// among these methods.
/// </summary>
public static void BlackTopHatBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        // Validation happens in order: source check, source handle, destination check, destination
        // handle. An exception on the source side leaves the destination unexamined.
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // The native call receives handles, not the managed wrappers, so the wrappers themselves
        // are not passed across.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(__sourceImage, __destinationImage, halfOfKernelWidth);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            // The exception takes the ownership flag before propagating to the caller.
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// Two-argument EROIBW1 black top-hat.
/// </summary>
public static void BlackTopHatBox(EROIBW1 sourceImage, EROIBW1 destinationImage)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // The entry point for this overload takes only source and destination handles.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(__sourceImage, __destinationImage);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// EROIBW8 black top-hat with an explicit half-width.
/// </summary>
public static void BlackTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // halfOfKernelWidth is forwarded without any adjustment or clamping on this side.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(__sourceImage, __destinationImage, halfOfKernelWidth);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// Two-argument EROIBW8 black top-hat; together with the sized overload above, this type has both
/// arities.
/// </summary>
public static void BlackTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // A non-zero return here becomes an EException on the next line; a zero return ends the
        // call with no result value, since the method returns void.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(__sourceImage, __destinationImage);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// EROIBW16 black top-hat with an explicit half-width.
/// </summary>
public static void BlackTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // Arguments go positionally to the sized EROIBW16 black top-hat entry point.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(__sourceImage, __destinationImage, halfOfKernelWidth);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// Two-argument EROIBW16 black top-hat.
/// </summary>
public static void BlackTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // The only output is what native code writes into the destination handle; nothing is
        // returned to the caller.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(__sourceImage, __destinationImage);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// EROIC24 black top-hat with an explicit half-width.
/// </summary>
public static void BlackTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // The EROIC24 entry point receives the same three-value argument list as the grey-level
        // sized overloads.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(__sourceImage, __destinationImage, halfOfKernelWidth);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}




/// <summary>
/// Two-argument EROIC24 black top-hat.
/// </summary>
public static void BlackTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // Errors from this call surface only through the returned pointer, which the next line
        // checks.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(__sourceImage, __destinationImage);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}





/// <summary>
/// EROIBW1 morphological gradient with an explicit half-width. It is the only MorphoGradientBox
/// overload among these methods, and no two-argument form appears here.
/// </summary>
public static void MorphoGradientBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth)
{
    using (var __rabiDeleter__ = new RabiDeleter())
    {
        // A released source wrapper stops the call before the destination is inspected.
        if (sourceImage!=null && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        var __sourceImage = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
        if (destinationImage!=null && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        var __destinationImage = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;
        // Source, destination and half-width go to the gradient entry point in that order.
        IntPtr exceptionPtr___ = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(__sourceImage, __destinationImage, halfOfKernelWidth);
        EException exception___ = (exceptionPtr___ != IntPtr.Zero) ? EException.CreateWithExternalException____(exceptionPtr___) : null;
        // A null exception___ means the native call succeeded, and the using block then disposes
        // the RabiDeleter on normal exit.
        if (exception___ != null)
        {
            exception___.IsOwningInternalObject = true;
            throw exception___;
        }
    }
}









}
}
