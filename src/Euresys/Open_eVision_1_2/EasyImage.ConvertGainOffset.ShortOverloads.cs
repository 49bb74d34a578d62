namespace Euresys.Open_eVision_1_2
{
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;

	/// <summary>
	/// <para>The <see cref="EasyImage"/> class of functions provides extended processing functionalities to easily help you in application development.</para>
	/// <para>The class gathers most of the classical processing functions used in machine vision.&#xA;"OK is what I want" is the idea behind this class:</para>
	/// <para>- I want to filter my image before extracting the borders. => just call the EasyImage::Filter() function and the application does the job in the best way according to your processor.</para>
	/// <para>- I want to use a blob analysis algorithm to count my features. => just call the EasyImage::BlobAnalysis() function and the application does the job in the best way according to your processor.</para>
	/// <para>- I want to process my image lookup tables. => just call the EasyImage::Lut() function and the application does the job in the best way according to your processor.</para>
	/// <para>- I want to process a specific algorithm that is not available is this class: no problem, wrap your own function in the EasyImage class and call it through external oEasyImage functions.</para>
	/// </summary>
	public partial class EasyImage
	{

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.Convert.1
		// Convert a 16bit source image into its corresponding 8bit image.&#xA;Useful to display a 16bit gray level image.
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Convert a 16bit source image into its corresponding 8bit image.</para>
		///  <para> 16bit format is useful for hi-resolution gray level but cannot be displayed on the screen. </para>
		/// </summary>
		/// <param name="sourceImage"><para>The 16-bit source image.</para>
		/// <para> The image is not modified. </para>
		/// <para>The source image can be the same as the destination one.</para></param>
		/// <param name="destinationImage"><para>The 8-bit destination image.</para>
		/// <para>The destination image can be the same as the source one (in-place computation).</para></param>
		public static void Convert(EROIBW16 sourceImage, EROIBW8 destinationImage)
		{
			// The using block wraps the whole call, so its object is disposed on every exit path,
			// including the ArgumentException and EException throws below.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				// The pointer is read only after the deleted-object check, so a non-null wrapper
				// never reaches native code as IntPtr.Zero. On this path a zero pointer means only
				// that the caller passed null.
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( sourceImage_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				// Only two outcomes leave this block: exception__ stays null because status was
				// zero, or it holds an EException. It is never left null after a non-zero status.
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// The native error may already carry a GCHandle to a managed EException, for
					// example one thrown from managed code and sent through native code. Reusing
					// that object keeps its type and details instead of building a new wrapper.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						// GCHandle.FromIntPtr throws InvalidOperationException when the value is
						// not a valid handle. The catch turns any such failure into the fallback
						// of building a new wrapper, so a bad handle never hides the native error.
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							// The cast uses "as", so a handle whose target is not an EException
							// leaves exception__ null. createNew__ then stays true.
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							// createNew__ is already true at this point. Setting it again makes
							// the fallback explicit whatever the try block had done before it
							// threw.
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						// The new wrapper is built without a native object, then bound to the
						// status pointer. The thrown exception then refers to the native error
						// that native code reported.
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// Ownership of the native error object passes to the exception on both paths,
					// reused or new. This happens just before the throw, so the native object's
					// lifetime follows the managed exception from here on.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.Convert.2
		// Convert a 8bit source image into its corresponding 16bit image.
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Convert a 8bit source image into its corresponding 16bit image.</para>
		/// </summary>
		/// <param name="sourceImage"><para>The 8-bit source image.</para>
		/// <para> The image is not modified. </para>
		/// <para>The source image can be the same as the destination one.</para></param>
		/// <param name="destinationImage"><para>The 16-bit destination image.</para>
		/// <para>The destination image can be the same as the source one (in-place computation).</para></param>
		public static void Convert(EROIBW8 sourceImage, EROIBW16 destinationImage)
		{
			// Same argument handling as the 16-to-8 bit overload. Either image may be null at this
			// level, and only a deleted wrapper is refused before the native call.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke( sourceImage_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// A GCHandle found here is reused as the thrown exception. Otherwise a new
					// EException is bound to the native status.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							// A failed handle lookup falls back to a new wrapper and never drops
							// the native error.
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// The exception owns the native error object from here, whichever branch
					// produced it.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.Convert.8
		// Convert a 8bit source image into its corresponding 32bit image.&#xA;Useful to display a 8bit gray level image and offer more granularity in future processings.
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Convert a 8bit source image into its corresponding 32bit image.</para>
		/// </summary>
		/// <param name="sourceImage"><para>The 8-bit source image.</para>
		/// <para> The image is not modified. </para>
		/// <para>The source image can be the same as the destination one.</para></param>
		/// <param name="destinationImage"><para>The 32-bit destination image.</para>
		/// <para>The destination image can be the same as the source one (in-place computation).</para></param>
		public static void Convert(EROIBW8 sourceImage, EROIBW32 destinationImage)
		{
			// The 8-to-32 bit conversion follows the same pattern. The using scope also covers the
			// throws below.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW32Ptr.Invoke( sourceImage_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// The external object, if any, is a GCHandle value pointing back to a managed
					// EException.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					// A new EException is created only when no usable managed exception came back
					// through the handle.
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// Ownership is set before the throw, so a caller that catches the exception
					// holds the native error object.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.Convert.10
		// Convert a 16bit source image into its corresponding 32bit image.
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Convert a 16bit source image into its corresponding 32bit image.</para>
		/// </summary>
		/// <param name="sourceImage"><para>The 16-bit source image.</para>
		/// <para> The image is not modified. </para></param>
		/// <param name="destinationImage"><para>The 32-bit destination image.</para></param>
		public static void Convert(EROIBW16 sourceImage, EROIBW32 destinationImage)
		{
			// 16-to-32 bit conversion. Unlike the other Convert overloads, its documentation gives
			// no in-place statement for source and destination.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW32Ptr.Invoke( sourceImage_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							// A value that is not a valid GCHandle makes FromIntPtr throw, and the
							// catch below covers that case.
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// The thrown exception owns the native error object.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.GainOffset.1
		// Enhance image grey levels according to the gain value (not only the gain&gt;0).
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Enhance 8b image grey levels according to the gain value (not only the gain&gt;0).</para>
		/// </summary>
		/// <param name="sourceImage"><para>The 8b source image.</para>
		/// <para>The source image can be the same as the destination one.</para></param>
		/// <param name="destinationImage"><para>The 8b destination image.</para></param>
		/// <param name="gain"><para>The required gain (positive or null).</para></param>
		public static void GainOffset(EROIBW8 sourceImage, EROIBW8 destinationImage, float gain)
		{
			// This overload passes gain through unchanged as a 32-bit float. Its documented range
			// is positive or zero, but no range is checked in this method, so any float value,
			// including a negative one or NaN, reaches native code.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32.Invoke( sourceImage_aspointer_, destinationImage_aspointer_, gain );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// This block is shared by every method in this class. A non-zero status always
					// ends in a thrown EException.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						// The new wrapper takes the native status pointer as its internal object.
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// Ownership is set here, after either branch, and then the exception is
					// thrown.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.GainOffset.2
		// Enhance 8b image grey levels according to the gain value (not only the gain&gt;0).
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Enhance 8b image grey levels according to the gain value (not only the gain&gt;0).</para>
		/// </summary>
		/// <param name="sourceImage"><para>The 8b source image.</para>
		/// <para>The source image can be the same as the destination one.</para></param>
		/// <param name="destinationImage"><para>The 8b destination image.</para></param>
		public static void GainOffset(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// This overload takes no gain argument and calls a separate native entry point, so any
			// gain it uses comes from native code.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( sourceImage_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// An existing managed EException is reused if the native error carries a
					// handle to one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						// A new wrapper is bound to the native error when no managed exception
						// came back.
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// The exception owns the native error object before it is thrown.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.GainOffset.3
		// Enhance 16b image grey levels according to the gain value (not only the gain&gt;0).
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Enhance 16b image grey levels according to the gain value (not only the gain&gt;0).</para>
		/// </summary>
		/// <param name="sourceImage"><para>The 16b source image.</para>
		/// <para>The source image can be the same as the destination one.</para></param>
		/// <param name="destinationImage"><para>The 16b destination image.</para></param>
		/// <param name="gain"><para>The required gain (positive or null).</para></param>
		public static void GainOffset(EROIBW16 sourceImage, EROIBW16 destinationImage, float gain)
		{
			// 16-bit counterpart of the 8-bit gain overload. gain is forwarded without any range
			// check.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32.Invoke( sourceImage_aspointer_, destinationImage_aspointer_, gain );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// Error translation is the same as in the other methods of this class.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// Ownership of the native error object moves to the thrown exception.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.GainOffset.4
		// Enhance 16b image grey levels according to the gain value (not only the gain&gt;0).
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Enhance 16b image grey levels according to the gain value (not only the gain&gt;0).</para>
		/// </summary>
		/// <param name="sourceImage"><para>The 16b source image.</para>
		/// <para>The source image can be the same as the destination one.</para></param>
		/// <param name="destinationImage"><para>The 16b destination image.</para></param>
		public static void GainOffset(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			// 16-bit overload without a gain. The native entry point decides the gain.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke( sourceImage_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						// Fallback wrapper for a native error that has no managed handle.
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// The exception owns the native object from this point.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.Lut.1
		// Convert a 16b image through a 8b look-up table and copy the result into a 8b image.
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Convert a 16b image through a 8b look-up table and copy the result into a 8b image.</para>
		/// </summary>
		/// <param name="sourceImage"><para>The 16b source image.</para>
		/// <para> The image is not modified. </para></param>
		/// <param name="destinationImage"><para>The 8b destination image.</para>
		/// <para>The destination image can be the same as the source one (in-place computation).</para></param>
		/// <param name="lookupTable"><para>The 8b look-up table.</para>
		/// <para> The table must be an array of 65536 entries (2^16). </para></param>
		public static void Lut(EROIBW16 sourceImage, EROIBW8 destinationImage, EBW8Vector lookupTable)
		{
			// Each 16-bit source value from 0 to 65535 selects one table entry, which is why the
			// table must hold 2^16 = 65536 entries. For example, source value 1000 is replaced by
			// the table's entry at index 1000 in the 8-bit destination.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( lookupTable, null ) && ( lookupTable.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr lookupTable_aspointer_ = System.Object.Equals( lookupTable, null ) ? System.IntPtr.Zero : lookupTable.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr.Invoke( sourceImage_aspointer_, destinationImage_aspointer_, lookupTable_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// A managed EException carried back from native code is reused here.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// The exception owns the native error object before it is thrown.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.Uniformize.1
		// Make an image uniform according to a constant pixel value without modifying the image sources.
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Make a 8b image uniform according to a constant pixel value without modifying the image sources. </para>
		/// <para>Note: the uniformity is processed within a ROI 50x50. </para>
		/// </summary>
		/// <param name="sourceImage"><para>The 8b source image.</para></param>
		/// <param name="pixelReference"><para>The pixel value used as reference.</para></param>
		/// <param name="imageReference"><para>The 8b reference image built during a setup used to normalize flat images (through division).</para></param>
		/// <param name="destinationImage"><para>The 8b destination image.</para></param>
		public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EROIBW8 imageReference, EROIBW8 destinationImage)
		{
			// pixelReference is an EBW8 passed by value to native code, so it has no
			// internalObject_ and gets no deleted-object check. Only the three image wrappers are
			// checked.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( imageReference, null ) && ( imageReference.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'imageReference'.  The object has been deleted inside Open_eVision" );
				}
				// A null reference image goes to native code as IntPtr.Zero, and native code
				// decides whether that is allowed.
				System.IntPtr imageReference_aspointer_ = System.Object.Equals( imageReference, null ) ? System.IntPtr.Zero : imageReference.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( sourceImage_aspointer_, pixelReference, imageReference_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// A non-zero status becomes an EException, reused from a GCHandle when
					// possible.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// The exception owns the native error object.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.Uniformize.2
		// Make an image uniform according to a constant pixel value without modifying the image sources.
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Make a 16b image uniform according to a constant pixel value without modifying the image sources. </para>
		/// <para>Note: the uniformity is processed within a ROI 50x50. </para>
		/// </summary>
		/// <param name="sourceImage"><para>The 16b source image.</para></param>
		/// <param name="pixelReference"><para>The pixel value used as reference.</para></param>
		/// <param name="imageReference"><para>The 16b reference image built during a setup used to normalize flat images (through division).</para></param>
		/// <param name="destinationImage"><para>The 16b destination image.</para></param>
		public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EROIBW16 imageReference, EROIBW16 destinationImage)
		{
			// 16-bit version. The EBW16 reference pixel is passed by value with no check, and the
			// three images are checked as in the 8-bit overload.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( imageReference, null ) && ( imageReference.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'imageReference'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr imageReference_aspointer_ = System.Object.Equals( imageReference, null ) ? System.IntPtr.Zero : imageReference.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke( sourceImage_aspointer_, pixelReference, imageReference_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// The error is translated the same way as in the 8-bit overload.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// Ownership of the native error object passes to the exception.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.Uniformize.3
		// Make an image uniform according to a constant pixel value without modifying the image sources.
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Make a color image uniform according to a constant pixel value without modifying the image sources.</para>
		/// </summary>
		/// <param name="sourceImage"><para>The color source image.</para></param>
		/// <param name="pixelReference"><para>The pixel value used as reference (color value).</para></param>
		/// <param name="imageReference"><para>The color image reference built during a setup used to normalize flat images (through division).</para></param>
		/// <param name="destinationImage"><para>The color destination image.</para></param>
		public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EROIC24 imageReference, EROIC24 destinationImage)
		{
			// Color version. The EC24 reference pixel is passed by value and is not checked.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( imageReference, null ) && ( imageReference.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'imageReference'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr imageReference_aspointer_ = System.Object.Equals( imageReference, null ) ? System.IntPtr.Zero : imageReference.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke( sourceImage_aspointer_, pixelReference, imageReference_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// An existing managed exception is reused if one is attached to the native
					// error.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// The exception owns the native error object before it is thrown.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}

		// -----------------------------------------------------------------------
		// Euresys.Open_eVision_1_2.EasyImage.EasyImage.Uniformize.8
		// Make an image uniform according to a vector of pixel values without modifying the image sources.
		// -----------------------------------------------------------------------
		/// <summary>
		/// <para>Make a 8b image uniform according to a vector of pixel values without modifying the image sources. </para>
		/// <para>Note: the uniformity is processed within a ROI 50x50. </para>
		/// </summary>
		/// <param name="sourceImage"><para>The 8b source image.</para></param>
		/// <param name="pixelReference"><para>The pixel value used as reference.</para></param>
		/// <param name="vectorOfPixelReference"><para>The vector of pixel values used as reference.</para></param>
		/// <param name="destinationImage"><para>The 8b destination image.</para></param>
		public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EBW8Vector vectorOfPixelReference, EROIBW8 destinationImage)
		{
			// Here the reference image is replaced by a vector of pixel values. The vector is a
			// wrapper, so it is checked like an image, while pixelReference, passed by value, is
			// not.
			using( RabiDeleter rabiDeleter = new RabiDeleter() )
			{
				// translate argument to internal representation
				if( ! System.Object.Equals( sourceImage, null ) && ( sourceImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr sourceImage_aspointer_ = System.Object.Equals( sourceImage, null ) ? System.IntPtr.Zero : sourceImage.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( vectorOfPixelReference, null ) && ( vectorOfPixelReference.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'vectorOfPixelReference'.  The object has been deleted inside Open_eVision" );
				}
				// The vector's length and contents are not checked here. An empty or null vector
				// reaches native code, which reports any problem through status__.
				System.IntPtr vectorOfPixelReference_aspointer_ = System.Object.Equals( vectorOfPixelReference, null ) ? System.IntPtr.Zero : vectorOfPixelReference.internalObject_;
				// translate argument to internal representation
				if( ! System.Object.Equals( destinationImage, null ) && ( destinationImage.internalObject_ == System.IntPtr.Zero ) )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
				}
				System.IntPtr destinationImage_aspointer_ = System.Object.Equals( destinationImage, null ) ? System.IntPtr.Zero : destinationImage.internalObject_;

				// F N C A L L
				System.IntPtr status__ = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( sourceImage_aspointer_, pixelReference, vectorOfPixelReference_aspointer_, destinationImage_aspointer_ );
				EException exception__ = null;
				if( status__ != System.IntPtr.Zero )
				{
					System.IntPtr externalObject__;
					bool createNew__ = true;
					// A non-zero status is turned into an EException in the same way as everywhere
					// else in this class.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( status__, out externalObject__ );
					if( externalObject__ != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle__ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject__ );
							exception__ = handle__.Target as EException;
							if( exception__ != null )
							{
								createNew__ = false;
							}
						}
						catch( System.Exception )
						{
							createNew__ = true;
						}
					}
					if( createNew__ )
					{
						exception__ = new EException( InternalConstructor.Dummy );
						ObjectBinder.BindUnbind( exception__, status__ );
					}
				}
				if( exception__ != null )
				{
					// The thrown exception owns the native error object.
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}
		}
	}
}
