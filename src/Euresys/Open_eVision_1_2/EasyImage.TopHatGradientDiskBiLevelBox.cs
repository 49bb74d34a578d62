/*
 * Runs EasyImage morphology operations on native images through ExternC: white and black top hat
 * and morphological gradient with a disk element, and bi-level erode, dilate, open and close with
 * a box element, with one static overload per image wrapper type. Every method follows the same
 * order of steps. It opens a RabiDeleter scope, rejects a non-null image whose internalObject_ is
 * IntPtr.Zero, and turns each image into a raw pointer, with null becoming IntPtr.Zero. It then
 * invokes the native entry point and, when that call hands back a nonzero exception pointer, maps
 * it to an EException, reusing a managed object already bound to it when one can be found, and
 * throws it. The methods share no state with each other beyond the native objects their image
 * arguments wrap, and none returns a value.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    partial class EasyImage
    {
        /// <summary>
        /// Calculates the White Top Hat of the source image, using a disk structuring element
        /// <para>Source Image = Source Image</para> 
        /// <para>Destination Image = Source Image White Top Hat</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        public static void WhiteTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth)
        {
            // The RabiDeleter is created before any check and disposed when the using block ends,
            // whether the method returns normally or leaves through one of the throws below, so
            // every exit path passes through its Dispose.
            using (new RabiDeleter())
            {
                // A non-null wrapper whose internalObject_ is IntPtr.Zero has no native object
                // left behind it, so it is rejected here with ArgumentException before anything
                // reaches native code; a null sourceImage does not fail this test.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                // Null maps to IntPtr.Zero and is handed to the native call as is, so what happens
                // with a missing image is decided on the native side and any failure comes back
                // through exc. The destination check follows on this same line, so the source is
                // always validated first.
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                // After this line each pointer is either IntPtr.Zero, from a null argument, or the
                // internalObject_ of a wrapper that passed the deletion check.
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // The native function reports failure only through the returned pointer:
                // IntPtr.Zero means success, anything else refers to a native exception object
                // that the code below turns into a managed throw.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth);		
				
				
                // Ends up null on success or holding the EException to throw.
                EException ExceptionForThisCall;
                if (exc != IntPtr.Zero)
                {
                    // Receives, as an IntPtr, the GCHandle of any managed wrapper already bound to
                    // the native exception; zero means none is bound.
                    IntPtr ManagedObject;
                    // Starts true so that every path that fails to recover an existing wrapper
                    // ends with a new one.
                    bool MustCreateNew = true;
                    // Needed for definite assignment: if the try below is left through the catch,
                    // the compiler cannot see that MustCreateNew forces an assignment later, so
                    // without this line the final null test would not compile.
                    ExceptionForThisCall = null;
                    // Looks up whether the native exception already carries a managed counterpart,
                    // so that the same EException instance can be thrown again instead of binding
                    // a second wrapper to the same native object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            // Turns the stored IntPtr back into a GCHandle; if the value is not a
                            // valid handle this throws and the catch below falls back to a new
                            // wrapper.
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            // The as cast yields null when the target is null or of another type,
                            // which leaves MustCreateNew true.
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any failure while resolving the handle is swallowed, so the caller
                            // still receives an EException for the native error rather than an
                            // exception from the handle lookup.
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // Builds an EException through the InternalConstructor.Dummy overload;
                        // BindUnbind then links it to exc, and the two calls must stay in this
                        // order because the link needs the object.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    // A zero exc means the native call succeeded; this assignment also gives the
                    // variable a value on this branch for the test below.
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // Set on the reused and on the newly bound wrapper alike, right before the
                    // throw, so whichever EException escapes is marked as owning its internal
                    // object.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    // Thrown from inside the using block, so the RabiDeleter is disposed while the
                    // exception propagates.
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Calculates the Black Top Hat of the source image, using a disk structuring element
        /// <para>Source Image = Source Image</para> 
        /// <para>Destination Image = Source Image Black Top Hat</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        public static void BlackTopHatDisk(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth)
        {
            // Opened before validation, like the scope in WhiteTopHatDisk, so even the
            // ArgumentException throws below leave through its disposal.
            using (new RabiDeleter())
            {
                // Order decides which error a caller sees: with both images deleted, this source
                // test fires first and the message names 'sourceImage', and the destination is
                // never examined.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                // EROIBW1 images go through the same pointer mapping as the other image types; the
                // overload only changes which native entry point is reached.
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                // If only the destination was deleted, the source pointer has already been
                // computed but nothing has reached native code yet when the ArgumentException is
                // thrown.
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // halfOfKernelWidth is forwarded untouched: this wrapper makes no range or sign
                // check, so for example 0 or -1 reaches the native function exactly as passed.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth);		
				
				
                EException ExceptionForThisCall;
                // Only this nonzero branch does any managed work after the call; on success the
                // method falls through to the end of the using block.
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    // Looking up an existing binding first means that a native exception which
                    // already has a managed EException is thrown as that same instance.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            // Only an EException target is accepted; a handle whose target is any
                            // other type is treated like no binding at all.
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // The catch path always ends with a new wrapper, whatever the try
                            // managed to assign before failing.
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // Fallback when no usable wrapper was found: a new EException is created
                        // and bound to exc, so the thrown object still refers to the native error.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // The ownership flag is touched only on this failure path; on success no
                    // EException is created or changed.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Calculates the Black Top Hat of the source image, using a disk structuring element
        /// <para>Source Image = Source Image</para> 
        /// <para>Destination Image = Source Image Black Top Hat</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        public static void BlackTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth)
        {
            // Every exit from this method, normal return or any of the three throws, passes
            // through the end of this using block.
            using (new RabiDeleter())
            {
                // A zero internalObject_ on a live wrapper is the only invalid state tested here;
                // other properties of the image, such as its size, are left to the native call.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                // The pointer is read from the field once into a local, and the native call
                // receives that captured value.
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // The entry point is fixed at compile time by overload resolution on the static
                // argument types: two EROIBW8 arguments bind to this overload and so to the
                // BW8-named native symbol.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth);		
				
				
                EException ExceptionForThisCall;
                // Worked trace on failure: exc is nonzero, GetExternalObject yields zero, so the
                // try is skipped, MustCreateNew is still true, and a new EException is bound to
                // exc, flagged and thrown.
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            // Worked trace on the other branch: a nonzero handle whose Target is
                            // an EException sets MustCreateNew to false, and that existing object
                            // is the one thrown.
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Reached when FromIntPtr or Target throws; the native exception is
                            // then wrapped anew rather than lost.
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    // On success the method throws nothing and returns once the using block
                    // disposes its RabiDeleter.
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Calculates the Black Top Hat of the source image, using a disk structuring element
        /// <para>Source Image = Source Image</para> 
        /// <para>Destination Image = Source Image Black Top Hat</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        public static void BlackTopHatDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth)
        {
            // Wraps the whole operation, validation included, so the scope object is alive for the
            // entire native call.
            using (new RabiDeleter())
            {
                // Null and deleted wrappers are treated differently: null passes through as a zero
                // pointer, while a non-null wrapper with a zero internalObject_ throws at once.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                // Both pointer locals are assigned on every branch, which the compiler requires
                // before the Invoke below.
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // For EROIBW16 images the BW16-named entry point is used; the managed steps are
                // the same as in the EROIBW1 and EROIBW8 overloads.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth);		
				
				
                // Declared without a value; each branch of the following if assigns it, which is
                // what lets the final null test compile.
                EException ExceptionForThisCall;
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    // The out parameter is filled by the native side; only a nonzero value leads
                    // into the GCHandle lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            // If the handle's target is null, the as cast also gives null, and the
                            // code then creates a new wrapper.
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Swallowing here keeps a failure in handle bookkeeping from replacing
                            // the native error the caller needs to see.
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // The object made by the InternalConstructor.Dummy overload gets its link
                        // to the native exception only from BindUnbind on the next line.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // The flag is set before the throw, so it is already in place when a caller's
                    // catch handler receives the exception.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Calculates the Black Top Hat of the source image, using a disk structuring element
        /// <para>Source Image = Source Image</para> 
        /// <para>Destination Image = Source Image Black Top Hat</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        public static void BlackTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth)
        {
            // Color images follow the same wrapper path as the EROIBW overloads; only the pointer
            // types named in the native entry point differ.
            using (new RabiDeleter())
            {
                // Deleted EROIC24 wrappers are caught here in the same way as the EROIBW
                // overloads.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // BlackTopHatDisk and WhiteTopHatDisk each have an EROIC24 overload with the same
                // parameters; the method name, not the argument types, decides which native
                // function runs.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth);		
				
				
                EException ExceptionForThisCall;
                // Everything from here to the throw only translates the native error; no image
                // data is touched by managed code.
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    // A zero result sends control straight to creating a new EException; a nonzero
                    // one is first tried as a GCHandle.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            // A successful cast is the only way MustCreateNew becomes false.
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // Creation and binding happen only when no existing EException was
                        // recovered, so a native exception that already has one is never bound
                        // twice here.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // Ownership is marked on the exception object itself, so it travels with the
                    // throw to whatever code catches it.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Calculates the morphological gradient of the source image, using a disk structuring element
        /// <para>Source Image = Source Image</para> 
        /// <para>Destination Image = Source Image Morphological Gradient</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        public static void MorphoGradientDisk(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth)
        {
            // MorphoGradientDisk repeats the top hat call pattern: the scope opens first and
            // closes on every exit.
            using (new RabiDeleter())
            {
                // The EROIBW1 gradient overload applies the same deletion check before any native
                // call is attempted.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // Takes the same three arguments as the disk top hat methods: source pointer,
                // destination pointer and halfOfKernelWidth, in that order.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth);		
				
				
                EException ExceptionForThisCall;
                // Nonzero exc is the only signal of failure the wrapper inspects; it reads no
                // other status from the native side.
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    // A bound managed object, when present, lets the caller receive the same
                    // exception instance the native side already associated with this error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr is the inverse of converting a handle to IntPtr;
                            // it is only attempted after the zero case has been excluded.
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // With the catch in place, a bad handle value leads to a new
                            // EException instead of an exception from the handle lookup.
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // This new wrapper is the only EException the method allocates itself.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // The EException is flagged as owning its internal object whether it was found
                    // or just created.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Calculates the morphological gradient of the source image, using a disk structuring element
        /// <para>Source Image = Source Image</para> 
        /// <para>Destination Image = Source Image Morphological Gradient</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        public static void MorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth)
        {
            // Each overload opens its own scope; nothing opened here is shared with other calls.
            using (new RabiDeleter())
            {
                // Checking the wrapper here turns a deleted image into a managed ArgumentException
                // with a clear message instead of passing a zero pointer from a live wrapper to
                // native code.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                // The source and destination may both be null; each then reaches the native call
                // as IntPtr.Zero.
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // Example: MorphoGradientDisk(src, dst, 3) with two valid EROIBW8 images sends
                // their two pointers and the value 3 unchanged to the BW8 gradient entry point.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth);		
				
				
                EException ExceptionForThisCall;
                // If this test fails the native call succeeded, and the method ends without
                // creating any managed object.
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    // The managed object pointer returned here is a GCHandle value, not a direct
                    // reference, which is why it is resolved through GCHandle below.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            // Reading Target gives the object the handle keeps track of, which may
                            // be null or of any type.
                            object Target = gCHandle.Target;
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Falling back here still yields an EException for the native error.
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // BindUnbind receives the new wrapper and the native exception pointer,
                        // linking the managed object to exc.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // The throw carries the native error out of the using block to the caller.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Calculates the morphological gradient of the source image, using a disk structuring element
        /// <para>Source Image = Source Image</para> 
        /// <para>Destination Image = Source Image Morphological Gradient</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        public static void MorphoGradientDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth)
        {
            // Same scoped call for the EROIBW16 gradient overload.
            using (new RabiDeleter())
            {
                // Both images are checked for deletion; neither is checked for matching sizes or
                // types beyond what the overload signature enforces.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // The two pointers are passed in the order source, destination; swapping the
                // arguments at the call site swaps the images.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth);		
				
				
                EException ExceptionForThisCall;
                // Non-zero means the gradient failed in native code.
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            // Handle resolution can throw, which is why these lines sit in a try.
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // The newly made EException stands in for a native exception that had no
                        // recoverable managed wrapper.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // The ownership flag and the throw stay together, so an EException is never
                    // thrown here without the flag set.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Calculates the morphological gradient of the source image, using a disk structuring element
        /// <para>Source Image = Source Image</para> 
        /// <para>Destination Image = Source Image Morphological Gradient</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        public static void MorphoGradientDisk(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth)
        {
            // Color gradient overload, using the same RabiDeleter scope.
            using (new RabiDeleter())
            {
                // An EROIC24 wrapper whose native object is gone is refused here with
                // ArgumentException.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // The color entry point takes the same argument list as the BW ones; only the
                // pointer types named in the entry point differ.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth);		
				
				
                EException ExceptionForThisCall;
                // Success path: exc is zero, ExceptionForThisCall is set to null, the final test
                // is false, and the method returns.
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            // The as cast never throws; a wrong target type just gives null.
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // Reached either when no handle was stored, when resolving the handle
                        // threw, or when the target was not an EException.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // Thrown inside the using, so disposal of the scope runs before the caller's
                    // handler executes.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Erodes using the specified rectangular structuring element with binary 8 bit pixel images
        /// <para>Source Image = Input Image</para> 
        /// <para>Destination Image = Output Image</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        /// <param name="halfOfKernelHeight">The vertical half height of the structuring element</param>
        public static void BiLevelErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // The box overloads open the same scope as the disk ones.
            using (new RabiDeleter())
            {
                // The bi-level box methods apply the same deletion check to their EROIBW8 images.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // Unlike the disk methods, the box methods take two half sizes, width first and
                // height second; passing 2 and 5 sends 2 as the horizontal value and 5 as the
                // vertical one, with no range check in this wrapper.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth, halfOfKernelHeight);		
				
				
                // Error translation is the same as in the disk methods; only the native call above
                // differs.
                EException ExceptionForThisCall;
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    // The lookup runs only for a nonzero exc, so the native side is never asked
                    // about a null exception pointer.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            // Reuse happens only when the recovered object really is an
                            // EException.
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception from the handle lookup is dropped and replaced by the
                            // fallback path.
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // The new EException is bound to exc before it is flagged and thrown.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // After this line the exception leaves the method; no further code in the
                    // using block runs.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Dilates using the specified rectangular structuring element with binary 8 bit pixel images
        /// <para>Source Image = Input Image</para> 
        /// <para>Destination Image = Output Image</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        /// <param name="halfOfKernelHeight">The vertical half height of the structuring element</param>
        public static void BiLevelDilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // Dilation uses the same scoped call as the erode overload.
            using (new RabiDeleter())
            {
                // The source check comes first; the destination check follows on the pointer
                // assignment line.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // Same argument list as BiLevelErodeBox: two EROIBW8 pointers, then the horizontal
                // and vertical half sizes; only the native function differs.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth, halfOfKernelHeight);		
				
				
                EException ExceptionForThisCall;
                // A nonzero exc is the only case that can lead to a throw after the native call.
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    // When the native exception already has a managed partner, its GCHandle comes
                    // back here as an IntPtr.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            // A matching EException is reused as is and thrown.
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // Without a reusable wrapper, a new one is built and linked to the native
                        // exception.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // Both the reused and the new wrapper are marked as owning before the throw.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Opens using the specified rectangular structuring element with binary 8 bit pixel images
        /// <para>Source Image = Input Image</para> 
        /// <para>Destination Image = Output Image</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        /// <param name="halfOfKernelHeight">The vertical half height of the structuring element</param>
        public static void BiLevelOpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // Opening uses the same scope and checks as the other box methods.
            using (new RabiDeleter())
            {
                // A deleted source image stops the call here, before the destination is looked at.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // BiLevelOpenBox and BiLevelCloseBox have the same signature as the erode and
                // dilate methods; the chosen native function decides the operation.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth, halfOfKernelHeight);		
				
				
                EException ExceptionForThisCall;
                // Translation of a native failure into a managed throw starts here.
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    // Zero from this lookup means the native exception has no bound managed
                    // wrapper.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            // Cast succeeds only for EException targets.
                            ExceptionForThisCall = (Target as EException);
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // A fresh wrapper is created and linked only after reuse has failed.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // Ownership is set on the object that is actually thrown.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
        /// <summary>
        /// Closes using the specified rectangular structuring element with binary 8 bit pixel images
        /// <para>Source Image = Input Image</para> 
        /// <para>Destination Image = Output Image</para> 
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="destinationImage">Output image</param>
        /// <param name="halfOfKernelWidth">The horizontal half width of the structuring element</param>
        /// <param name="halfOfKernelHeight">The vertical half height of the structuring element</param>
        public static void BiLevelCloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // Closing runs under its own RabiDeleter scope, disposed on every exit.
            using (new RabiDeleter())
            {
                // The deleted-source check precedes the deleted-destination check, as in every
                // overload here.
                if(sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr sourceImage_Ptr;if (sourceImage == null) {sourceImage_Ptr = IntPtr.Zero;} else { sourceImage_Ptr = sourceImage.internalObject_; }if(destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                    
                }
                IntPtr destinationImage_Ptr;if (destinationImage == null) {destinationImage_Ptr = IntPtr.Zero;} else { destinationImage_Ptr = destinationImage.internalObject_; }
					
                // Both half sizes pass unchanged to the close entry point, width before height.
                IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32
				.Invoke(sourceImage_Ptr, destinationImage_Ptr, halfOfKernelWidth, halfOfKernelHeight);		
				
				
                // Declared here and assigned on each branch below before it is tested.
                EException ExceptionForThisCall;
                if (exc != IntPtr.Zero)
                {
                    IntPtr ManagedObject;
                    bool MustCreateNew = true;
                    ExceptionForThisCall = null;
                    // Recovers any managed EException already bound to exc.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out ManagedObject);
                    if (ManagedObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gCHandle = GCHandle.FromIntPtr(ManagedObject);
                            object Target = gCHandle.Target;
                            ExceptionForThisCall = (Target as EException);
                            // Reuse is chosen only when a bound EException was found.
                            if (ExceptionForThisCall != null)
                            {
                                MustCreateNew = false;
                            }
                        }
                        catch (Exception)
                        {
                            MustCreateNew = true;
                        }
                    }
                    if (MustCreateNew)
                    {
                        // Otherwise a new EException is built and bound to exc so the thrown
                        // object refers to this native error.
                        ExceptionForThisCall = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ExceptionForThisCall, exc);
                    }
                }
                else
                {
                    ExceptionForThisCall = null;
                }
                if (ExceptionForThisCall != null)
                {
                    // Marked as owning its internal object before it leaves the method.
                    ExceptionForThisCall.IsOwningInternalObject = true;
                    // Propagates out of the using block, which disposes the scope as it goes.
                    throw ExceptionForThisCall;
                }				
				
				
  
            }
        }
        
    }
}
