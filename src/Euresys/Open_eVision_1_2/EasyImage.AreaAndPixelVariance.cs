/*
 * Provides static image measurements as wrappers over native entry points reached through ExternC:
 * pixel counts above one threshold or between two, pixel mean and variance (with per-channel
 * covariances for EROIC24 images), and a thresholded center of gravity. Every method follows the
 * same path inside a using block around a new RabiDeleter. It turns each image or mask wrapper
 * into its internalObject_ pointer, sending zero for a null wrapper and throwing ArgumentException
 * for a wrapper whose pointer is already zero. It then makes one native call that returns the
 * results through out arguments and hands back an IntPtr error handle. A zero handle means
 * success; a nonzero one becomes an EException, either the managed object already attached to the
 * native error through a GCHandle or a new wrapper bound to it, which is marked as owning the
 * native object and thrown. None of the methods reads or writes a field, so calls do not depend on
 * each other or on call order.
 */
namespace Euresys.Open_eVision_1_2
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;
    
    /// <summary>
    /// Contains image analysis utility routines.
    /// </summary>
    public partial class EasyImage
    {
        /// <summary>
        /// Counts the number of pixels above a given level.
        /// </summary>
        /// <param name="sourceImage">
        /// Image in which to test the pixel level.
        /// </param>
        /// <param name="threshold">
        /// Level above which the pixel contribute to the returned area number of pixels.
        /// </param>
        /// <param name="numberOfPixelsAboveThreshold">
        /// Variable receiving the pixel count.
        /// </param>
        ///
        /// ### See Also
        /// | Function                                 | Relationship           |
        /// | ---------------------------------------- | -----------------------|
        /// | EasyImage.AreaDoubleThreshold()          | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.PixelVariance()                | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold() Overloads| *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads      | *Related function.*    |
        public static void Area( EROIBW16 sourceImage, EBW16 threshold, out int numberOfPixelsAboveThreshold )
        {
            // The RabiDeleter is disposed on every exit from this block, including the
            // ArgumentException below and the EException thrown at the end, so its Dispose runs
            // before control leaves the method by any path.
            using( new RabiDeleter() )
            {
                // Only a wrapper that exists but whose internalObject_ is already zero is rejected
                // here, before any native call; a null sourceImage passes this test and is
                // forwarded as a zero pointer. The static object.Equals(x, null) is a plain
                // reference test that bypasses any == operator or Equals override on the wrapper
                // type.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // Null maps to IntPtr.Zero, so the managed side never throws for a null image
                // itself; whether a zero image pointer is acceptable is left to the native
                // routine, which would report it through the returned error handle.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // The EBW16 threshold is passed by value and the count comes back through the out
                // argument; the IntPtr result carries no measurement and is only an error handle,
                // zero on success.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref.Invoke(native_sourceImage, threshold, out numberOfPixelsAboveThreshold);
                // Stays null on the success path, so the final check falls through and the method
                // returns normally with the out count already assigned.
                EException managedCSharpObject;
                // Example: a successful count returns IntPtr.Zero, the else branch sets
                // managedCSharpObject to null and nothing is thrown; any nonzero value p is
                // treated as a native exception object and always ends in a thrown EException.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    // Starts true so that each way of failing to recover an existing managed
                    // exception (a zero handle, a target of the wrong type, or a failing GCHandle
                    // lookup) falls through to building a fresh wrapper.
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Asks the native exception object for the managed handle it carries, if any;
                    // a zero result means no managed EException is attached to p, and the
                    // fresh-wrapper path is taken.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // GCHandle.FromIntPtr and Target can throw for a value that is not a
                            // valid, allocated GCHandle, which is why this lookup sits inside the
                            // try.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // The as cast yields null when the handle's target is gone or is not
                            // an EException, leaving native_needToCreate true so a new wrapper is
                            // built instead of throwing null.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Any failure while reading the handle is swallowed and redirected to
                            // the create-new path, so a bad handle still surfaces as an EException
                            // rather than as the lookup's own exception type.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // The InternalConstructor.Dummy overload builds an EException without its
                        // own native object; ObjectBinder.BindUnbind is then given the wrapper and
                        // native_returnValue so the thrown exception refers to the error the
                        // native call reported.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                // Non-null here only when the native return was nonzero, because in that case
                // either the recovered object or the new wrapper has been assigned.
                if( managedCSharpObject != null )
                {
                    // Set on both the reused and the new wrapper immediately before the throw, so
                    // whichever object is thrown carries the ownership flag for the native
                    // exception object.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Counts the number of pixels above a given level in a mask.
        /// </summary>
        /// <param name="sourceImage">
        /// Image in which to test the pixel level.
        /// </param>
        /// <param name="mask">
        /// Mask in which to search the number of pixels.
        /// </param>
        /// <param name="threshold">
        /// Level above which the pixel contributes to the returned area number of pixels.
        /// </param>
        /// <param name="numberOfPixelsAboveThreshold">
        /// Variable receiving the pixel count.
        /// </param>
        ///
        /// ### See Also
        /// | Function                                 | Relationship           |
        /// | ---------------------------------------- | -----------------------|
        /// | EasyImage.AreaDoubleThreshold()          | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.PixelVariance()                | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold() Overloads| *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads      | *Related function.*    |
        public static void Area( EROIBW8 sourceImage, EROIBW8 mask, EBW8 threshold, out int numberOfPixelsAboveThreshold )
        {
            // Same guarded sequence as the unmasked EROIBW16 Area, with a second pointer for the
            // mask; the RabiDeleter scope covers both argument checks as well as the native call.
            using( new RabiDeleter() )
            {
                // sourceImage is validated before mask, so when both wrappers have a zero
                // internalObject_ the ArgumentException names sourceImage; swapping these two
                // blocks would change which argument the message reports.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // A null source image is not an error in managed code; it is converted to
                // IntPtr.Zero and its handling is left to the native routine.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // The mask gets the same two-way treatment as the source: a wrapper whose native
                // pointer is zero throws here, while a null mask becomes a zero pointer further
                // down.
                if( !object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_mask;
                // Converting null to IntPtr.Zero keeps the call shape the same whether or not a
                // mask object is supplied; any rule about a missing mask belongs to the native
                // side.
                if( object.Equals(mask, null) )
                {
                    native_mask = System.IntPtr.Zero;
                }
                else
                {
                    native_mask = mask.internalObject_;
                }
                // The argument order follows the native signature spelled out in the delegate
                // name: source, mask, threshold, then out count. Because source and mask are both
                // IntPtr, reordering them would compile and silently swap image and mask.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref.Invoke(native_sourceImage, native_mask, threshold, out numberOfPixelsAboveThreshold);
                EException managedCSharpObject;
                // From here the error translation matches the unmasked overload: zero means the
                // out count stands, nonzero is a native exception object that must be surfaced as
                // an EException.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // The out handle is the bridge back to managed code: a nonzero value is
                    // expected to be a GCHandle to an existing EException for this native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Rebuilding a GCHandle from a raw pointer only works for a value
                            // produced from a live handle; anything else throws, and the catch
                            // below falls back to a new wrapper.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // A target that is some other type, or null, is not thrown as is; the
                            // null result keeps the create-new flag set.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Swallowing the lookup failure here means callers only ever see
                            // EException for native errors from this method, never the GCHandle
                            // lookup's own exception.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // The fallback wrapper is created through the Dummy constructor and then
                        // associated with native_returnValue by ObjectBinder.BindUnbind, so the
                        // error reported by the native call is still the one thrown.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // The ownership flag is set just before the throw on the recovered and newly
                    // created wrapper alike.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Counts the number of pixels above a given level in a mask.
        /// </summary>
        /// <param name="sourceImage">
        /// Image in which to test the pixel level.
        /// </param>
        /// <param name="mask">
        /// Mask in which to search the number of pixels.
        /// </param>
        /// <param name="threshold">
        /// Level above which the pixel contributes to the returned area number of pixels.
        /// </param>
        /// <param name="numberOfPixelsAboveThreshold">
        /// Variable receiving the pixel count.
        /// </param>
        ///
        /// ### See Also
        /// | Function                                 | Relationship           |
        /// | ---------------------------------------- | -----------------------|
        /// | EasyImage.AreaDoubleThreshold()          | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.PixelVariance()                | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold() Overloads| *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads      | *Related function.*    |
        public static void Area( EROIBW16 sourceImage, EROIBW8 mask, EBW16 threshold, out int numberOfPixelsAboveThreshold )
        {
            // Pairs a 16-bit source and a 16-bit threshold with an 8-bit mask; the mask parameter
            // is EROIBW8 in the 8-bit and 16-bit masked Area overloads alike.
            using( new RabiDeleter() )
            {
                // Rejects only a wrapper whose native pointer has already been cleared; a null
                // sourceImage is forwarded as a zero pointer.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // Checked after the source, so a deleted source image is reported in preference to
                // a deleted mask.
                if( !object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                // Filled by the branch below: zero for a null mask, otherwise the mask's current
                // internalObject_.
                IntPtr native_mask;
                if( object.Equals(mask, null) )
                {
                    native_mask = System.IntPtr.Zero;
                }
                else
                {
                    native_mask = mask.internalObject_;
                }
                // The EBW16 threshold crosses to native by value with no check of its value in
                // managed code; the count returns through the out argument and the IntPtr is the
                // error handle.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref.Invoke(native_sourceImage, native_mask, threshold, out numberOfPixelsAboveThreshold);
                EException managedCSharpObject;
                // Example: with a valid source and mask the native call returns zero, this test
                // fails, managedCSharpObject becomes null and the method returns with the count
                // set.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    // The flag flips to false only when a live EException is recovered from the
                    // handle; every other outcome keeps it true.
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // The native side must have stored a GCHandle-produced pointer for
                            // this to succeed; any other value throws and is handled by the catch.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // Reusing the recovered object means the caller receives the same
                            // managed EException instance that the native error already carries.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Leaves the flag true so a new wrapper is built even though the
                            // handle could not be read.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // A new EException is needed whenever no existing managed exception was
                        // found; it is then bound to the native pointer before being thrown.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // The thrown object is flagged as owning the native error whether it was
                    // reused or newly built.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Counts the number of  pixels between two levels.
        /// </summary>
        /// <param name="sourceImage">
        /// Image in which to test the pixel levels.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum level.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum level.
        /// </param>
        /// <param name="numberOfPixelsBetweenThresholds">
        /// Result of the pixel count between the two levels.
        /// </param>
        ///
        /// ### See Also
        /// | Function                                 | Relationship           |
        /// | ---------------------------------------- | -----------------------|
        /// | EasyImage.Area()                         | *Related function.*    |
        /// | EasyImage.PixelVariance()                | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold() Overloads| *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads      | *Related function.*    |
        public static void AreaDoubleThreshold( EROIBW8 sourceImage, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBetweenThresholds )
        {
            // Counts pixels between two 8-bit levels; the RabiDeleter scope encloses the
            // validation, the native call and the error translation.
            using( new RabiDeleter() )
            {
                // Only a wrapper whose internalObject_ is already zero is refused; null continues
                // as a zero pointer.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // The reference test via object.Equals avoids invoking any equality overload the
                // wrapper type might define.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // Both thresholds are forwarded as given; nothing here checks that lowThreshold is
                // at most highThreshold, so a reversed pair such as low 200 and high 50 reaches
                // the native routine unchanged and its outcome is decided there.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref.Invoke(native_sourceImage, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
                EException managedCSharpObject;
                // A zero return leaves the count from the out argument as the result; a nonzero
                // return is a native exception object.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Looks up whether a managed EException is already attached to the native
                    // error object returned by the call.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Guarded by the surrounding try, because the pointer may not be a
                            // valid GCHandle.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // A null here, from a collected target or a different type, keeps the
                            // fallback path active.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Any exception from the handle lookup is absorbed and leads to a
                            // fresh wrapper instead.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // Builds the fallback EException and ties it to native_returnValue through
                        // ObjectBinder.BindUnbind.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // The ownership flag is set on the exception about to be thrown, covering both
                    // the recovered and the freshly bound object.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Counts the number of  pixels between two levels.
        /// </summary>
        /// <param name="sourceImage">
        /// Image in which to test the pixel levels.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum level.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum level.
        /// </param>
        /// <param name="numberOfPixelsBetweenThresholds">
        /// Result of the pixel count between the two levels.
        /// </param>
        ///
        /// ### See Also
        /// | Function                                 | Relationship           |
        /// | ---------------------------------------- | -----------------------|
        /// | EasyImage.Area()                         | *Related function.*    |
        /// | EasyImage.PixelVariance()                | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold() Overloads| *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads      | *Related function.*    |
        public static void AreaDoubleThreshold( EROIBW16 sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds )
        {
            // The 16-bit counterpart of the double-threshold count, with EBW16 levels and an
            // EROIBW16 source, and the same call sequence.
            using( new RabiDeleter() )
            {
                // A wrapper with a cleared native pointer fails fast here, before the native
                // routine could be handed a zero pointer it did not expect.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // Null is translated into IntPtr.Zero rather than rejected.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // Low and high thresholds go to native by value in that order; swapping them at
                // this call would compile because both are EBW16.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref.Invoke(native_sourceImage, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
                EException managedCSharpObject;
                // Example: a nonzero return p with no attached managed handle leads to a new
                // EException bound to p, flagged as owning it, then thrown.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // A zero handle from this query skips the recovery block entirely and goes
                    // straight to wrapper creation.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Reading the handle can throw for an invalid pointer, so the
                            // conversion and the Target read share the try block.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // Only an actual EException target can be reused; anything else leaves
                            // the flag true.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // A failed lookup is not propagated; it only selects the fallback
                            // path.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // The Dummy constructor overload is used because the native object already
                        // exists; BindUnbind then links the wrapper to native_returnValue.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // Marking ownership right before the throw applies to every exception that
                    // leaves this method from the native call.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Counts the number of pixels between two levels in the mask.
        /// </summary>
        /// <param name="sourceImage">
        /// Image in which to test the pixel values.
        /// </param>
        /// <param name="mask">
        /// Mask in which to search the number of pixels.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum level.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum level.
        /// </param>
        /// <param name="numberOfPixelsBetweenThresholds">
        /// Result of the pixel count between the two levels.
        /// </param>
        ///
        /// ### See Also
        /// | Function                                 | Relationship           |
        /// | ---------------------------------------- | -----------------------|
        /// | EasyImage.Area()                         | *Related function.*    |
        /// | EasyImage.PixelVariance()                | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold() Overloads| *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads      | *Related function.*    |
        public static void AreaDoubleThreshold( EROIBW8 sourceImage, EROIBW8 mask, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBetweenThresholds )
        {
            // Masked 8-bit double-threshold count; two wrappers are validated in order, source
            // first, before the single native call.
            using( new RabiDeleter() )
            {
                // The source check runs before the mask check, so a deleted source is the error
                // reported when both arguments are deleted.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // A mask wrapper with a cleared native pointer throws here; a null mask is
                // forwarded as zero.
                if( !object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_mask;
                // The null test picks between IntPtr.Zero and the mask's current native pointer.
                if( object.Equals(mask, null) )
                {
                    native_mask = System.IntPtr.Zero;
                }
                else
                {
                    native_mask = mask.internalObject_;
                }
                // Argument order is source, mask, low, high, then out count, matching the native
                // signature in the delegate name; the two IntPtr arguments and the two EBW8 levels
                // could each be swapped without a compile error.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref.Invoke(native_sourceImage, native_mask, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
                EException managedCSharpObject;
                // On zero the method falls through and returns the count; on nonzero it must
                // throw.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // The native error object is queried for a previously attached managed
                    // exception handle.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Conversion of the raw pointer can throw if it is not a live
                            // GCHandle, hence the try.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // Reuses the managed exception only if the target really is an
                            // EException.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Any lookup error routes to building a new exception wrapper.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // The fallback wrapper is associated with the native error pointer so the
                        // thrown exception reflects the native failure.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // Flags the exception as owning the native object just before it propagates to
                    // the caller.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Counts the number of pixels between two levels in the mask.
        /// </summary>
        /// <param name="sourceImage">
        /// Image in which to test the pixel values.
        /// </param>
        /// <param name="mask">
        /// Mask in which to search the number of pixels.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum level.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum level.
        /// </param>
        /// <param name="numberOfPixelsBetweenThresholds">
        /// Result of the pixel count between the two levels.
        /// </param>
        ///
        /// ### See Also
        /// | Function                                 | Relationship           |
        /// | ---------------------------------------- | -----------------------|
        /// | EasyImage.Area()                         | *Related function.*    |
        /// | EasyImage.PixelVariance()                | *Related function.*    |
        /// | EasyImage.Area() Overloads               | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold() Overloads| *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads      | *Related function.*    |
        public static void AreaDoubleThreshold( EROIBW16 sourceImage, EROIBW8 mask, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds )
        {
            // 16-bit masked double-threshold count; the mask remains an 8-bit EROIBW8 while source
            // and levels are 16-bit.
            using( new RabiDeleter() )
            {
                // Refuses a source wrapper whose native object has been deleted, before looking at
                // the mask.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // A null source becomes IntPtr.Zero for the native call.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // The mask is checked only after the source passes, so its ArgumentException
                // appears only for a live or null source.
                if( !object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_mask;
                // Chooses IntPtr.Zero for a null mask, otherwise the mask's native pointer.
                if( object.Equals(mask, null) )
                {
                    native_mask = System.IntPtr.Zero;
                }
                else
                {
                    native_mask = mask.internalObject_;
                }
                // The EBW16 levels are passed by value with no ordering or range check in managed
                // code; the count returns through out and the IntPtr is the error handle.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref.Invoke(native_sourceImage, native_mask, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
                EException managedCSharpObject;
                // Zero means success and no exception object exists to translate.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Retrieves any managed handle already stored on the native error object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Protected by the try because an unusable pointer makes the GCHandle
                            // calls throw.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // The as cast filters out targets that are not EException instances.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Falls back to wrapper creation when the handle cannot be read.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // Creates the fallback EException via the Dummy constructor and binds it
                        // to the native error before throwing.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // The ownership flag is applied to the exception object that is about to be
                    // thrown.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Computes the variance and mean of the pixel intensities in an image.
        /// </summary>
        /// <param name="sourceImage">
        /// Image to process.
        /// </param>
        /// <param name="variance">
        /// Variance result.
        /// </param>
        /// <param name="mean">
        /// Mean result.
        /// </param>
        ///
        /// ### See Also
        /// | Function                             | Relationship           |
        /// | ------------------------------------ | -----------------------|
        /// | EasyImage.Area()                     | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold()      | *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads  | *Related function.*    |
        public static void PixelVariance( EROIBW8 sourceImage, out float variance, out float mean )
        {
            // Computes mean and variance of an 8-bit image; validation, the native call and error
            // translation all run inside the RabiDeleter scope.
            using( new RabiDeleter() )
            {
                // A deleted source wrapper throws ArgumentException before the native routine is
                // reached.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // A null image is forwarded as IntPtr.Zero; the native side decides how to report
                // it.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // Variance and mean come back as 32-bit floats through the out arguments, variance
                // first; since both are float, swapping them at this call would compile and
                // silently exchange the results.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref.Invoke(native_sourceImage, out variance, out mean);
                EException managedCSharpObject;
                // A nonzero handle means the native routine failed and the out values should not
                // be treated as a result because an exception follows.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Checks whether a managed EException is already attached to the returned
                    // native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Wrapped in try because converting a non-handle pointer throws.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // Only an EException target is reused; null or another type leaves the
                            // flag set.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Recovery failures are downgraded to creating a new wrapper.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // A fresh EException is built and bound to native_returnValue when no
                        // managed one could be recovered.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // Ownership is marked on the thrown exception, whichever branch produced it.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Computes the variance and mean of the pixel intensities in an image.
        /// </summary>
        /// <param name="sourceImage">
        /// Image to process.
        /// </param>
        /// <param name="variance">
        /// Variance result.
        /// </param>
        /// <param name="mean">
        /// Mean result.
        /// </param>
        ///
        /// ### See Also
        /// | Function                             | Relationship           |
        /// | ------------------------------------ | -----------------------|
        /// | EasyImage.Area()                     | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold()      | *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads  | *Related function.*    |
        public static void PixelVariance( EROIBW16 sourceImage, out float variance, out float mean )
        {
            // 16-bit counterpart of the single-channel PixelVariance, with the same two float
            // outputs and the same call sequence.
            using( new RabiDeleter() )
            {
                // Refuses a wrapper whose internalObject_ has been cleared, keeping a stale
                // pointer from reaching native code.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // Null maps to IntPtr.Zero rather than an exception in managed code.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // Both outputs come back as floats through out, with no conversion in managed
                // code; the IntPtr carries only the error status.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref.Invoke(native_sourceImage, out variance, out mean);
                EException managedCSharpObject;
                // Example: a successful call returns zero, so the else branch nulls the exception
                // and the method returns with variance and mean set.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // A zero handle from this query means no managed exception is attached to the
                    // error yet.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // The GCHandle round trip is guarded because an invalid pointer makes
                            // it throw.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // A target that is not an EException does not stop the throw; the
                            // fallback still runs.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Keeps the error path producing an EException even when the handle
                            // lookup fails.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // Fallback EException built through the Dummy constructor and bound to the
                        // native error pointer.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // The thrown object is marked as owner of the native error just before leaving
                    // the method.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Computes the variance and mean of the color pixel intensities in an image.
        /// </summary>
        /// <param name="sourceImage">
        /// Image to process.
        /// </param>
        /// <param name="variance0">
        /// Variance for color 0.
        /// </param>
        /// <param name="variance1">
        /// Variance for color 1.
        /// </param>
        /// <param name="variance2">
        /// Variance for color 2.
        /// </param>
        /// <param name="covariance01">
        /// Covariance (average of the multiply of the two quantities) between colors 0 and 1.
        /// </param>
        /// <param name="covariance12">
        /// Covariance (average of the multiply of the two quantities) between colors 1 and 2.
        /// </param>
        /// <param name="covariance20">
        /// Covariance (average of the multiply of the two quantities) between colors 2 and 0.
        /// </param>
        /// <param name="mean0">
        /// Mean for color 0.
        /// </param>
        /// <param name="mean1">
        /// Mean for color 1.
        /// </param>
        /// <param name="mean2">
        /// Mean for color 2.
        /// </param>
        ///
        /// ### See Also
        /// | Function                             | Relationship           |
        /// | ------------------------------------ | -----------------------|
        /// | EasyImage.Area()                     | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold()      | *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads  | *Related function.*    |
        public static void PixelVariance( EROIC24 sourceImage, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2 )
        {
            // Color version: one EROIC24 source yields three variances, three covariances and
            // three means in a single native call.
            using( new RabiDeleter() )
            {
                // A deleted color image wrapper is rejected before the native call, as for the
                // grayscale overloads.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // Null is not refused here; it becomes a zero pointer.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // The nine out arguments go in parameter order: three variances, then covariances
                // for channel pairs 0-1, 1-2 and 2-0, then three means. All are float, so any
                // reordering here would compile and silently swap results between outputs.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, out variance0, out variance1, out variance2, out covariance01, out covariance12, out covariance20, out mean0, out mean1, out mean2);
                EException managedCSharpObject;
                // Zero return leaves all nine out values as the result; nonzero signals a native
                // exception object.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Looks for an existing managed exception attached to the native error before
                    // creating one.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Guarded conversion; an invalid handle pointer throws into the catch
                            // below.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // The recovered object is reused only when it is an EException.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Any failure reading the handle leads to the create-new path rather
                            // than escaping.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // Builds and binds a new EException for the native error when none could
                        // be recovered.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // Sets the ownership flag on whichever exception object is thrown.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Computes the variance and mean of the pixel intensities in an image mask.
        /// </summary>
        /// <param name="sourceImage">
        /// Image to process.
        /// </param>
        /// <param name="mask">
        /// Mask in which to search.
        /// </param>
        /// <param name="variance">
        /// Variance result.
        /// </param>
        /// <param name="mean">
        /// Mean result.
        /// </param>
        ///
        /// ### See Also
        /// | Function                             | Relationship           |
        /// | ------------------------------------ | -----------------------|
        /// | EasyImage.Area()                     | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold()      | *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads  | *Related function.*    |
        public static void PixelVariance( EROIBW8 sourceImage, EROIBW8 mask, out float variance, out float mean )
        {
            // Masked 8-bit variance: source and mask are validated in that order, then passed
            // together to one native call.
            using( new RabiDeleter() )
            {
                // The source check comes first, so a deleted source is reported even if the mask
                // is also deleted.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // A mask wrapper with a zero native pointer is refused; a null mask is forwarded
                // as zero.
                if( !object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_mask;
                // Chooses the native pointer or IntPtr.Zero for the mask.
                if( object.Equals(mask, null) )
                {
                    native_mask = System.IntPtr.Zero;
                }
                else
                {
                    native_mask = mask.internalObject_;
                }
                // Argument order is source, mask, out variance, out mean, matching the native
                // signature in the delegate name; both leading arguments are IntPtr, so swapping
                // them would still compile.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out variance, out mean);
                EException managedCSharpObject;
                // Non-zero return means an error object that must be translated and thrown.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Retrieves the managed handle, if any, stored with the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Enclosed in try because an invalid GCHandle pointer throws on
                            // conversion or on reading Target.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // Reuse happens only for a live EException target.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // A lookup failure selects the fallback wrapper.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // The fallback is bound to the native error so the thrown exception
                        // describes the reported failure.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // Ownership is flagged immediately before the exception propagates.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Computes the variance and mean of the pixel intensities in an image mask.
        /// </summary>
        /// <param name="sourceImage">
        /// Image to process.
        /// </param>
        /// <param name="mask">
        /// Mask in which to search.
        /// </param>
        /// <param name="variance">
        /// Variance result.
        /// </param>
        /// <param name="mean">
        /// Mean result.
        /// </param>
        ///
        /// ### See Also
        /// | Function                             | Relationship           |
        /// | ------------------------------------ | -----------------------|
        /// | EasyImage.Area()                     | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold()      | *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads  | *Related function.*    |
        public static void PixelVariance( EROIBW16 sourceImage, EROIBW8 mask, out float variance, out float mean )
        {
            // 16-bit source with an 8-bit mask; same validation order and error translation as the
            // 8-bit masked variance.
            using( new RabiDeleter() )
            {
                // Fails fast on a deleted source wrapper before touching the mask.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // The mask is validated only once the source has passed its check.
                if( !object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_mask;
                // A null mask becomes IntPtr.Zero; the native routine decides what that means.
                if( object.Equals(mask, null) )
                {
                    native_mask = System.IntPtr.Zero;
                }
                else
                {
                    native_mask = mask.internalObject_;
                }
                // Passes source, mask, then the two float outputs by out; no managed
                // post-processing of variance or mean follows.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out variance, out mean);
                EException managedCSharpObject;
                // A zero handle skips all exception handling and returns the computed values.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Queries the native error object for an attached managed exception handle.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Converting the pointer is guarded since a non-handle value throws.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // Anything other than an EException target leaves the flag set for
                            // creation.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Lookup exceptions are absorbed and lead to a fresh wrapper.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // Creates the fallback EException and ties it to the native error pointer.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // Flags ownership on the exception object that is about to be thrown.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Computes the variance and mean of the color pixel intensities in an image mask.
        /// </summary>
        /// <param name="sourceImage">
        /// Image to process.
        /// </param>
        /// <param name="mask">
        /// Mask in which to search.
        /// </param>
        /// <param name="variance0">
        /// Variance for color 0.
        /// </param>
        /// <param name="variance1">
        /// Variance for color 1.
        /// </param>
        /// <param name="variance2">
        /// Variance for color 2.
        /// </param>
        /// <param name="covariance01">
        /// Covariance (average of the multiply of the two quantities) between colors 0 and 1.
        /// </param>
        /// <param name="covariance12">
        /// Covariance (average of the multiply of the two quantities) between colors 1 and 2.
        /// </param>
        /// <param name="covariance20">
        /// Covariance (average of the multiply of the two quantities) between colors 2 and 0.
        /// </param>
        /// <param name="mean0">
        /// Mean for color 0.
        /// </param>
        /// <param name="mean1">
        /// Mean for color 1.
        /// </param>
        /// <param name="mean2">
        /// Mean for color 2.
        /// </param>
        ///
        /// ### See Also
        /// | Function                             | Relationship           |
        /// | ------------------------------------ | -----------------------|
        /// | EasyImage.Area()                     | *Related function.*    |
        /// | EasyImage.AreaDoubleThreshold()      | *Related function.*    |
        /// | EasyImage.PixelVariance() Overloads  | *Related function.*    |
        public static void PixelVariance( EROIC24 sourceImage, EROIBW8 mask, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2 )
        {
            // Masked color variance: nine outputs for the EROIC24 source restricted by an 8-bit
            // mask, in one native call.
            using( new RabiDeleter() )
            {
                // A deleted color source throws before the mask is examined.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // A deleted mask throws here only after the source has passed; null is forwarded.
                if( !object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_mask;
                // Selects IntPtr.Zero or the mask's native pointer.
                if( object.Equals(mask, null) )
                {
                    native_mask = System.IntPtr.Zero;
                }
                else
                {
                    native_mask = mask.internalObject_;
                }
                // After source and mask, the nine out arguments follow the parameter order:
                // variances, covariances for pairs 0-1, 1-2, 2-0, then means; all floats, so an
                // order change here would compile and silently misassign results.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out variance0, out variance1, out variance2, out covariance01, out covariance12, out covariance20, out mean0, out mean1, out mean2);
                EException managedCSharpObject;
                // Zero means all nine values stand; nonzero is translated into a thrown
                // EException.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Checks for a managed exception already recorded with the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Guarded because an invalid pointer makes the GCHandle conversion
                            // throw.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // The recovered object is reused only if it is an EException.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // A failed lookup leads to creating a new wrapper instead of
                            // propagating.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // Builds and binds a new EException for the native error.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // Ownership flag set right before throwing, for both recovered and new
                    // wrappers.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Computes the weight center of an image.
        /// </summary>
        /// <param name="sourceImage">
        /// Image to process.
        /// </param>
        /// <param name="threshold">
        /// Minimum pixel level.
        /// </param>
        /// <param name="gravityX">
        /// X-coordinate of the center of gravity.
        /// </param>
        /// <param name="gravityY">
        /// Y-coordinate of the center of gravity.
        /// </param>
        ///
        /// ### See Also
        /// | Function                            | Relationship           |
        /// | ----------------------------------- | -----------------------|
        /// | EasyImage.GravityCenter() Overloads | *Related function.*    |
        public static void GravityCenter( EROIBW8 sourceImage, int threshold, out float gravityX, out float gravityY )
        {
            // Center of gravity of an 8-bit image above a threshold, returned as two floats; same
            // scoped call sequence as the other measurements.
            using( new RabiDeleter() )
            {
                // A source wrapper whose native object is gone is rejected before the native call.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // Null becomes IntPtr.Zero and is left to the native routine.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // threshold is an int rather than an EBW8 level and is forwarded unchanged with no
                // managed range check; gravityX and gravityY come back through out, X first, so
                // swapping them here would compile and silently exchange the coordinates.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref.Invoke(native_sourceImage, threshold, out gravityX, out gravityY);
                EException managedCSharpObject;
                // Example: a successful call returns zero and the method returns the two
                // coordinates; a nonzero return p is turned into an EException and thrown.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Looks up any managed exception handle attached to the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Conversion is inside the try because an invalid handle pointer
                            // throws.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // Reuses the managed exception only when the target is an EException.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Any failure reading the handle falls back to a new wrapper.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // Creates the fallback EException via the Dummy constructor and binds it
                        // to native_returnValue.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // Marks the thrown exception as owning the native error object.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
        
        /// <summary>
        /// Computes the weight center of an image.
        /// </summary>
        /// <param name="sourceImage">
        /// Image to process.
        /// </param>
        /// <param name="threshold">
        /// Minimum pixel level.
        /// </param>
        /// <param name="gravityX">
        /// X-coordinate of the center of gravity.
        /// </param>
        /// <param name="gravityY">
        /// Y-coordinate of the center of gravity.
        /// </param>
        ///
        /// ### See Also
        /// | Function                            | Relationship           |
        /// | ----------------------------------- | -----------------------|
        /// | EasyImage.GravityCenter() Overloads | *Related function.*    |
        public static void GravityCenter( EROIBW16 sourceImage, int threshold, out float gravityX, out float gravityY )
        {
            // 16-bit counterpart of GravityCenter; the threshold stays a plain int here as well.
            using( new RabiDeleter() )
            {
                // Rejects a wrapper with a cleared native pointer before any native work.
                if( !object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // A null source is forwarded as a zero pointer rather than rejected.
                if( object.Equals(sourceImage, null) )
                {
                    native_sourceImage = System.IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // The int threshold passes through without conversion or range check, and both
                // coordinates return as floats through out.
                IntPtr native_returnValue = ExternC.Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref.Invoke(native_sourceImage, threshold, out gravityX, out gravityY);
                EException managedCSharpObject;
                // Zero return means the coordinates stand; nonzero means a native error to
                // translate.
                if( native_returnValue != System.IntPtr.Zero )
                {
                    IntPtr native_CSharpObject;
                    System.Boolean native_needToCreate = true;
                    managedCSharpObject = null;
                    // Queries the native error for an attached managed handle.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_returnValue, out native_CSharpObject);
                    if( native_CSharpObject != System.IntPtr.Zero )
                    {
                        // This is a basic object.
                        try 
                        {
                            // Guarded conversion, since an unusable pointer throws.
                            System.Runtime.InteropServices.GCHandle tmp_CSharpObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(native_CSharpObject);
                            System.Object tmp_obj = tmp_CSharpObject.Target;
                            // Only an EException target is reused.
                            managedCSharpObject = tmp_obj as EException;
                            if( managedCSharpObject != null )
                            {
                                native_needToCreate = false;
                            }
                        }
                        catch(System.Exception)
                        {
                            // Lookup failures route to creating a new wrapper.
                            native_needToCreate = true;
                        }
                    }
                    if( native_needToCreate == true )
                    {
                        // Builds the fallback EException and binds it to the native error pointer.
                        managedCSharpObject = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(managedCSharpObject, native_returnValue);
                    }
                }
                else
                {
                    managedCSharpObject = null;
                }
                if( managedCSharpObject != null )
                {
                    // Ownership is set on the exception just before it leaves the method.
                    managedCSharpObject.IsOwningInternalObject = true;
                    throw managedCSharpObject;
                }
            }
        }
    }
}
