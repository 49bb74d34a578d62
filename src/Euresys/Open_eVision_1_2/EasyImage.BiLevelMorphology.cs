#pragma warning disable 1591
using System;
using Euresys.Open_eVision_1_2;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
#region FixedUsings

using System.Drawing;

#endregion FixedUsings

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// Represents the EasyImage class
    /// </summary>
    /// 
    public partial class EasyImage
    {




        #region Functions

        #region static functions

        /// <summary>
        /// Does a morphological white top hat on the specified image using a box
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the width of the kernel to use.</param>
        /// <param name="halfOfKernelHeight">A half of the height of the kernel to use.</param>
        /// <remarks>"The image result is erodeBox(sourceImage).dilateBox(sourceImage)- sourceImage"
        /// 
        /// </remarks>
        public static void BiLevelWhiteTopHatBox(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth, /* IN */Int32 halfOfKernelHeight)
        {

            // The whole call runs inside this scope, so RabiDeleter is disposed on every exit.
            // That includes the ArgumentException throws and the EException thrown at the end.
            using (new RabiDeleter())
            {

                // A null image is not rejected here; it is handed to the native side as
                // IntPtr.Zero. Only a wrapper that still exists but whose native object is gone,
                // with internalObject_ zero, fails early. Object.Equals(x, null) is a plain
                // reference test that no == overload on the image type can change.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                // The source is checked first, so when both images are stale the message names
                // sourceImage. Passing one wrapper as both source and destination is allowed, and
                // the two pointers are then equal.
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // A zero return means the operation succeeded. Any other value points to the
                // native exception object for this failure. The two kernel halves go out in width,
                // height order, matching the entry-point name.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth, halfOfKernelHeight);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    // This is assigned before the branch so that executionException is definitely
                    // assigned on every path the compiler sees, including when the handle is zero
                    // and no try block runs.
                    executionException = null;
                    // If this native exception already has a managed object tied to it, this
                    // yields a GCHandle pointer to that object. Zero means it has no managed peer
                    // yet.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        // Reading the handle can fail. Any such failure is swallowed and falls
                        // through to building a new wrapper, so the caller sees the native error
                        // rather than a handle lookup error.
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            // Reusing the managed peer means the caller catches the very instance
                            // the native side was already tied to, not a copy. A target that is
                            // not an EException yields null here and leaves needCreateException
                            // true, so a fresh wrapper is built below.
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        // The Dummy argument selects the internal constructor. BindUnbind then
                        // ties this new wrapper to exceptionObjRef, so the wrapper carries the
                        // native error that was returned.
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    // This is the success path. Nothing is thrown, and the method returns with the
                    // destination already written by the native call.
                    executionException = null;
                }
                if (executionException != null)
                {
                    // This is set on both paths, reused peer or new wrapper, just before the
                    // throw. Whichever object escapes therefore takes ownership of the native
                    // exception behind it.
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// Does a morphological black top hat on the specified image using a box
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the width of the kernel to use.</param>
        /// <param name="halfOfKernelHeight">A half of the height of the kernel to use.</param>
        /// <remarks>"The image result is sourceImage - dilateBox(sourceImage).erodeBox(sourceImage)"
        /// 
        /// </remarks>
        public static void BiLevelBlackTopHatBox(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth, /* IN */Int32 halfOfKernelHeight)
        {

            // Disposal of RabiDeleter here covers every exit, just as in BiLevelWhiteTopHatBox.
            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // This has the same contract as BiLevelWhiteTopHatBox. A null image goes to native
                // as IntPtr.Zero, a zero return means success, and the kernel halves go in width,
                // height order. Per the remark, the result is the source minus the box dilate
                // followed by the box erode.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth, halfOfKernelHeight);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    // Ownership of the native exception passes to whichever object is thrown, as
                    // in BiLevelWhiteTopHatBox.
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// "Does a morphological gradient on the specified image using a box
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the width of the kernel to use.</param>
        /// <param name="halfOfKernelHeight">A half of the height of the kernel to use.</param>
        /// <remarks>"The image result is dilateBox(sourceImage) - erodeBox(sourceImage)"
        /// 
        /// </remarks>
        public static void BiLevelMorphoGradientBox(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth, /* IN */Int32 halfOfKernelHeight)
        {

            // Disposal of RabiDeleter here covers every exit, just as in BiLevelWhiteTopHatBox.
            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // Per the remark, the result is the box dilate minus the box erode. Both steps use
                // the same two halves, in width, height order.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth, halfOfKernelHeight);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// Does a morphological erode on the specified image using a disk
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the diameter of the disk.</param>
        /// <remarks>"This function is equivalent to the logical AND between the source image and each integer translated (x, y) such as : x*x+y*y &lt;= halfOfKernelWidth*halfOfKernelWidth"
        /// 
        /// </remarks>
        public static void BiLevelErodeDisk(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth)
        {

            // Disposal of RabiDeleter here covers every exit, just as in BiLevelWhiteTopHatBox.
            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // Only one size reaches native; a disk has no separate height. By the remark
                // above, a value of 1 covers the 5 offsets (0,0), (±1,0) and (0,±1). A value of 2
                // covers 13 offsets: x*x+y*y <= 4 holds for 5 points with x = 0, 3 points each
                // with x = ±1, and 1 point each with x = ±2.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    // Ownership of the native exception passes to whichever object is thrown, as
                    // in BiLevelWhiteTopHatBox.
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// Does a morphological dilate on the specified image using a disk
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the diameter of the disk.</param>
        /// <remarks>"This function is equivalent to the logical OR between the source image and each integer translated (x, y) such as : x*x+y*y &lt;= halfOfKernelWidth*halfOfKernelWidth"
        /// 
        /// </remarks>
        public static void BiLevelDilateDisk(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth)
        {

            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // This uses the same set of offsets as BiLevelErodeDisk but combines them with OR
                // instead of AND. With a value of 1, a pixel comes out set when it or any of its
                // four direct neighbours is set in the source.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// Does a morphological open on the specified image using a disk
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the diameter of the disk.</param>
        public static void BiLevelOpenDisk(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth)
        {

            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // The single size value has the same meaning as in the erode and dilate disk
                // calls, half of the disk diameter per the parameter docs. Source and destination
                // may be the same image.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// Does a morphological close on the specified image using a disk
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the diameter of the disk.</param>
        public static void BiLevelCloseDisk(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth)
        {

            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // This takes the same single disk size as BiLevelOpenDisk and follows the same
                // success and failure contract. A zero return leaves the method normally.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// Does a morphological white top hat on the specified image using a disk
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the width of the disk.</param>
        /// <remarks>"The image result is erodeDisk(sourceImage).dilateDisk(sourceImage) - sourceImage"
        /// 
        /// </remarks>
        public static void BiLevelWhiteTopHatDisk(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth)
        {

            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // Per the remark, the result combines the disk erode and the disk dilate with the
                // source image. The one size value therefore sets the disk for every step of the
                // operation.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// Does a morphological black top hat on the specified image using a disk
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the width of the disk.</param>
        /// <remarks>"The image result is sourceImage - dilateDisk(sourceImage).erodeDisk(sourceImage)"
        /// 
        /// </remarks>
        public static void BiLevelBlackTopHatDisk(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth)
        {

            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // Per the remark, the result is the source image minus the disk dilate followed by
                // the erode. The one size value is shared by both steps.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// Does a morphological gradient on the specified image using a disk
        /// </summary>
        /// <param name="sourceImage">The 8 bits image to apply the function to. The image is not modified.</param>
        /// <param name="destinationImage">The 8 bits image to store the result of the function into. It can be the same image as the source image.</param>
        /// <param name="halfOfKernelWidth">A half of the width of the disk.</param>
        /// <remarks>"The image result is dilateDisk(sourceImage) - erodeDisk(sourceImage)"
        /// 
        /// </remarks>
        public static void BiLevelMorphoGradientDisk(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 halfOfKernelWidth)
        {

            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // Per the remark, the result is the disk dilate minus the disk erode, both
                // computed on the source with the same size value.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImage1, destinationImage1, halfOfKernelWidth);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }

        /// <summary>
        /// "
        /// Does a morphology Open on the specified image
        /// 
        /// Remarks:
        ///            the image result = erodeBox3 (sourceImage)^iter.dilateBox3(sourceImage)^iter"
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="destinationImage">The destination image (it can be the source image).</param>
        /// <param name="n32Iter">Iteration number</param>
        /// <param name="n32ValOffErode"><P Class="Para">Value added to the result of the erode.</P>
        /// <P Class="Para">Specify 0 to have no modification : </P></param>
        /// <param name="n32ValOffDilate"><P Class="Para">Value subtracted to the result of the dilate.</P>
        /// <P Class="Para" Parent="0510">Specify 255 to have no modification : </P>
        /// </param>
        public static void Open(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 n32Iter, /* IN */Int32 n32ValOffErode, /* IN */Int32 n32ValOffDilate)
        {

            // Disposal of RabiDeleter here covers every exit, including the rethrown EException.
            using (new RabiDeleter())
            {

                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // The arguments go to native in managed order: iteration count, erode offset, then
                // dilate offset. Per the parameter docs, 0 for the erode offset and 255 for the
                // dilate offset leave the result unmodified. Per the remark, with n32Iter 2 the
                // 3x3 erode runs twice and then the 3x3 dilate runs twice.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(sourceImage1, destinationImage1, n32Iter, n32ValOffErode, n32ValOffDilate);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    // Ownership of the native exception passes to whichever object is thrown, as
                    // in BiLevelWhiteTopHatBox.
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// "
        /// Does a morphology Open on the specified image
        /// 
        /// Remarks:
        ///            the image result = erodeBox3 (sourceImage)^iter.dilateBox3(sourceImage)^iter"
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="destinationImage">The destination image (it can be the source image).</param>
        /// <param name="n32Iter">Iteration number</param>
        /// <param name="c24ColorOffErode"><P Class="Para">Color added to the result of the erode.</P>
        /// <P Class="Para">Specify EC24(0) to have no modification : </P></param>
        /// <param name="c24ColorOffDilate"><P Class="Para">Color subtracted to the result of the dilate.</P>
        /// <P Class="Para" Parent="0510">Specify EC24(255) to have no modification : </P>
        /// </param>
        public static void Open(/* IN */EROIC24 sourceImage, /* IN OUT */EROIC24 destinationImage, /* IN */Int32 n32Iter, /* IN */EC24 c24ColorOffErode, /* IN */EC24 c24ColorOffDilate)
        {

            // Disposal of RabiDeleter here covers every exit, including the rethrown EException.
            using (new RabiDeleter())
            {

                // This colour overload rejects a stale wrapper the same way the 8-bit one does. A
                // null image still goes to native as IntPtr.Zero.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // This is the colour counterpart of the 8-bit Open. It uses the same iteration
                // rule and the same erode-then-dilate order of offsets. The neutral offsets are
                // EC24(0) for erode and EC24(255) for dilate, per the parameter docs. The entry
                // point differs from the 8-bit one only in the image and offset types its name
                // encodes.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24.Invoke(sourceImage1, destinationImage1, n32Iter, c24ColorOffErode, c24ColorOffDilate);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    // Ownership of the native exception passes to whichever object is thrown, as
                    // in BiLevelWhiteTopHatBox.
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }


        /// <summary>
        /// "
        /// Does a morphology Close on the specified image
        /// 
        /// Remarks:
        ///            the image result = dilateBox3 (sourceImage)^iter.erodeBox3(sourceImage)^iter"
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="destinationImage">The destination image (it can be the source image).</param>
        /// <param name="n32Iter">Iteration number</param>
        /// <param name="n32ValOffDilate"><P Class="Para">Value suppressed to the result of the dilatation.</P>
        /// <P Class="Para">Specify 255 to have no modification : </P></param>
        /// <param name="n32ValOffErode"><P Class="Para">Value added to the result of the erosion.</P>
        /// <P Class="Para" Parent="0510">Specify 0 to have no modification : </P></param>
        public static void Close(/* IN */EROIBW8 sourceImage, /* IN OUT */EROIBW8 destinationImage, /* IN */Int32 n32Iter, /* IN */Int32 n32ValOffDilate, /* IN */Int32 n32ValOffErode)
        {

            // Disposal of RabiDeleter here covers every exit, including the rethrown EException.
            using (new RabiDeleter())
            {

                // The source is checked before the destination, so when both images are stale the
                // message names sourceImage.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr sourceImage1 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr destinationImage1 = Object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;

                // The offsets come in the reverse order of Open: here the dilate offset comes
                // before the erode offset. Code that switches a call from Open to Close with the
                // same values must swap the last two arguments, or the neutral 255 and 0 end up on
                // the wrong step. The values go to native in this managed order.
                IntPtr exceptionObjRef = ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(sourceImage1, destinationImage1, n32Iter, n32ValOffDilate, n32ValOffErode);

                EException executionException;

                if (exceptionObjRef != IntPtr.Zero)
                {
                    IntPtr objHandleIntPtr;

                    Boolean needCreateException = true;
                    executionException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObjRef, out objHandleIntPtr);

                    if (objHandleIntPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle objHandle = GCHandle.FromIntPtr(objHandleIntPtr);
                            Object originalNETexc = objHandle.Target;
                            executionException = originalNETexc as EException;
                            if (executionException != null)
                            {
                                needCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            needCreateException = true;
                        }
                    }
                    if (needCreateException)
                    {
                        executionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(executionException, exceptionObjRef);
                    }
                }
                else
                {
                    executionException = null;
                }
                if (executionException != null)
                {
                    // Ownership of the native exception passes to whichever object is thrown, as
                    // in BiLevelWhiteTopHatBox.
                    executionException.IsOwningInternalObject = true;
                    throw executionException;
                }
            }
        }
        #endregion static functions


        #endregion Functions
   
    }

}

#pragma warning restore 1591
