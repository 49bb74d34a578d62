/*
 * These static EasyImage overloads each forward one call to a native ExternC entry point. Each one
 * runs the same steps inside a using block. It turns every managed image or kernel wrapper into
 * its internal pointer and rejects wrappers whose pointer is already zero. It then calls native
 * code, which returns a pointer to an error object or zero. A non-zero result is mapped back to an
 * EException, either the managed wrapper already tied to that native object or a newly bound one,
 * and thrown. No state is kept between calls, so the overloads can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2
{
    //##############################################################################################
    //  EasyImage
    //##############################################################################################
	public partial class EasyImage
	{
		/// <summary>
		/// Sends two source pivot points, two destination pivot points, interpolationBits and
		/// resize to native code unchanged. The floats and interpolationBits get no range check
		/// here, so any value, including NaN or a negative bit count, reaches the native routine as
		/// given.
		/// </summary>
		public static void Register( EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, bool resize )
		{
			// The using statement disposes the RabiDeleter instance on every exit path, including
			// the ArgumentException and EException throws further down, so its cleanup also runs
			// when the call fails.
			using ( new RabiDeleter() )
			{
			#region Check arguments
				// Only non-null wrappers are tested. For example, a live EROIC24 whose
				// internalObject_ is IntPtr.Zero throws here before any native call, while a null
				// reference skips the test entirely.
				if ( ! Object.Equals( sourceImage, null ) )
					if ( sourceImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				// A null image is not rejected. It is forwarded as IntPtr.Zero, so how a missing
				// image is handled is left to the native side.
				IntPtr sourceImage__ = Object.Equals( sourceImage, null ) ? IntPtr.Zero : sourceImage.internalObject_;
				if ( ! Object.Equals( destinationImage, null ) )
					if ( destinationImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				IntPtr destinationImage__ = Object.Equals( destinationImage, null ) ? IntPtr.Zero : destinationImage.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // The return value is the native error object's pointer, and zero means success.
                // Arguments go in a fixed order: the source pivots 0X, 0Y, 1X, 1Y, then the same
                // four destination values, then interpolationBits and resize. Swapping any two
                // floats still compiles but changes the result.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_CapitalizedBoolean( sourceImage__, destinationImage__, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits, resize );
			#endregion // Reverse PInvoke

			#region Return
				// On success this stays null, the final check is skipped and the method returns
				// normally with no value.
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					// Asks native code for the managed-side handle, if any, that is stored against
					// this error object.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					// A non-zero external object is treated as a GCHandle pointer to an EException
					// wrapper that already exists, so the same managed instance can be rethrown
					// instead of duplicated.
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							// The as cast yields null when the handle's target is not an
							// EException. That leaves createWrapper__ true, so a fresh wrapper is
							// built as if no handle had existed.
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							// If GCHandle.FromIntPtr or the access to Target throws, that error is
							// swallowed and the method falls back to a new wrapper, so the caller
							// sees the native error rather than a handle-lookup failure.
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						// The InternalConstructor.Dummy overload builds an EException.
						// ObjectBinder.BindUnbind then ties this managed instance to
						// exceptionInternal__.
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					// The flag is set on both the reused and the newly built wrapper just before
					// throwing, so the thrown object always has IsOwningInternalObject true.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// This overload takes three pivot pairs per image, so twelve floats, and has no resize
		/// argument. It differs from the EROIC24 two-pivot form both in image type and in that
		/// count.
		/// </summary>
		public static void Register( EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				// The argument check matches the other overloads: a non-null EROIBW8 with a zero
				// internal pointer throws ArgumentException, and a null one passes through as
				// zero.
				if ( ! Object.Equals( sourceImage, null ) )
					if ( sourceImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				IntPtr sourceImage__ = Object.Equals( sourceImage, null ) ? IntPtr.Zero : sourceImage.internalObject_;
				if ( ! Object.Equals( destinationImage, null ) )
					if ( destinationImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				IntPtr destinationImage__ = Object.Equals( destinationImage, null ) ? IntPtr.Zero : destinationImage.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // The floats are passed as source pivot 0, 1 and 2 (X then Y for each), then
                // destination pivot 0, 1 and 2, then interpolationBits. Each position must line up
                // with the native parameter list encoded in the entry point's name.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32( sourceImage__, destinationImage__, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y, interpolationBits );
			#endregion // Reverse PInvoke

			#region Return
				// Both native checks are skipped when the call returns zero, so a successful
				// registration costs only the native call plus the using block.
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							// When the handle resolves to an EException, the caller gets back the
							// exact managed exception object already associated with the native
							// error.
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						// This path runs when no external object was stored, when its target was
						// not an EException, or when resolving the handle threw.
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					// The throw leaves through the using block, so the RabiDeleter is disposed
					// before the exception reaches the caller.
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// This is the 16-bit grey three-pivot variant. Only the wrapper types and the native entry
		/// point differ from the EROIBW8 overload, and argument order and error mapping are
		/// identical.
		/// </summary>
		public static void Register( EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				if ( ! Object.Equals( sourceImage, null ) )
					if ( sourceImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				IntPtr sourceImage__ = Object.Equals( sourceImage, null ) ? IntPtr.Zero : sourceImage.internalObject_;
				if ( ! Object.Equals( destinationImage, null ) )
					if ( destinationImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				IntPtr destinationImage__ = Object.Equals( destinationImage, null ) ? IntPtr.Zero : destinationImage.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // Its entry point name lists EROIBW16Ptr for both images. Passing pointers of
                // another image type is prevented at compile time by the EROIBW16 parameter types.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32( sourceImage__, destinationImage__, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y, interpolationBits );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							// The lookup failure and the non-EException target are handled the
							// same way here as in the other overloads, by building a new wrapper.
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					// Setting the ownership flag happens once per throw, after the wrapper has
					// been chosen.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// This is the three-pivot colour overload. C# picks it over the two-pivot EROIC24 form by
		/// argument count: twelve floats and an int bind here, while eight floats, an int and a
		/// bool bind to the form with resize.
		/// </summary>
		public static void Register( EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				// The source is validated before the destination, so when both wrappers have been
				// deleted, the exception names sourceImage.
				if ( ! Object.Equals( sourceImage, null ) )
					if ( sourceImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				IntPtr sourceImage__ = Object.Equals( sourceImage, null ) ? IntPtr.Zero : sourceImage.internalObject_;
				if ( ! Object.Equals( destinationImage, null ) )
					if ( destinationImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				IntPtr destinationImage__ = Object.Equals( destinationImage, null ) ? IntPtr.Zero : destinationImage.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // As in the other three-pivot overloads, pivot 2 of each image follows pivot 1,
                // with the destination block after the full source block.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32( sourceImage__, destinationImage__, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y, interpolationBits );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							// Swallowing the handle error here keeps the native failure as the
							// reported exception.
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					// The exception thrown is the EException, not an ArgumentException, so callers
					// can tell validation failures from native failures by type.
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// Takes only the two 8-bit grey images; no size or factor is passed from managed code, so
		/// the native call receives just the two pointers.
		/// </summary>
		public static void Shrink( EROIBW8 sourceImage, EROIBW8 destinationImage )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				if ( ! Object.Equals( sourceImage, null ) )
					if ( sourceImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				IntPtr sourceImage__ = Object.Equals( sourceImage, null ) ? IntPtr.Zero : sourceImage.internalObject_;
				if ( ! Object.Equals( destinationImage, null ) )
					if ( destinationImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				// A null destination is forwarded as IntPtr.Zero like a null source; nothing here
				// requires either image to be present.
				IntPtr destinationImage__ = Object.Equals( destinationImage, null ) ? IntPtr.Zero : destinationImage.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // This is the only argument data crossing to native code for this overload: the
                // two internal pointers in source, destination order.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr( sourceImage__, destinationImage__ );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							// A GCHandle target found here may be an exception object thrown by an
							// earlier call, reused rather than wrapped again.
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					// Leaving by this throw skips nothing in managed code, because the using block
					// is the only cleanup in the method.
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// The colour Shrink overload follows the same checks and error mapping as the 8-bit grey
		/// one, with EROIC24 wrappers and its own native entry point.
		/// </summary>
		public static void Shrink( EROIC24 sourceImage, EROIC24 destinationImage )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				if ( ! Object.Equals( sourceImage, null ) )
					if ( sourceImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				IntPtr sourceImage__ = Object.Equals( sourceImage, null ) ? IntPtr.Zero : sourceImage.internalObject_;
				if ( ! Object.Equals( destinationImage, null ) )
					if ( destinationImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				IntPtr destinationImage__ = Object.Equals( destinationImage, null ) ? IntPtr.Zero : destinationImage.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // Overloads are resolved at compile time by the declared EROIC24 types, so each
                // image type maps to exactly one native symbol.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr( sourceImage__, destinationImage__ );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							// This fallback treats a stale or foreign handle the same as a missing
							// one.
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// The 16-bit grey Shrink overload expects both images as EROIBW16; mixing bit depths does
		/// not compile against these overloads.
		/// </summary>
		public static void Shrink( EROIBW16 sourceImage, EROIBW16 destinationImage )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				if ( ! Object.Equals( sourceImage, null ) )
					if ( sourceImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				IntPtr sourceImage__ = Object.Equals( sourceImage, null ) ? IntPtr.Zero : sourceImage.internalObject_;
				if ( ! Object.Equals( destinationImage, null ) )
					if ( destinationImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				IntPtr destinationImage__ = Object.Equals( destinationImage, null ) ? IntPtr.Zero : destinationImage.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // The native result is checked only for zero, and its contents are read through
                // the error object itself.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr( sourceImage__, destinationImage__ );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					// The thrown EException carries whatever native error produced
					// exceptionInternal__; this method adds no message of its own.
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// Unlike the images, the kernel argument is required: a null kernel throws before native
		/// code is reached, while null images are still forwarded as zero.
		/// </summary>
		public static void HitAndMiss( EROIBW8 source, EROIBW8 destination, EHitAndMissKernel kernel )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				if ( ! Object.Equals( source, null ) )
					if ( source.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'source'.  The object has been deleted inside Open_eVision" );
				// The source pointer is read before the destination and kernel checks run. A
				// deleted destination or kernel therefore still throws before this pointer is
				// used.
				IntPtr source__ = Object.Equals( source, null ) ? IntPtr.Zero : source.internalObject_;
				if ( ! Object.Equals( destination, null ) )
					if ( destination.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destination'.  The object has been deleted inside Open_eVision" );
				IntPtr destination__ = Object.Equals( destination, null ) ? IntPtr.Zero : destination.internalObject_;
				// This null test runs before the deleted-object test, so a null kernel always
				// produces the "must be initialized" message.
				if ( Object.Equals( kernel, null ) )
					throw new System.ArgumentException( "Invalid argument 'kernel'.  The object must be initialized" );
				// Once the check before it has passed, kernel is non-null here, so only the inner
				// zero-pointer test can throw, with the "has been deleted" message.
				if ( ! Object.Equals( kernel, null ) )
					if ( kernel.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'kernel'.  The object has been deleted inside Open_eVision" );
				// Since a null kernel has already thrown, this ternary always takes the
				// internalObject_ branch at this point.
				IntPtr kernel__ = Object.Equals( kernel, null ) ? IntPtr.Zero : kernel.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // The entry point name marks source and kernel as const and destination as
                // non-const. In the native signature, only the destination is a writable
                // parameter.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef( source__, destination__, kernel__ );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							// A reused wrapper keeps its managed identity, so callers that compare
							// exception instances see the same object each time it surfaces.
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					// This throw and the ArgumentException throws above are the only ways this
					// method fails from the managed side.
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// The 16-bit grey HitAndMiss overload validates the same three arguments in the same
		/// order: source, destination, then kernel.
		/// </summary>
		public static void HitAndMiss( EROIBW16 source, EROIBW16 destination, EHitAndMissKernel kernel )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				if ( ! Object.Equals( source, null ) )
					if ( source.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'source'.  The object has been deleted inside Open_eVision" );
				IntPtr source__ = Object.Equals( source, null ) ? IntPtr.Zero : source.internalObject_;
				if ( ! Object.Equals( destination, null ) )
					if ( destination.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destination'.  The object has been deleted inside Open_eVision" );
				IntPtr destination__ = Object.Equals( destination, null ) ? IntPtr.Zero : destination.internalObject_;
				// The same EHitAndMissKernel type is accepted by the 8-bit, 16-bit and colour
				// overloads; only the image types select the native entry point.
				if ( Object.Equals( kernel, null ) )
					throw new System.ArgumentException( "Invalid argument 'kernel'.  The object must be initialized" );
				if ( ! Object.Equals( kernel, null ) )
					if ( kernel.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'kernel'.  The object has been deleted inside Open_eVision" );
				IntPtr kernel__ = Object.Equals( kernel, null ) ? IntPtr.Zero : kernel.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // The kernel is passed by its internal pointer; the entry point name declares it a
                // const reference on the native side.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef( source__, destination__, kernel__ );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							// Reaching this catch does not abort the call; the error is
							// re-expressed through a new wrapper.
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// In the colour HitAndMiss overload, the kernel rule is the same: null or deleted kernels
		/// throw ArgumentException, and null images pass as zero.
		/// </summary>
		public static void HitAndMiss( EROIC24 source, EROIC24 destination, EHitAndMissKernel kernel )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				if ( ! Object.Equals( source, null ) )
					if ( source.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'source'.  The object has been deleted inside Open_eVision" );
				IntPtr source__ = Object.Equals( source, null ) ? IntPtr.Zero : source.internalObject_;
				if ( ! Object.Equals( destination, null ) )
					if ( destination.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destination'.  The object has been deleted inside Open_eVision" );
				IntPtr destination__ = Object.Equals( destination, null ) ? IntPtr.Zero : destination.internalObject_;
				if ( Object.Equals( kernel, null ) )
					throw new System.ArgumentException( "Invalid argument 'kernel'.  The object must be initialized" );
				if ( ! Object.Equals( kernel, null ) )
					if ( kernel.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'kernel'.  The object has been deleted inside Open_eVision" );
				// With kernel proven non-null and live at this point, kernel__ is never zero when
				// the native call is made.
				IntPtr kernel__ = Object.Equals( kernel, null ) ? IntPtr.Zero : kernel.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // The source, destination and kernel pointers are passed in that order to match
                // the entry point's parameter list.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef( source__, destination__, kernel__ );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					// The error seen here surfaces only after the native call has returned, so any
					// partial writes to the destination by native code are not rolled back by this
					// wrapper.
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// Converts a 32-bit grey source into a 16-bit grey destination. The overload is chosen by
		/// the destination type, since both Convert overloads take an EROIBW32 source.
		/// </summary>
		public static void Convert( EROIBW32 sourceImage, EROIBW16 destinationImage )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				if ( ! Object.Equals( sourceImage, null ) )
					if ( sourceImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				IntPtr sourceImage__ = Object.Equals( sourceImage, null ) ? IntPtr.Zero : sourceImage.internalObject_;
				if ( ! Object.Equals( destinationImage, null ) )
					if ( destinationImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				// Both pointers are resolved before the native call, so a deleted destination is
				// reported even when the source is valid.
				IntPtr destinationImage__ = Object.Equals( destinationImage, null ) ? IntPtr.Zero : destinationImage.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // No scaling or rounding parameter is passed; the native routine receives only the
                // two image pointers.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW16Ptr( sourceImage__, destinationImage__ );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					// As in every overload, the exception is thrown after the wrapper is selected
					// and flagged, never before.
					throw exception__;
				}
			#endregion // Return
			}
		}

		/// <summary>
		/// This is the 8-bit destination form of Convert. Passing an EROIBW8 destination selects it
		/// at compile time instead of the EROIBW16 form.
		/// </summary>
		public static void Convert( EROIBW32 sourceImage, EROIBW8 destinationImage )
		{
			using ( new RabiDeleter() )
			{
			#region Check arguments
				if ( ! Object.Equals( sourceImage, null ) )
					if ( sourceImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				IntPtr sourceImage__ = Object.Equals( sourceImage, null ) ? IntPtr.Zero : sourceImage.internalObject_;
				if ( ! Object.Equals( destinationImage, null ) )
					if ( destinationImage.internalObject_ == IntPtr.Zero )
						throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				IntPtr destinationImage__ = Object.Equals( destinationImage, null ) ? IntPtr.Zero : destinationImage.internalObject_;
			#endregion // Check arguments

			#region Reverse PInvoke
                // This differs from the 16-bit Convert only in the native symbol, which encodes
                // EROIBW8Ptr as the destination type.
                IntPtr exceptionInternal__ = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr( sourceImage__, destinationImage__ );
			#endregion // Reverse PInvoke

			#region Return
				EException exception__ = null;
				if ( exceptionInternal__ != IntPtr.Zero )
				{
					bool createWrapper__ = true;
					IntPtr externalObject__;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternal__, out externalObject__ );
					if ( externalObject__ != IntPtr.Zero )
					{
						try
						{
							exception__ = GCHandle.FromIntPtr( externalObject__ ).Target as EException;
							if ( exception__ != null )
								createWrapper__ = false;
						}
						catch ( System.Exception )
						{
							createWrapper__ = true;
						}
					}
					if ( createWrapper__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, exceptionInternal__ );
					}
				}
				if ( exception__ != null )
				{
					exception__.IsOwningInternalObject = true;
					// A successful conversion returns normally; the only signal of native failure
					// is this throw.
					throw exception__;
				}
			#endregion // Return
			}
		}
    }//EasyImage
}
