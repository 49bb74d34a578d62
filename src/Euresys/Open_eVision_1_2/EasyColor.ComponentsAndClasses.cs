/*
 * Static members of EasyColor that forward colour conversions and colour-image operations to
 * native Open eVision entry points in ExternC. Every method follows the same path: it opens a
 * RabiDeleter scope, turns each wrapper argument into its native handle, calls one native
 * function, and turns a non-zero error pointer into a thrown EException. Wrapper arguments are
 * checked in parameter order before the native call, so a deleted object is reported before any
 * native work starts. The methods share no state with each other; all state is in the arguments
 * and the native objects behind them.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2.Internals;
using CsWrapper_1_2;


namespace Euresys.Open_eVision_1_2 {
    using System.Runtime.InteropServices;

public partial class EasyColor {
    /// <summary>
    /// Converts one colour value from the ELUV type to the EXYZ type in native code; both are
    /// passed as values rather than handles, so no wrapper checks are needed, and the result comes
    /// back through the out parameter.
    /// </summary>
    public static void LuvToXyz(ELUV colorIn, out EXYZ colorOut) {
        // The using block makes sure Dispose runs on the RabiDeleter when the method leaves, both
        // on normal return and when the throw below propagates out.
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // The native function returns its error as a pointer: IntPtr.Zero means success,
            // anything else points to a native exception object that is turned into a managed
            // throw below.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef(colorIn, out colorOut);
            EException ex_;
                        // Error branch: it finds the managed EException to throw, either one
                        // already tied to the native error or a new wrapper around it.
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            // Asks native code whether this error already has a managed
                            // counterpart; the answer comes back as a pointer that, when non-zero,
                            // is read as a GCHandle.
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    // GCHandle.FromIntPtr turns the pointer back into a handle; if
                                    // the pointer is not a usable handle this can throw, which is
                                    // why the lookup sits in a try block.
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    // The as cast yields null when the handle's target is gone or
                                    // is not an EException, which leaves wrappingNeeded_ true and
                                    // leads to a fresh wrapper.
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    // Any failure while resolving the handle is swallowed and
                                    // falls back to wrapping, so a broken handle never replaces
                                    // the native error with a different exception.
                                    wrappingNeeded_ =true;
                                }
                            }
                            if( wrappingNeeded_  ) {
                                // The internal constructor builds an EException that has no native
                                // object yet; BindUnbind on the next line ties it to error_.
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            // On success ex_ stays null and nothing is thrown.
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // Before throwing, the exception is marked as owning its native
                            // object, whether it was found through the handle or just created.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Overload that takes and returns EC24 values instead of ELUV and EXYZ; it calls a different
    /// native entry point but handles errors in exactly the same way as the ELUV overload above.
    /// </summary>
    public static void LuvToXyz(EC24 colorIn, out EC24 colorOut) {
        // Same scope rule as the other overload: the RabiDeleter is disposed even when the
        // exception thrown below leaves the method.
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // colorIn is passed by value and colorOut through out; a non-zero return marks failure
            // and is handled by the block below.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // A zero pointer from GetExternalObject skips the handle lookup and
                            // goes straight to wrapping, since wrappingNeeded_ starts as true.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    // Reusing the managed exception found through the handle keeps
                                    // its type and data intact instead of hiding it inside a new
                                    // wrapper.
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            if( wrappingNeeded_  ) {
                                // Reached when no managed exception was found, when the handle
                                // target was not an EException, or when resolving the handle
                                // threw.
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // The ownership flag is set on both paths, including on an exception
                            // that was reused rather than created here.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Passes three EROIBW8 images, one EROIC24 image and an EColorLookup to the native compose
    /// routine, each as its internal handle.
    /// </summary>
    public static void Compose(EROIBW8 sourceImageOfColor0, EROIBW8 sourceImageOfColor1, EROIBW8 sourceImageOfColor2, EROIC24 colorDestinationImage, EColorLookup lookup) {
        // The scope opens before the argument checks, so an ArgumentException thrown below also
        // leaves through Dispose of the RabiDeleter.
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // A wrapper that is present but whose internalObject_ is IntPtr.Zero is rejected here,
            // because its native object has been deleted and its handle would be meaningless to
            // native code.
            if(!Object.Equals(sourceImageOfColor0,null)) {
                if(sourceImageOfColor0.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'sourceImageOfColor0'.  The object has been deleted inside Open_eVision" );
                } 
            }
            // A null wrapper is not rejected here; it is forwarded to native code as IntPtr.Zero,
            // which keeps null distinct from a deleted object.
            IntPtr __sourceImageOfColor0_;
            if(Object.Equals(sourceImageOfColor0,null)) {
                __sourceImageOfColor0_= System.IntPtr.Zero;
            } else {
                __sourceImageOfColor0_=sourceImageOfColor0.internalObject_;
            }
            // Checks run in parameter order: if both sourceImageOfColor1 and sourceImageOfColor2
            // were deleted, only 'sourceImageOfColor1' is named, since the first throw ends the
            // method.
            if(!Object.Equals(sourceImageOfColor1,null)) {
                if(sourceImageOfColor1.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'sourceImageOfColor1'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __sourceImageOfColor1_;
            if(Object.Equals(sourceImageOfColor1,null)) {
                __sourceImageOfColor1_= System.IntPtr.Zero;
            } else {
                __sourceImageOfColor1_=sourceImageOfColor1.internalObject_;
            }
            if(!Object.Equals(sourceImageOfColor2,null)) {
                if(sourceImageOfColor2.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'sourceImageOfColor2'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __sourceImageOfColor2_;
            if(Object.Equals(sourceImageOfColor2,null)) {
                __sourceImageOfColor2_= System.IntPtr.Zero;
            } else {
                __sourceImageOfColor2_=sourceImageOfColor2.internalObject_;
            }
            // The destination is checked the same way as the sources; nothing in the managed code
            // stops the same wrapper from being passed in more than one position.
            if(!Object.Equals(colorDestinationImage,null)) {
                if(colorDestinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'colorDestinationImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __colorDestinationImage_;
            if(Object.Equals(colorDestinationImage,null)) {
                __colorDestinationImage_= System.IntPtr.Zero;
            } else {
                __colorDestinationImage_=colorDestinationImage.internalObject_;
            }
            // The lookup goes through the same deleted-object check; passing null for it forwards
            // IntPtr.Zero, and the native side decides what that means.
            if(!Object.Equals(lookup,null)) {
                if(lookup.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'lookup'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __lookup_;
            if(Object.Equals(lookup,null)) {
                __lookup_= System.IntPtr.Zero;
            } else {
                __lookup_=lookup.internalObject_;
            }
            // Native code reached only after all five arguments pass their checks; the handles are
            // passed in the same order as the managed parameters.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr(__sourceImageOfColor0_, __sourceImageOfColor1_, __sourceImageOfColor2_, __colorDestinationImage_, __lookup_);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // When native code already holds a handle to a managed exception, the
                            // code tries to throw that same object again instead of creating
                            // another.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // When no managed exception could be recovered, a new one is created
                            // and bound to the native error so its details travel with it.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // The ownership flag is set just before throwing, so the native error
                            // object stays tied to the managed exception that reports it.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Mirror of Compose in argument shape: one EROIC24 source, three EROIBW8 destinations and an
    /// EColorLookup, each passed to native decompose as its handle.
    /// </summary>
    public static void Decompose(EROIC24 colorSourceImage, EROIBW8 destinationImageOfColor0, EROIBW8 destinationImageOfColor1, EROIBW8 destinationImageOfColor2, EColorLookup lookup) {
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // Validation order: source, destination 0, destination 1, destination 2, lookup. The
            // first deleted one triggers the ArgumentException and no native call is made.
            if(!Object.Equals(colorSourceImage,null)) {
                if(colorSourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'colorSourceImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            // Null sources are not caught here; they become IntPtr.Zero and any rejection comes
            // back as a native error.
            IntPtr __colorSourceImage_;
            if(Object.Equals(colorSourceImage,null)) {
                __colorSourceImage_= System.IntPtr.Zero;
            } else {
                __colorSourceImage_=colorSourceImage.internalObject_;
            }
            // Each destination is handled on its own, so a deleted destinationImageOfColor0 fails
            // fast even when the source and lookup are valid.
            if(!Object.Equals(destinationImageOfColor0,null)) {
                if(destinationImageOfColor0.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'destinationImageOfColor0'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __destinationImageOfColor0_;
            if(Object.Equals(destinationImageOfColor0,null)) {
                __destinationImageOfColor0_= System.IntPtr.Zero;
            } else {
                __destinationImageOfColor0_=destinationImageOfColor0.internalObject_;
            }
            if(!Object.Equals(destinationImageOfColor1,null)) {
                if(destinationImageOfColor1.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'destinationImageOfColor1'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __destinationImageOfColor1_;
            if(Object.Equals(destinationImageOfColor1,null)) {
                __destinationImageOfColor1_= System.IntPtr.Zero;
            } else {
                __destinationImageOfColor1_=destinationImageOfColor1.internalObject_;
            }
            if(!Object.Equals(destinationImageOfColor2,null)) {
                if(destinationImageOfColor2.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'destinationImageOfColor2'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __destinationImageOfColor2_;
            if(Object.Equals(destinationImageOfColor2,null)) {
                __destinationImageOfColor2_= System.IntPtr.Zero;
            } else {
                __destinationImageOfColor2_=destinationImageOfColor2.internalObject_;
            }
            // The lookup check follows the same rule as in Compose, so a null lookup is forwarded
            // while a deleted one is refused.
            if(!Object.Equals(lookup,null)) {
                if(lookup.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'lookup'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __lookup_;
            if(Object.Equals(lookup,null)) {
                __lookup_= System.IntPtr.Zero;
            } else {
                __lookup_=lookup.internalObject_;
            }
            // All four image handles and the lookup handle are read before this call; the call
            // itself is the only place where native work happens in this method.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr(__colorSourceImage_, __destinationImageOfColor0_, __destinationImageOfColor1_, __destinationImageOfColor2_, __lookup_);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // A non-zero result from GetExternalObject is read as a GCHandle to a
                            // managed object linked to the native error.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // Wrapping is the fallback for every case where the handle gave no
                            // EException, so a thrown error always carries the native error
                            // object.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // Ownership is handed to the managed exception before it propagates
                            // out of the using block, which still runs Dispose on the RabiDeleter.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Passes one EROIC24 source, one EROIBW8 destination, an int component index and an
    /// EColorLookup to native code; the component is not range-checked here.
    /// </summary>
    public static void GetComponent(EROIC24 colorSourceImage, EROIBW8 bWDestinationImage, int component, EColorLookup lookup) {
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // A deleted source is refused before the destination is looked at, so the message
            // always names the earliest invalid argument.
            if(!Object.Equals(colorSourceImage,null)) {
                if(colorSourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'colorSourceImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __colorSourceImage_;
            if(Object.Equals(colorSourceImage,null)) {
                __colorSourceImage_= System.IntPtr.Zero;
            } else {
                __colorSourceImage_=colorSourceImage.internalObject_;
            }
            // The destination gets the same check; a null destination is forwarded as IntPtr.Zero
            // rather than refused in managed code.
            if(!Object.Equals(bWDestinationImage,null)) {
                if(bWDestinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'bWDestinationImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __bWDestinationImage_;
            if(Object.Equals(bWDestinationImage,null)) {
                __bWDestinationImage_= System.IntPtr.Zero;
            } else {
                __bWDestinationImage_=bWDestinationImage.internalObject_;
            }
            // The lookup is the last argument checked, after both images, following the order of
            // the parameters.
            if(!Object.Equals(lookup,null)) {
                if(lookup.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'lookup'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __lookup_;
            if(Object.Equals(lookup,null)) {
                __lookup_= System.IntPtr.Zero;
            } else {
                __lookup_=lookup.internalObject_;
            }
            // component is passed straight to the native function with no conversion or bounds
            // check, so out-of-range indexes can only be reported by a native error.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Euresys_Open_eVision_EColorLookupPtr(__colorSourceImage_, __bWDestinationImage_, component, __lookup_);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // The managed exception is only taken from the handle if resolving it
                            // succeeds and its target really is an EException.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // A new wrapper is bound to error_ whenever the handle path could not
                            // supply an exception.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // The flag is set on whichever exception was chosen, and the throw
                            // then leaves through the using block.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Passes an EROIBW8 source, an EROIC24 destination and an int component index to native code;
    /// unlike GetComponent, no lookup argument is taken or passed.
    /// </summary>
    public static void SetComponent(EROIBW8 bWSourceImage, EROIC24 colorDestinationImage, int component) {
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // Validates the source first; a present but deleted wrapper throws ArgumentException
            // before the destination is looked at.
            if(!Object.Equals(bWSourceImage,null)) {
                if(bWSourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'bWSourceImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __bWSourceImage_;
            if(Object.Equals(bWSourceImage,null)) {
                __bWSourceImage_= System.IntPtr.Zero;
            } else {
                __bWSourceImage_=bWSourceImage.internalObject_;
            }
            // The destination follows the same rule, so a deleted destination is refused even when
            // the source is valid.
            if(!Object.Equals(colorDestinationImage,null)) {
                if(colorDestinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'colorDestinationImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __colorDestinationImage_;
            if(Object.Equals(colorDestinationImage,null)) {
                __colorDestinationImage_= System.IntPtr.Zero;
            } else {
                __colorDestinationImage_=colorDestinationImage.internalObject_;
            }
            // component goes to the native call unchanged; checking its range is left to native
            // code, which reports problems through error_.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32(__bWSourceImage_, __colorDestinationImage_, component);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // Tries to recover a managed exception linked to the native error
                            // before building a new one.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // Without a usable managed exception, the native error is wrapped so
                            // callers always get an EException.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // Marking ownership before the throw means the caller receives an
                            // exception tied to the native error object.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Passes a source EROIC24, a destination EROIC24 and an EColorLookup to the native transform
    /// routine.
    /// </summary>
    public static void Transform(EROIC24 sourceImage, EROIC24 destinationImage, EColorLookup lookup) {
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // The source and destination are separate parameters and are checked one after the
            // other, source first.
            if(!Object.Equals(sourceImage,null)) {
                if(sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __sourceImage_;
            if(Object.Equals(sourceImage,null)) {
                __sourceImage_= System.IntPtr.Zero;
            } else {
                __sourceImage_=sourceImage.internalObject_;
            }
            if(!Object.Equals(destinationImage,null)) {
                if(destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __destinationImage_;
            if(Object.Equals(destinationImage,null)) {
                __destinationImage_= System.IntPtr.Zero;
            } else {
                __destinationImage_=destinationImage.internalObject_;
            }
            // The lookup is validated last; a null lookup becomes IntPtr.Zero, and only a deleted
            // one is refused here.
            if(!Object.Equals(lookup,null)) {
                if(lookup.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'lookup'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __lookup_;
            if(Object.Equals(lookup,null)) {
                __lookup_= System.IntPtr.Zero;
            } else {
                __lookup_=lookup.internalObject_;
            }
            // The native call takes three handles in parameter order, and any failure comes back
            // as a non-zero pointer.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr(__sourceImage_, __destinationImage_, __lookup_);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // A non-zero pointer here leads to the GCHandle lookup; a zero one
                            // goes straight to wrapping.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // The wrap path covers a missing handle, a target that is not an
                            // EException, and a failed handle lookup alike.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // The ownership flag is set before the exception leaves the method.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Passes an EROIC24 source, an EROIC24 destination and an EC24Vector of class centres to
    /// native code; the destination here is a colour image.
    /// </summary>
    public static void AssignNearestClassCenter(EROIC24 sourceImage, EROIC24 destinationImage, EC24Vector classCenters) {
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // The source is checked first; a deleted source stops the method before the
            // destination or the class centres are examined.
            if(!Object.Equals(sourceImage,null)) {
                if(sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __sourceImage_;
            if(Object.Equals(sourceImage,null)) {
                __sourceImage_= System.IntPtr.Zero;
            } else {
                __sourceImage_=sourceImage.internalObject_;
            }
            if(!Object.Equals(destinationImage,null)) {
                if(destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __destinationImage_;
            if(Object.Equals(destinationImage,null)) {
                __destinationImage_= System.IntPtr.Zero;
            } else {
                __destinationImage_=destinationImage.internalObject_;
            }
            // The EC24Vector is a wrapper too, so the deleted-object check applies to it as it
            // does to the images.
            if(!Object.Equals(classCenters,null)) {
                if(classCenters.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'classCenters'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __classCenters_;
            if(Object.Equals(classCenters,null)) {
                __classCenters_= System.IntPtr.Zero;
            } else {
                __classCenters_=classCenters.internalObject_;
            }
            // The three handles go to native code in parameter order; an empty class-centre vector
            // is not checked here and its handling depends entirely on native code.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_AssignNearestClassCenter__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr(__sourceImage_, __destinationImage_, __classCenters_);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // A non-zero pointer from GetExternalObject is resolved as a GCHandle
                            // to see whether a managed EException already exists.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // When resolution fails or gives no EException, a new EException is
                            // bound to error_.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // The ownership flag is set on the exception just before it is thrown.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Same inputs as AssignNearestClassCenter, but the destination is an EROIBW8 image, so a
    /// different native entry point with a BW8 destination is called.
    /// </summary>
    public static void AssignNearestClass(EROIC24 sourceImage, EROIBW8 destinationImage, EC24Vector classCenters) {
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // The source is validated first, as in every other method here.
            if(!Object.Equals(sourceImage,null)) {
                if(sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __sourceImage_;
            if(Object.Equals(sourceImage,null)) {
                __sourceImage_= System.IntPtr.Zero;
            } else {
                __sourceImage_=sourceImage.internalObject_;
            }
            // The destination check is the same as elsewhere even though its type here is EROIBW8.
            if(!Object.Equals(destinationImage,null)) {
                if(destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __destinationImage_;
            if(Object.Equals(destinationImage,null)) {
                __destinationImage_= System.IntPtr.Zero;
            } else {
                __destinationImage_=destinationImage.internalObject_;
            }
            // The class-centre vector must not be a deleted wrapper; a null vector is forwarded as
            // IntPtr.Zero.
            if(!Object.Equals(classCenters,null)) {
                if(classCenters.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'classCenters'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __classCenters_;
            if(Object.Equals(classCenters,null)) {
                __classCenters_= System.IntPtr.Zero;
            } else {
                __classCenters_=classCenters.internalObject_;
            }
            // The three handles reach native code only when all checks pass; errors come back
            // through error_.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_AssignNearestClass__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr(__sourceImage_, __destinationImage_, __classCenters_);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // A managed exception is taken from the handle only when the pointer
                            // is non-zero and resolves to an EException.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // Otherwise a new EException is created and bound to the native error.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // The exception is marked as owning its native object and then thrown.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Passes an EROIC24 source and an EC24Vector to native code with no separate output argument;
    /// any result can only come back through the native objects behind these two handles.
    /// </summary>
    public static void ImproveClassCenters(EROIC24 sourceImage, EC24Vector classCenters) {
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // The source image is validated before the class-centre vector.
            if(!Object.Equals(sourceImage,null)) {
                if(sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __sourceImage_;
            if(Object.Equals(sourceImage,null)) {
                __sourceImage_= System.IntPtr.Zero;
            } else {
                __sourceImage_=sourceImage.internalObject_;
            }
            // Because classCenters is the only argument besides the image, passing a deleted
            // vector fails here before native code is reached.
            if(!Object.Equals(classCenters,null)) {
                if(classCenters.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'classCenters'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __classCenters_;
            if(Object.Equals(classCenters,null)) {
                __classCenters_= System.IntPtr.Zero;
            } else {
                __classCenters_=classCenters.internalObject_;
            }
            // Only two handles are passed; a non-zero error_ means failure and is turned into an
            // exception below.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_ImproveClassCenters__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr(__sourceImage_, __classCenters_);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // A usable GCHandle lets an existing managed exception be thrown
                            // again.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // Wrapping is the fallback when no managed exception could be
                            // recovered from the handle.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // Ownership is set before the throw, as in every method here.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Passes an EROIC24 source, an EC24Vector of class centres and an EColorVector named averages
    /// to native code; averages is the only EColorVector argument, so it is the only place a
    /// per-class result can be written.
    /// </summary>
    public static void ClassAverages(EROIC24 sourceImage, EC24Vector classCenters, EColorVector averages) {
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // The order of checks is sourceImage, classCenters, averages.
            if(!Object.Equals(sourceImage,null)) {
                if(sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __sourceImage_;
            if(Object.Equals(sourceImage,null)) {
                __sourceImage_= System.IntPtr.Zero;
            } else {
                __sourceImage_=sourceImage.internalObject_;
            }
            if(!Object.Equals(classCenters,null)) {
                if(classCenters.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'classCenters'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __classCenters_;
            if(Object.Equals(classCenters,null)) {
                __classCenters_= System.IntPtr.Zero;
            } else {
                __classCenters_=classCenters.internalObject_;
            }
            // averages must be a live wrapper when it is given; a null one reaches native code as
            // IntPtr.Zero.
            if(!Object.Equals(averages,null)) {
                if(averages.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'averages'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __averages_;
            if(Object.Equals(averages,null)) {
                __averages_= System.IntPtr.Zero;
            } else {
                __averages_=averages.internalObject_;
            }
            // Native code receives three handles; it gets no counts or sizes from this wrapper.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_ClassAverages__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EColorVectorPtr(__sourceImage_, __classCenters_, __averages_);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // The handle path is tried first to reuse a managed exception linked
                            // to this native error.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // The native error is wrapped when no EException came from the handle.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // The flag is set and the exception thrown; the using block still
                            // disposes the RabiDeleter.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
    /// <summary>
    /// Extends ClassAverages with a fourth argument: an EROIC24 source, an EC24Vector of class
    /// centres and two EColorVector wrappers, averages and variances, all passed as handles to one
    /// native call.
    /// </summary>
    public static void ClassVariances(EROIC24 sourceImage, EC24Vector classCenters, EColorVector averages, EColorVector variances) {
        using (RabiDeleter rabiDeleter = new RabiDeleter()) {
            // All four arguments are checked in parameter order, so a deleted variances wrapper is
            // reported only when the three before it are valid.
            if(!Object.Equals(sourceImage,null)) {
                if(sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __sourceImage_;
            if(Object.Equals(sourceImage,null)) {
                __sourceImage_= System.IntPtr.Zero;
            } else {
                __sourceImage_=sourceImage.internalObject_;
            }
            if(!Object.Equals(classCenters,null)) {
                if(classCenters.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'classCenters'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __classCenters_;
            if(Object.Equals(classCenters,null)) {
                __classCenters_= System.IntPtr.Zero;
            } else {
                __classCenters_=classCenters.internalObject_;
            }
            // averages is passed as a handle here as well; nothing in this method says whether
            // native code reads it or writes it.
            if(!Object.Equals(averages,null)) {
                if(averages.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'averages'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __averages_;
            if(Object.Equals(averages,null)) {
                __averages_= System.IntPtr.Zero;
            } else {
                __averages_=averages.internalObject_;
            }
            // The variances vector gets the same deleted-object check as every other wrapper
            // argument.
            if(!Object.Equals(variances,null)) {
                if(variances.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException( "Invalid argument 'variances'.  The object has been deleted inside Open_eVision" );
                } 
            }
            IntPtr __variances_;
            if(Object.Equals(variances,null)) {
                __variances_= System.IntPtr.Zero;
            } else {
                __variances_=variances.internalObject_;
            }
            // The native call receives four handles in parameter order; a non-zero result is
            // turned into the exception below.
            IntPtr error_ = ExternC.Euresys_Open_eVision_EasyColor_ClassVariances__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EColorVectorPtr_Euresys_Open_eVision_EColorVectorPtr(__sourceImage_, __classCenters_, __averages_, __variances_);
            EException ex_;
                        if( error_ != IntPtr.Zero ) {
                            IntPtr dotNetException_;
                            bool wrappingNeeded_ = true;
                            ex_ = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject( error_, out dotNetException_ );
                            // A non-zero pointer is resolved as a GCHandle so that an existing
                            // managed exception can be thrown again.
                            if( dotNetException_ != IntPtr.Zero ) {
                                try {
                                    GCHandle gcHandle_ = GCHandle.FromIntPtr( dotNetException_ );
                                    object target_ = gcHandle_.Target;
                                    ex_ = target_ as EException;
                                    if( ex_ != null ) {
                                        wrappingNeeded_ =false;
                                    }
                                } catch(Exception e_) {
                                    wrappingNeeded_ =true;
                                }
                            }
                            // Reached whenever the handle path gave no EException; the new wrapper
                            // is bound to error_.
                            if( wrappingNeeded_  ) {
                                ex_ =new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(ex_, error_);
                            }
                        } else {
                            ex_ = null;
                        }
                        if( ex_ != null ) {
                            // The exception is marked as owning its native object before it leaves
                            // the method through the using block.
                            ex_.IsOwningInternalObject = true;
                            throw ex_;
                        }
        }
    }
}
}
