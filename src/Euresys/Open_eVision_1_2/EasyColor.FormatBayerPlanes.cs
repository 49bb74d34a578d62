/*
 * Exposes static color-format and plane operations on images by forwarding each call to a native
 * function; the C# side does no pixel work itself. Every method follows the same path: reject any
 * non-null image or lookup wrapper whose native handle is zero, turn each wrapper into an IntPtr
 * (null becomes IntPtr.Zero), and call the native entry point inside a using block for a
 * RabiDeleter. A non-zero pointer returned by that call is turned into an EException and thrown.
 * No state is kept between calls, and sizes, formats and flag meanings are enforced only by the
 * native side.
 */
namespace Euresys.Open_eVision_1_2 {
    
    
    public partial class EasyColor {
        
        /// <summary>
        /// Passes a 16-bit-per-pixel source wrapper, a 24-bit color destination wrapper and the
        /// yFirst flag to the native 422-to-444 entry point. Nothing is returned: the destination
        /// is written on the native side, and a native failure surfaces only as a thrown
        /// EException. yFirst is passed through unchanged, so its meaning is set entirely by the
        /// native function.
        /// </summary>
        public static void Format422To444(EROIBW16 sourceImage, EROIC24 destinationImage, bool yFirst) {
            // The RabiDeleter lives for the whole call and is disposed when the block exits.
            // Because the EException below is thrown from inside the block, disposal happens on
            // the error path as well as on normal return.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A wrapper whose stored handle is IntPtr.Zero has already been deleted natively,
                // so it is rejected with ArgumentException before any native call is made.
                // object.Equals(x, null) is true only for a null reference and bypasses any ==
                // overload on the wrapper type. A null reference is not rejected here; it goes on
                // to the native side as IntPtr.Zero.
                if (((object.Equals(sourceImage, null) == false) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // Only the handle crosses into native code, so the native function acts on the
                // same native image the caller's wrapper refers to.
                System.IntPtr internal_sourceImage;
                // Null maps to IntPtr.Zero; leaving this out would make the handle read below
                // throw a NullReferenceException instead of letting the native side judge a
                // missing image.
                if (object.Equals(sourceImage, null)) {
                    internal_sourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImage = sourceImage.internalObject_;
                }
                // The destination is checked only after the source. If both wrappers are deleted,
                // the ArgumentException names sourceImage, and the destination is never inspected.
                if (((object.Equals(destinationImage, null) == false) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImage;
                if (object.Equals(destinationImage, null)) {
                    internal_destinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImage = destinationImage.internalObject_;
                }
                // The native function reports failure by returning a pointer to a native exception
                // object. IntPtr.Zero means success and leads straight to a normal return with
                // nothing thrown.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_Format422To444__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean.Invoke(internal_sourceImage, internal_destinationImage, yFirst);
                Euresys.Open_eVision_1_2.EException exception;
                // Non-zero path: find or build the managed EException that represents the native
                // exception object, so it can be thrown as an ordinary .NET exception.
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    // Starts as true so that every path failing to find an existing wrapper ends
                    // up building a fresh one: a zero handle pointer, a target that is not an
                    // EException, or an exception raised during the lookup.
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Asks the native exception object for the GCHandle pointer of a managed
                    // wrapper already tied to it, if any. Reusing that wrapper keeps one managed
                    // EException per native exception instead of creating duplicates.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    // A zero pointer means no wrapper is registered, so the lookup is skipped and
                    // a new wrapper is built below.
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            // GCHandle.FromIntPtr throws if the pointer is not a valid handle. The
                            // as-cast yields null if the target is not an EException, which also
                            // covers a freed or collected target.
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            // Any failure in resolving the handle is treated like "no wrapper
                            // found" rather than propagated, so the caller still receives the
                            // native error as an EException.
                            creat_new_wrapper = true;
                        }
                    }
                    if (creat_new_wrapper) {
                        // The Dummy constructor builds a wrapper without creating a native
                        // exception of its own. BindUnbind then associates that wrapper with the
                        // native exception pointer returned by this call.
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    // Success path: exception stays null, so the check below does not throw and
                    // the method returns normally.
                    exception = null;
                }
                if ((exception != null)) {
                    // Set on both the reused and the newly built wrapper just before throwing, so
                    // every EException leaving this method is marked as owning the native
                    // exception object returned by this call.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Mirror of Format422To444 with the types swapped: a 24-bit color source and a
        /// 16-bit-per-pixel destination go to the native 444-to-422 entry point. yFirst is again
        /// forwarded untouched, so converting a 422 image to 444 and back with the same flag value
        /// sends the same flag to both entry points. Failures arrive only as a thrown EException or
        /// an ArgumentException for a deleted wrapper.
        /// </summary>
        public static void Format444To422(EROIC24 sourceImage, EROIBW16 destinationImage, bool yFirst) {
            // As in every method here, the RabiDeleter's scope spans both the native call and the
            // throw, so it is disposed on either exit path.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Here the source is the color wrapper. A deleted color source is reported before
                // the 16-bit destination is examined.
                if (((object.Equals(sourceImage, null) == false) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImage;
                if (object.Equals(sourceImage, null)) {
                    internal_sourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImage = sourceImage.internalObject_;
                }
                // A null destination is not rejected in C#; it reaches the native call as
                // IntPtr.Zero, and any resulting error comes back through the exception pointer.
                if (((object.Equals(destinationImage, null) == false) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImage;
                if (object.Equals(destinationImage, null)) {
                    internal_destinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImage = destinationImage.internalObject_;
                }
                // Argument order must match the native signature named in the entry point: color
                // source, 16-bit destination, then the flag. Swapping the two handles would hand
                // each native parameter an image of the wrong type.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_Format444To422__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean.Invoke(internal_sourceImage, internal_destinationImage, yFirst);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Same wrapper reuse as in Format422To444: an EException already tied to this
                    // native exception is found through its GCHandle and thrown again instead of a
                    // new one.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // Reached when the pointer was zero, the handle could not be resolved, or its
                    // target was not an EException.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // Ownership is marked on the wrapper only after it has been chosen or built,
                    // and immediately before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Most detailed of the four BayerToC24 overloads and the only one that forwards improved.
        /// The four flags go to the native function in the order evenCol, evenRow, interpolate,
        /// improved, matching the four booleans in its entry point name. No C# logic combines or
        /// checks them. For example, BayerToC24(src, dst, true, false, true, true) reaches native
        /// code with exactly those four values.
        /// </summary>
        public static void BayerToC24(EROIBW8 sourceImage, EROIC24 destinationImage, bool evenCol, bool evenRow, bool interpolate, bool improved) {
            // Disposing the RabiDeleter at the end of the block is not skipped by the throw at the
            // bottom, because the throw is inside the using.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The 8-bit Bayer source is checked before the 24-bit destination, so a deleted
                // source is reported first.
                if (((object.Equals(sourceImage, null) == false) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImage;
                if (object.Equals(sourceImage, null)) {
                    internal_sourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImage = sourceImage.internalObject_;
                }
                // The 24-bit color destination is checked only once the source has passed. A null
                // destination still reaches the native function as IntPtr.Zero.
                if (((object.Equals(destinationImage, null) == false) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImage;
                if (object.Equals(destinationImage, null)) {
                    internal_destinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImage = destinationImage.internalObject_;
                }
                // Each BayerToC24 overload calls its own native entry point, chosen by how many
                // flags it takes, rather than one overload filling in defaults and calling
                // another. Any default for an omitted flag is therefore decided on the native
                // side.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean.Invoke(internal_sourceImage, internal_destinationImage, evenCol, evenRow, interpolate, improved);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Looks up a managed wrapper already tied to the native exception, so repeated
                    // failures involving the same native object can surface as the same EException
                    // instance.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        // The try wraps only the handle resolution and cast. A failure there
                        // switches to building a new wrapper instead of escaping as an
                        // InvalidOperationException or similar.
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // A new wrapper is built only when no reusable EException was found. Binding
                    // it to internalexception associates it with the native error this call
                    // returned.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // Marked as owning the native exception object just before it is thrown to the
                    // caller.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Reverse direction of BayerToC24: a 24-bit color source is written into an 8-bit
        /// single-channel destination, laid out as a Bayer mosaic on the native side. It takes only
        /// evenCol and evenRow, passed in that order. To recreate a mosaic read with BayerToC24,
        /// the same two flag values would be passed, since both methods forward them unchanged.
        /// </summary>
        public static void C24ToBayer(EROIC24 sourceImage, EROIBW8 destinationImage, bool evenCol, bool evenRow) {
            // The scope guard is created before any argument check, so an ArgumentException for a
            // deleted wrapper also leaves through the using block and disposes it.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The color source is validated first. A deleted source stops the call before the
                // destination is examined.
                if (((object.Equals(sourceImage, null) == false) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImage;
                if (object.Equals(sourceImage, null)) {
                    internal_sourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImage = sourceImage.internalObject_;
                }
                // The 8-bit destination is validated second. Null is allowed through as
                // IntPtr.Zero, with no C# size or format check.
                if (((object.Equals(destinationImage, null) == false) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImage;
                if (object.Equals(destinationImage, null)) {
                    internal_destinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImage = destinationImage.internalObject_;
                }
                // The two booleans follow the handles in the order the native entry point name
                // lists them: evenCol, then evenRow.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_CapitalizedBoolean.Invoke(internal_sourceImage, internal_destinationImage, evenCol, evenRow);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // An existing managed wrapper for this native exception is preferred over a
                    // new one, as in the other methods.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // Reached on a zero handle pointer, an unresolvable handle, or a target that
                    // is not an EException.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // Ownership is set on whichever wrapper was chosen, then it is thrown.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Takes two 8-bit images and a color lookup and forwards all three handles plus evenCol
        /// and evenRow to the native function. The result is written into the 8-bit destination, so
        /// the output stays a single-channel mosaic rather than becoming a 24-bit image. This
        /// method validates three wrappers rather than two.
        /// </summary>
        public static void TransformBayer(EROIBW8 sourceImage, EROIBW8 destinationImage, EColorLookup lookup, bool evenCol, bool evenRow) {
            // The guard scope covers the three handle checks, the native call and the throw.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Check order is source, destination, then lookup. The first deleted wrapper found
                // is the one named in the ArgumentException, and the later ones are not examined.
                if (((object.Equals(sourceImage, null) == false) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImage;
                if (object.Equals(sourceImage, null)) {
                    internal_sourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImage = sourceImage.internalObject_;
                }
                // Source and destination share the EROIBW8 type, so nothing in C# stops the same
                // wrapper being passed for both. Whether that is allowed is decided by the native
                // function.
                if (((object.Equals(destinationImage, null) == false) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImage;
                if (object.Equals(destinationImage, null)) {
                    internal_destinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImage = destinationImage.internalObject_;
                }
                // A lookup whose native object was deleted is rejected like an image would be. A
                // null lookup is not rejected and is sent as IntPtr.Zero.
                if (((object.Equals(lookup, null) == false) 
                            && (lookup.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'lookup\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_lookup;
                if (object.Equals(lookup, null)) {
                    internal_lookup = System.IntPtr.Zero;
                }
                else {
                    internal_lookup = lookup.internalObject_;
                }
                // Native argument order: source handle, destination handle, lookup handle,
                // evenCol, evenRow. This order must match the entry point name, since all three
                // handles share the IntPtr type and a swap would not be caught when compiling.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_CapitalizedBoolean_CapitalizedBoolean.Invoke(internal_sourceImage, internal_destinationImage, internal_lookup, evenCol, evenRow);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Same wrapper lookup as the other methods: reuse an EException already tied
                    // to the native exception when its GCHandle resolves.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // Fallback wrapper creation whenever reuse failed for any reason.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // The thrown wrapper is marked as owner of the native exception returned by
                    // this call.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Forwards two 24-bit color images and six signed shift values to the native function. The
        /// shifts are passed in the order rShiftX, gShiftX, bShiftX, rShiftY, gShiftY, bShiftY: all
        /// X shifts first, then all Y shifts, not grouped by color. For example,
        /// RegisterPlanes(src, dst, 2, 0, -2, 1, 0, -1) reaches native code with exactly 2, 0, -2,
        /// 1, 0, -1. No range or sign check is made in C#, so negative values pass through
        /// unchanged.
        /// </summary>
        public static void RegisterPlanes(EROIC24 sourceImage, EROIC24 destinationImage, int rShiftX, int gShiftX, int bShiftX, int rShiftY, int gShiftY, int bShiftY) {
            // As elsewhere, disposal of the RabiDeleter happens on exit from the block, including
            // after the throw.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Both images are the same type, so the checks differ only in order: source first,
                // then destination.
                if (((object.Equals(sourceImage, null) == false) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImage;
                if (object.Equals(sourceImage, null)) {
                    internal_sourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImage = sourceImage.internalObject_;
                }
                // The destination is validated only after the source passes. A null destination is
                // sent as IntPtr.Zero.
                if (((object.Equals(destinationImage, null) == false) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImage;
                if (object.Equals(destinationImage, null)) {
                    internal_destinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImage = destinationImage.internalObject_;
                }
                // The six int arguments are positional and all share one type, so swapping, for
                // example, gShiftX and rShiftY would compile and silently send the wrong offset to
                // the native side.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internal_sourceImage, internal_destinationImage, rShiftX, gShiftX, bShiftX, rShiftY, gShiftY, bShiftY);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Reuses an existing managed wrapper for the native exception when one is
                    // registered.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // Builds and binds a new wrapper when no existing one could be used.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // Ownership of the native exception object passes to the thrown wrapper.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Takes three 8-bit single-channel images and one 24-bit color destination and forwards
        /// all four handles to the native function. The inputs are identified only by position, 0,
        /// 1 and 2, so which color each maps to is decided on the native side. This is the reverse
        /// of Decompose, which takes the same three plane slots as outputs.
        /// </summary>
        public static void Compose(EROIBW8 sourceImageOfColor0, EROIBW8 sourceImageOfColor1, EROIBW8 sourceImageOfColor2, EROIC24 colorDestinationImage) {
            // The guard spans four handle checks, the native call and the throw.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Checks run in parameter order: plane 0, plane 1, plane 2, then the destination.
                // If planes 1 and 2 are both deleted, the ArgumentException names
                // sourceImageOfColor1 and plane 2 is never inspected.
                if (((object.Equals(sourceImageOfColor0, null) == false) 
                            && (sourceImageOfColor0.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImageOfColor0\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImageOfColor0;
                if (object.Equals(sourceImageOfColor0, null)) {
                    internal_sourceImageOfColor0 = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImageOfColor0 = sourceImageOfColor0.internalObject_;
                }
                // Same deleted-handle check for the second plane. A null plane is not refused here
                // and is passed as IntPtr.Zero.
                if (((object.Equals(sourceImageOfColor1, null) == false) 
                            && (sourceImageOfColor1.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImageOfColor1\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImageOfColor1;
                if (object.Equals(sourceImageOfColor1, null)) {
                    internal_sourceImageOfColor1 = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImageOfColor1 = sourceImageOfColor1.internalObject_;
                }
                // Third plane check. All three inputs share EROIBW8, so passing the same wrapper
                // in more than one slot is not prevented in C#.
                if (((object.Equals(sourceImageOfColor2, null) == false) 
                            && (sourceImageOfColor2.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImageOfColor2\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImageOfColor2;
                if (object.Equals(sourceImageOfColor2, null)) {
                    internal_sourceImageOfColor2 = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImageOfColor2 = sourceImageOfColor2.internalObject_;
                }
                // The color destination is checked last, after all three inputs have passed.
                if (((object.Equals(colorDestinationImage, null) == false) 
                            && (colorDestinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'colorDestinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_colorDestinationImage;
                if (object.Equals(colorDestinationImage, null)) {
                    internal_colorDestinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_colorDestinationImage = colorDestinationImage.internalObject_;
                }
                // Handle order must follow the entry point name: three 8-bit plane handles, then
                // the color destination. All four are IntPtr, so a misordering would not be caught
                // when compiling.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(internal_sourceImageOfColor0, internal_sourceImageOfColor1, internal_sourceImageOfColor2, internal_colorDestinationImage);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Looks up a managed wrapper already bound to the native exception so it can
                    // be thrown again instead of duplicated.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // Fallback when reuse was impossible: a fresh EException bound to the native
                    // pointer.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // Mark ownership, then throw out of the using block.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Reverse of Compose: one 24-bit color source and three 8-bit destination planes,
        /// forwarded as four handles to the native function. Each destination slot, 0, 1 and 2, is
        /// filled on the native side, with no C# work done on the pixels.
        /// </summary>
        public static void Decompose(EROIC24 colorSourceImage, EROIBW8 destinationImageOfColor0, EROIBW8 destinationImageOfColor1, EROIBW8 destinationImageOfColor2) {
            // The RabiDeleter is disposed after the call whether it returns normally or throws.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The color source is validated first, then destinations 0, 1 and 2 in that order.
                // The first deleted one found is reported.
                if (((object.Equals(colorSourceImage, null) == false) 
                            && (colorSourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'colorSourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_colorSourceImage;
                if (object.Equals(colorSourceImage, null)) {
                    internal_colorSourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_colorSourceImage = colorSourceImage.internalObject_;
                }
                // Destination plane 0. A null wrapper is allowed through as IntPtr.Zero rather
                // than refused in C#.
                if (((object.Equals(destinationImageOfColor0, null) == false) 
                            && (destinationImageOfColor0.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImageOfColor0\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImageOfColor0;
                if (object.Equals(destinationImageOfColor0, null)) {
                    internal_destinationImageOfColor0 = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImageOfColor0 = destinationImageOfColor0.internalObject_;
                }
                // Destination plane 1, checked only after plane 0 passes.
                if (((object.Equals(destinationImageOfColor1, null) == false) 
                            && (destinationImageOfColor1.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImageOfColor1\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImageOfColor1;
                if (object.Equals(destinationImageOfColor1, null)) {
                    internal_destinationImageOfColor1 = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImageOfColor1 = destinationImageOfColor1.internalObject_;
                }
                // Destination plane 2, the last check before the native call.
                if (((object.Equals(destinationImageOfColor2, null) == false) 
                            && (destinationImageOfColor2.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImageOfColor2\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImageOfColor2;
                if (object.Equals(destinationImageOfColor2, null)) {
                    internal_destinationImageOfColor2 = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImageOfColor2 = destinationImageOfColor2.internalObject_;
                }
                // The source handle comes first, then the three destination handles in slot order.
                // Because every handle is an IntPtr, the order here is the only thing tying each
                // wrapper to its native parameter.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(internal_colorSourceImage, internal_destinationImageOfColor0, internal_destinationImageOfColor1, internal_destinationImageOfColor2);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Prefers an existing managed EException registered for the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // Creates and binds a wrapper when no existing one was usable.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // The thrown wrapper takes ownership of the native exception object.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Extracts one channel of a 24-bit color source into an 8-bit destination through the
        /// native function. component is the only non-handle argument and is forwarded with no
        /// range check. For example, component = 5 reaches the native side as 5, and any error for
        /// an out-of-range value comes back as a thrown EException, not a C# ArgumentException.
        /// </summary>
        public static void GetComponent(EROIC24 colorSourceImage, EROIBW8 bWDestinationImage, int component) {
            // Guard scope covers the checks, the native call and the throw.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The color source is checked before the 8-bit destination.
                if (((object.Equals(colorSourceImage, null) == false) 
                            && (colorSourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'colorSourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_colorSourceImage;
                if (object.Equals(colorSourceImage, null)) {
                    internal_colorSourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_colorSourceImage = colorSourceImage.internalObject_;
                }
                // The destination check comes second. A null destination goes through as
                // IntPtr.Zero.
                if (((object.Equals(bWDestinationImage, null) == false) 
                            && (bWDestinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'bWDestinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_bWDestinationImage;
                if (object.Equals(bWDestinationImage, null)) {
                    internal_bWDestinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_bWDestinationImage = bWDestinationImage.internalObject_;
                }
                // The int component is handed to an entry point whose name lists an unsigned
                // 32-bit parameter, passed alongside the two handles in source, destination,
                // component order.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(internal_colorSourceImage, internal_bWDestinationImage, component);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Reuse of an existing managed EException for this native exception, when one
                    // is registered.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // New wrapper path, taken whenever reuse did not yield an EException.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // Ownership of the native exception is set on the wrapper before it is thrown.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Five-argument BayerToC24: forwards evenCol, evenRow and interpolate to its own native
        /// entry point, which lists three booleans. It does not delegate to the six-argument
        /// overload, so whatever improved-like choice applies is made natively.
        /// </summary>
        public static void BayerToC24(EROIBW8 sourceImage, EROIC24 destinationImage, bool evenCol, bool evenRow, bool interpolate) {
            // Same scope guard as the other overloads: disposed on every exit from the block.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Source first, then destination, as in every BayerToC24 overload.
                if (((object.Equals(sourceImage, null) == false) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImage;
                if (object.Equals(sourceImage, null)) {
                    internal_sourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImage = sourceImage.internalObject_;
                }
                // The color destination is checked after the Bayer source passes. Null goes
                // through as IntPtr.Zero.
                if (((object.Equals(destinationImage, null) == false) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImage;
                if (object.Equals(destinationImage, null)) {
                    internal_destinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImage = destinationImage.internalObject_;
                }
                // Calls the three-boolean native entry point. Flags follow the handles in evenCol,
                // evenRow, interpolate order.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean.Invoke(internal_sourceImage, internal_destinationImage, evenCol, evenRow, interpolate);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Tries to recover an existing managed wrapper for the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // Builds a new wrapper when recovery failed.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // Marks ownership and throws the EException to the caller.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Four-argument BayerToC24: forwards only evenCol and evenRow to a two-boolean native
        /// entry point. Interpolation and improved behaviour are not set from C#, and this overload
        /// does not call the longer ones.
        /// </summary>
        public static void BayerToC24(EROIBW8 sourceImage, EROIC24 destinationImage, bool evenCol, bool evenRow) {
            // The guard is disposed on every exit path from the block, including an
            // ArgumentException.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A deleted Bayer source is reported before the destination is looked at.
                if (((object.Equals(sourceImage, null) == false) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImage;
                if (object.Equals(sourceImage, null)) {
                    internal_sourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImage = sourceImage.internalObject_;
                }
                // Destination validation follows. No size or format check against the source is
                // made in C#.
                if (((object.Equals(destinationImage, null) == false) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImage;
                if (object.Equals(destinationImage, null)) {
                    internal_destinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImage = destinationImage.internalObject_;
                }
                // Entry point with two booleans, matching the two flags this overload receives.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean.Invoke(internal_sourceImage, internal_destinationImage, evenCol, evenRow);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Looks for a managed EException already tied to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // Fallback wrapper bound to the native exception pointer.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // Ownership is set, then the exception leaves the using block.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Shortest BayerToC24 overload: only evenCol is forwarded, to a one-boolean native entry
        /// point. For example, BayerToC24(src, dst, true) reaches native code with handles and true
        /// and no row flag, so the row choice is made natively, not by a C# default.
        /// </summary>
        public static void BayerToC24(EROIBW8 sourceImage, EROIC24 destinationImage, bool evenCol) {
            // Scope guard disposed after the call or after the throw.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Source check first, as in the longer overloads.
                if (((object.Equals(sourceImage, null) == false) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_sourceImage;
                if (object.Equals(sourceImage, null)) {
                    internal_sourceImage = System.IntPtr.Zero;
                }
                else {
                    internal_sourceImage = sourceImage.internalObject_;
                }
                // Destination check second. Null passes through as IntPtr.Zero.
                if (((object.Equals(destinationImage, null) == false) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internal_destinationImage;
                if (object.Equals(destinationImage, null)) {
                    internal_destinationImage = System.IntPtr.Zero;
                }
                else {
                    internal_destinationImage = destinationImage.internalObject_;
                }
                // Calls the single-boolean native entry point with the two handles and evenCol.
                System.IntPtr internalexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean.Invoke(internal_sourceImage, internal_destinationImage, evenCol);
                Euresys.Open_eVision_1_2.EException exception;
                if ((internalexception != System.IntPtr.Zero)) {
                    System.IntPtr _ptr_;
                    bool creat_new_wrapper = true;
                    exception = null;
                    // Attempts to reuse a managed wrapper already registered for this native
                    // exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalexception, out _ptr_);
                    if ((_ptr_ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_ptr_);
                            object wrapperObject = gcHandle.Target;
                            exception = (wrapperObject as Euresys.Open_eVision_1_2.EException);
                            if ((exception != null)) {
                                creat_new_wrapper = false;
                            }
                        }
                        catch (System.Exception) {
                            creat_new_wrapper = true;
                        }
                    }
                    // Creates and binds a new EException when no registered wrapper could be used.
                    if (creat_new_wrapper) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalexception);
                    }
                }
                else {
                    exception = null;
                }
                if ((exception != null)) {
                    // The last step of every method: mark the wrapper as owning the native
                    // exception, then throw it to the caller.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }
}
