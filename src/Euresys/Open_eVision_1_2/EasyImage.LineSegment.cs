using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
	///
	/// <summary>
	/// Class containing stateless utility functions.
	/// 
	/// To use this class, you don't have to create an instance.
	/// You can call the functions directly.
	/// example: Euresys.EasyImage.Create ();
	/// 
	/// For performance reason, no validity check will be done on the function
	/// parameter.
	/// 
	/// @note All image sizes must be identical
	/// </summary>
	///
	public partial class EasyImage
	{
		///
		/// <summary>
		/// Swap the contents of 2 images<br/>
		/// The source image must have at least 2 frames<br/>
		/// The dimensions, pixel type and adressing mode of the source and
		/// destination images must be the same<br/>
		/// The first frame is placed in destination, the second frame is placed
		/// in source<br/>
		/// </summary>
		/// <param name="sourceImage">
		/// the source image
		/// </param>
		/// <param name="destinationImage">
		/// the destination image
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void SwapFrames ( EROIBW16 sourceImage, EROIBW16 destinationImage )
		{
			// The using scope wraps both the native call and the error translation below. Because
			// the exception is thrown inside it, the scope object is still disposed when the
			// native call fails.
			using ( new RabiDeleter () )
			{
				// A null image is not rejected here; it reaches the native side as a zero pointer.
				// Only a wrapper whose native object has already been deleted is refused, with
				// ArgumentException, before any native work starts. The static object.Equals keeps
				// any overloaded == operator on the wrapper type out of the null test.
				if ( !object.Equals ( sourceImage, null ) && sourceImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'sourceImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr sourceImage_native;
				if ( object.Equals ( sourceImage, null ) )
				{
					sourceImage_native = IntPtr.Zero;
				}
				else
				{
					sourceImage_native = sourceImage.internalObject_;
				}
				if ( !object.Equals ( destinationImage, null ) && destinationImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'destinationImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr destinationImage_native;
				if ( object.Equals ( destinationImage, null ) )
				{
					destinationImage_native = IntPtr.Zero;
				}
				else
				{
					destinationImage_native = destinationImage.internalObject_;
				}
				// Argument order matters. Per the summary, the first frame ends up in
				// destinationImage and the second stays in sourceImage. Both arguments are plain
				// IntPtr, so the compiler would not catch them being swapped. Apart from the
				// deletion checks above, no size, pixel-type or frame-count rule is checked on the
				// managed side. A non-zero return is a native exception object, and zero means
				// success.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr ( sourceImage_native, destinationImage_native );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					// The native exception may already carry a GCHandle to a managed EException.
					// Reusing that instance means the caller gets the same managed object that is
					// bound to this native error, instead of a second wrapper.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						// GCHandle.FromIntPtr and Target can throw on a handle that is not valid.
						// That failure, like a target that is not an EException, falls back to a
						// new wrapper so the native error is never lost.
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						// The wrapper is built through the internal constructor and then bound to
						// exception_native, so it reports this native error.
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// This is set on both the reused and the new wrapper, so the thrown exception
					// is in the same ownership state whichever path produced it.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Swap the contents of 2 images<br/>
		/// The source image must have at least 2 frames<br/>
		/// The dimensions, pixel type and adressing mode of the source and
		/// destination images must be the same<br/>
		/// The first frame is placed in destination, the second frame is placed
		/// in source<br/>
		/// </summary>
		/// <param name="sourceImage">
		/// the source image
		/// </param>
		/// <param name="destinationImage">
		/// the destination image
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void SwapFrames ( EROIC24 sourceImage, EROIC24 destinationImage )
		{
			// Same steps as the EROIBW16 overload. Only the native entry point differs, so both
			// images must be EROIC24.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( sourceImage, null ) && sourceImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'sourceImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr sourceImage_native;
				if ( object.Equals ( sourceImage, null ) )
				{
					sourceImage_native = IntPtr.Zero;
				}
				else
				{
					sourceImage_native = sourceImage.internalObject_;
				}
				if ( !object.Equals ( destinationImage, null ) && destinationImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'destinationImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr destinationImage_native;
				if ( object.Equals ( destinationImage, null ) )
				{
					destinationImage_native = IntPtr.Zero;
				}
				else
				{
					destinationImage_native = destinationImage.internalObject_;
				}
				// Which image receives the first frame depends on the order here, as in the
				// EROIBW16 overload. Both values are IntPtr, so a swap would still compile.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr ( sourceImage_native, destinationImage_native );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						// A failing handle lookup falls back to a new wrapper, as in the EROIBW16
						// overload.
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Computes the LUT associated with the image histogram
		/// </summary>
		/// <param name="histogram">
		/// image histogram
		/// </param>
		/// <param name="lookupTable">
		/// resulting LUT
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		public static void SetupEqualize ( EBWHistogramVector histogram, EBW8Vector lookupTable )
		{
			// histogram is the input and lookupTable receives the result. Both are native-backed
			// vectors. They are checked only for deletion, not for length or content.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( histogram, null ) && histogram.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'histogram'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr histogram_native;
				if ( object.Equals ( histogram, null ) )
				{
					histogram_native = IntPtr.Zero;
				}
				else
				{
					histogram_native = histogram.internalObject_;
				}
				if ( !object.Equals ( lookupTable, null ) && lookupTable.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'lookupTable'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr lookupTable_native;
				if ( object.Equals ( lookupTable, null ) )
				{
					lookupTable_native = IntPtr.Zero;
				}
				else
				{
					lookupTable_native = lookupTable.internalObject_;
				}
				// histogram must come first and lookupTable second. Both are passed as IntPtr, so
				// exchanging them would compile and hand the native call the wrong objects.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr ( histogram_native, lookupTable_native );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						// Any failure to recover the managed exception from the handle leads to a
						// new bound wrapper below.
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Ownership is marked before throwing, whichever wrapper is used.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Read the pixel values along a line<br/>
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// </summary>
		/// <param name="sourceImage">
		/// the source image
		/// </param>
		/// <param name="path">
		/// the destination vector
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void ImageToLineSegment ( EROIBW8 sourceImage, EBW8Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// Reads the pixels of sourceImage along the segment from (X0, Y0) to (X1, Y1) into
			// path. The two endpoints are given relative to the image origin.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( sourceImage, null ) && sourceImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'sourceImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr sourceImage_native;
				if ( object.Equals ( sourceImage, null ) )
				{
					sourceImage_native = IntPtr.Zero;
				}
				else
				{
					sourceImage_native = sourceImage.internalObject_;
				}
				// path is the output, but it gets the same deletion check as the input. A null
				// path still goes through as a zero pointer.
				if ( !object.Equals ( path, null ) && path.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'path'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr path_native;
				if ( object.Equals ( path, null ) )
				{
					path_native = IntPtr.Zero;
				}
				else
				{
					path_native = path.internalObject_;
				}
				// Coordinates go through unchanged. No clamping, ordering or sign check is done
				// here, so a negative or out-of-image endpoint is left to the native call. The
				// native entry point names the source as a const pointer and path as a plain one.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( sourceImage_native, path_native, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						// Handle recovery can fail; the fallback below then creates and binds a
						// new EException.
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Read the pixel values along a line<br/>
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// </summary>
		/// <param name="sourceImage">
		/// the source image
		/// </param>
		/// <param name="path">
		/// the destination vector
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void ImageToLineSegment ( EROIBW16 sourceImage, EBW16Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// The vector type follows the image type: EBW16Vector for EROIBW16.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( sourceImage, null ) && sourceImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'sourceImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr sourceImage_native;
				if ( object.Equals ( sourceImage, null ) )
				{
					sourceImage_native = IntPtr.Zero;
				}
				else
				{
					sourceImage_native = sourceImage.internalObject_;
				}
				if ( !object.Equals ( path, null ) && path.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'path'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr path_native;
				if ( object.Equals ( path, null ) )
				{
					path_native = IntPtr.Zero;
				}
				else
				{
					path_native = path.internalObject_;
				}
				// Each overload is tied to its own entry point by name. Because only IntPtr values
				// cross over, changing this overload's parameter types without changing the entry
				// point would pass a mismatched native object undetected.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( sourceImage_native, path_native, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Set before the throw so the reused and new wrappers match.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Read the pixel values along a line<br/>
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// </summary>
		/// <param name="sourceImage">
		/// the source image
		/// </param>
		/// <param name="path">
		/// the destination vector
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void ImageToLineSegment ( EROIC24 sourceImage, EC24Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// EROIC24 images pair with EC24Vector. The checks and error handling are the same as
			// in the 8-bit overload.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( sourceImage, null ) && sourceImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'sourceImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr sourceImage_native;
				if ( object.Equals ( sourceImage, null ) )
				{
					sourceImage_native = IntPtr.Zero;
				}
				else
				{
					sourceImage_native = sourceImage.internalObject_;
				}
				if ( !object.Equals ( path, null ) && path.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'path'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr path_native;
				if ( object.Equals ( path, null ) )
				{
					path_native = IntPtr.Zero;
				}
				else
				{
					path_native = path.internalObject_;
				}
				// Endpoints are passed as given, with the same order of source, path, X0, Y0, X1,
				// Y1 as the other overloads.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( sourceImage_native, path_native, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Same ownership marking as the other overloads.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Read pixel values along a line<br/>
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// The values of the sourceImage are converted to 0 or 1 values,
		/// depending on the values of the mask image<br/>
		/// </summary>
		/// <param name="sourceImage">
		/// the source image
		/// </param>
		/// <param name="mask">
		/// the mask
		/// </param>
		/// <param name="outOfMaskValue">
		/// the outOfMaskValue
		/// </param>
		/// <param name="path">
		/// the destination vector
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void ImageToLineSegment ( EROIBW8 sourceImage, EROIBW8 mask, EBW8 outOfMaskValue, EBW8Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// The mask gets the same deletion check as the image and the vector. A null mask is
			// passed to native code as a zero pointer rather than refused.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( sourceImage, null ) && sourceImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'sourceImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr sourceImage_native;
				if ( object.Equals ( sourceImage, null ) )
				{
					sourceImage_native = IntPtr.Zero;
				}
				else
				{
					sourceImage_native = sourceImage.internalObject_;
				}
				if ( !object.Equals ( mask, null ) && mask.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'mask'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr mask_native;
				if ( object.Equals ( mask, null ) )
				{
					mask_native = IntPtr.Zero;
				}
				else
				{
					mask_native = mask.internalObject_;
				}
				if ( !object.Equals ( path, null ) && path.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'path'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr path_native;
				if ( object.Equals ( path, null ) )
				{
					path_native = IntPtr.Zero;
				}
				else
				{
					path_native = path.internalObject_;
				}
				// outOfMaskValue is passed directly, not through internalObject_, so it gets no
				// deletion check. The order is source, mask, outOfMaskValue, path, then the four
				// coordinates. Source and mask are both IntPtr, so exchanging them would not be
				// caught at compile time.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( sourceImage_native, mask_native, outOfMaskValue, path_native, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						// A bad handle or a non-EException target falls back to a new wrapper.
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Marked on both paths before throwing.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Read pixel values along a line<br/>
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// The values of the sourceImage are converted to 0 or 1 values,
		/// depending on the values of the mask image<br/>
		/// </summary>
		/// <param name="sourceImage">
		/// the source image
		/// </param>
		/// <param name="mask">
		/// the mask
		/// </param>
		/// <param name="outOfMaskValue">
		/// the outOfMaskValue
		/// </param>
		/// <param name="path">
		/// the destination vector
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void ImageToLineSegment ( EROIBW16 sourceImage, EROIBW8 mask, EBW16 outOfMaskValue, EBW16Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// The mask stays an EROIBW8 even though the source and path here are 16-bit. Only
			// outOfMaskValue and path follow the source pixel type.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( sourceImage, null ) && sourceImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'sourceImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr sourceImage_native;
				if ( object.Equals ( sourceImage, null ) )
				{
					sourceImage_native = IntPtr.Zero;
				}
				else
				{
					sourceImage_native = sourceImage.internalObject_;
				}
				// The mask is still checked for deletion like the 16-bit objects, although its
				// pixel type differs.
				if ( !object.Equals ( mask, null ) && mask.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'mask'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr mask_native;
				if ( object.Equals ( mask, null ) )
				{
					mask_native = IntPtr.Zero;
				}
				else
				{
					mask_native = mask.internalObject_;
				}
				if ( !object.Equals ( path, null ) && path.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'path'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr path_native;
				if ( object.Equals ( path, null ) )
				{
					path_native = IntPtr.Zero;
				}
				else
				{
					path_native = path.internalObject_;
				}
				// The order matches the 8-bit masked overload. Only the types of the source, the
				// value and the vector change.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( sourceImage_native, mask_native, outOfMaskValue, path_native, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Same ownership marking as the other overloads.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Read pixel values along a line<br/>
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// The values of the sourceImage are converted to 0 or 1 values,
		/// depending on the values of the mask image<br/>
		/// </summary>
		/// <param name="sourceImage">
		/// the source image
		/// </param>
		/// <param name="mask">
		/// the mask
		/// </param>
		/// <param name="outOfMaskValue">
		/// the outOfMaskValue
		/// </param>
		/// <param name="path">
		/// the destination vector
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void ImageToLineSegment ( EROIC24 sourceImage, EROIBW8 mask, EC24 outOfMaskValue, EC24Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// For colour sources the mask is still an 8-bit EROIBW8. outOfMaskValue and path are
			// EC24-based to match the source.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( sourceImage, null ) && sourceImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'sourceImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr sourceImage_native;
				if ( object.Equals ( sourceImage, null ) )
				{
					sourceImage_native = IntPtr.Zero;
				}
				else
				{
					sourceImage_native = sourceImage.internalObject_;
				}
				if ( !object.Equals ( mask, null ) && mask.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'mask'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr mask_native;
				if ( object.Equals ( mask, null ) )
				{
					mask_native = IntPtr.Zero;
				}
				else
				{
					mask_native = mask.internalObject_;
				}
				if ( !object.Equals ( path, null ) && path.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'path'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr path_native;
				if ( object.Equals ( path, null ) )
				{
					path_native = IntPtr.Zero;
				}
				else
				{
					path_native = path.internalObject_;
				}
				// The argument order is identical to the other masked overloads. The mask is
				// always the second pointer.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( sourceImage_native, mask_native, outOfMaskValue, path_native, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Same ownership marking as the other overloads.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Draw a line of 'pixel' values<br/>
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// </summary>
		/// <param name="destinationImage">
		/// the destinationImage
		/// </param>
		/// <param name="pixel">
		/// segment value
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void LineSegmentToImage ( EROIBW8 destinationImage, EBW8 pixel, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// Writes pixel along the segment in destinationImage. The image is the only native
			// object here, so it is the only argument checked for deletion. A null image goes
			// through as a zero pointer.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( destinationImage, null ) && destinationImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'destinationImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr destinationImage_native;
				if ( object.Equals ( destinationImage, null ) )
				{
					destinationImage_native = IntPtr.Zero;
				}
				else
				{
					destinationImage_native = destinationImage.internalObject_;
				}
				// pixel is passed by value. Coordinates are passed unchanged, with no clamping to
				// the image bounds on the managed side.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( destinationImage_native, pixel, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						// Recovery failure falls back to a new bound wrapper, as elsewhere.
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Marked before throwing, on both paths.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Draw a line of 'pixel' values<br/>
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// </summary>
		/// <param name="destinationImage">
		/// the destinationImage
		/// </param>
		/// <param name="pixel">
		/// segment value
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void LineSegmentToImage ( EROIBW16 destinationImage, EBW16 pixel, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// 16-bit variant. pixel must be an EBW16 to match the EROIBW16 destination.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( destinationImage, null ) && destinationImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'destinationImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr destinationImage_native;
				if ( object.Equals ( destinationImage, null ) )
				{
					destinationImage_native = IntPtr.Zero;
				}
				else
				{
					destinationImage_native = destinationImage.internalObject_;
				}
				// The same entry-point-per-type rule applies. The native call sees only an IntPtr
				// for the image.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( destinationImage_native, pixel, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Same ownership marking as the other overloads.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Draw a line of 'pixel' values.
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// </summary>
		/// <param name="destinationImage">
		/// the destinationImage
		/// </param>
		/// <param name="pixel">
		/// segment value
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void LineSegmentToImage ( EROIC24 destinationImage, EC24 pixel, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// Colour variant. pixel is an EC24 to match the EROIC24 destination.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( destinationImage, null ) && destinationImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'destinationImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr destinationImage_native;
				if ( object.Equals ( destinationImage, null ) )
				{
					destinationImage_native = IntPtr.Zero;
				}
				else
				{
					destinationImage_native = destinationImage.internalObject_;
				}
				// Endpoints and pixel go through unchanged. Any bound or order rule is applied
				// only by the native call.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( destinationImage_native, pixel, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Same ownership marking as the other overloads.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		///
		/// <summary>
		/// Draw a line of 'pixel' values<br/>
		/// The X0, Y0, X1, Y1 coordinates are relative to the upper left corner
		/// of the source image origin<br/>
		/// </summary>
		/// <param name="destinationImage">
		/// the destinationImage
		/// </param>
		/// <param name="path">
		/// the source vector
		/// </param>
		/// <param name="X0">
		/// the line start X coordinate
		/// </param>
		/// <param name="Y0">
		/// the line start Y coordinate
		/// </param>
		/// <param name="X1">
		/// the line end X coordinate
		/// </param>
		/// <param name="Y1">
		/// the line end Y coordinate
		/// </param>
		/// <exception cref="EException">
		/// </exception>
		///
		public static void LineSegmentToImage ( EROIBW8 destinationImage, EBW8Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1 )
		{
			// Data flows the other way from ImageToLineSegment: path is read and destinationImage
			// is written. Both are checked only for deletion, not for whether path's length fits
			// the segment.
			using ( new RabiDeleter () )
			{
				if ( !object.Equals ( destinationImage, null ) && destinationImage.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'destinationImage'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr destinationImage_native;
				if ( object.Equals ( destinationImage, null ) )
				{
					destinationImage_native = IntPtr.Zero;
				}
				else
				{
					destinationImage_native = destinationImage.internalObject_;
				}
				// A deleted path is refused here. A null path is passed on as a zero pointer.
				if ( !object.Equals ( path, null ) && path.internalObject_ == IntPtr.Zero )
				{
					throw new ArgumentException ( "Invalid argument 'path'.  " + "The object has been deleted inside Open_eVision" );
				}
				IntPtr path_native;
				if ( object.Equals ( path, null ) )
				{
					path_native = IntPtr.Zero;
				}
				else
				{
					path_native = path.internalObject_;
				}
				// The image still comes first and the vector second, as in ImageToLineSegment,
				// even though path is now the input. Both are IntPtr, so a swap would compile.
				IntPtr exception_native = ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 ( destinationImage_native, path_native, X0, Y0, X1, Y1 );
				EException exception;
				if ( exception_native != IntPtr.Zero )
				{
					IntPtr handle;
					bool needCreateNewException = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception_native, out handle );
					if ( handle != IntPtr.Zero )
					{
						try
						{
							// A failing handle lookup leads to the new-wrapper fallback below.
							GCHandle gch = GCHandle.FromIntPtr ( handle );
							object o = gch.Target;
							exception = ( o as EException );
							if ( exception != null )
							{
								needCreateNewException = false;
							}
						}
						catch ( Exception )
						{
							needCreateNewException = true;
						}
					}
					if ( needCreateNewException )
					{
						exception = new EException ( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind ( exception, exception_native );
					}
				}
				else
				{
					exception = null;
				}
				if ( exception != null )
				{
					// Marked on both the reused and the new wrapper before throwing.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
	}
}
