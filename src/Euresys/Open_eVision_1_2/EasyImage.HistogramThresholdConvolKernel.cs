/*
 * Wraps native Open_eVision histogram-thresholding and kernel-convolution functions as static
 * methods on EasyImage, each reaching its native entry point through CsWrapper_1_2.ExternC. Every
 * method follows the same sequence. It opens a RabiDeleter scope and rejects any argument whose
 * native handle is already IntPtr.Zero. It then maps each argument to an IntPtr, with IntPtr.Zero
 * for null, and invokes the native function. Finally it turns a non-zero returned pointer into a
 * thrown EException. Results reach the caller as the return value (filled by the native call
 * through an out parameter) or through the caller's own ref and out parameters.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

namespace Euresys.Open_eVision_1_2
{
public partial class EasyImage
{
	/// <summary>
	/// Computes an EBW16 value for a 16-bit region, passing the optional 8-bit mask, the mode and
	/// the relative value unchanged to one native call. The value is returned only when that call
	/// reports no exception pointer.
	/// </summary>
	public static EBW16 AutoThreshold( EROIBW16 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode, float relativeThresholdMode )
	{
		// The RabiDeleter is created before any argument check and disposed when the using block
		// exits. That includes exits by ArgumentException or by the EException thrown further
		// down, so every exit path runs its Dispose.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			// A non-null wrapper whose internalObject_ is IntPtr.Zero would reach native code
			// looking exactly like a null argument. It is rejected here so that a deleted object
			// is reported as such.
			if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
			// Null is not rejected in managed code; it travels to the native function as
			// IntPtr.Zero, and whether that is accepted is decided there.
			IntPtr param1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.internalObject_;
			// Checks run in parameter order, so when both sourceImage and mask have been deleted,
			// the ArgumentException names sourceImage.
			if ( mask != null && mask.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'mask'.  The object has been deleted inside Open_eVision" );
			IntPtr param2 = (mask == null) ? IntPtr.Zero : mask.internalObject_;
			// _result is assigned only by the native call through out, and it is returned only on
			// the path where no exception is thrown.
			EBW16 _result;
			// A return of IntPtr.Zero means success; any other value points at a native exception
			// object, and in that case _result is never handed back.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32.Invoke( out _result, param1, param2, thresholdMode, relativeThresholdMode );
			// _resultException ends up null on success, or holds the EException to throw; both
			// branches below assign it before it is read.
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				// Asks the native exception for a managed counterpart, which comes back in
				// pCsharpException as a GCHandle pointer, or IntPtr.Zero when none is attached.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						// If resolving the handle or reading Target throws, the catch below falls
						// back to a fresh wrapper, so that error never replaces the native one.
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						// Reusing the linked EException throws the same managed object for the
						// same native exception. A target of any other type leaves
						// bUpdatedExceptionObject true and leads to a new wrapper.
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					// Only reached when no usable managed exception was found. The Dummy argument
					// selects an internal constructor, and BindUnbind then associates the new
					// object with _exceptionPointer.
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			if ( _resultException != null )
			{
				// Ownership is set on the reused exception and on the newly bound one alike, just
				// before the throw, so the caller's catch receives an object marked as owning the
				// native exception.
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return _result;
		}
	}

	/// <summary>
	/// Compute a threshold value from a statistical histogram.
	/// </summary>
	/// <param name="histogram">The input histogram.</param>
	/// <param name="threshold">The threshold value (return value).</param>
	/// <param name="averageOfPixelsBelowThreshold">Average of pixels with value below threshold (return value).</param>
	/// <param name="averageOfPixelsAboveThreshold">Average of pixels with value above threshold (return value).</param>
	/// <param name="relativeThreshold">Threshold value in the vw0-vw1 interval.</param>
	/// <param name="from">Minimal requested thredhold value.</param>
	/// <param name="to">Maximal requested threshold value.</param>
	public static void HistogramThreshold( EBWHistogramVector histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, int from, int to )
	{
		// Unlike AutoThreshold, no result is returned: threshold is passed by ref and the two
		// averages by out, so the native function writes all three straight into the caller's
		// variables.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			// A deleted histogram throws before the native call. threshold then keeps the caller's
			// value, and the out averages are left unassigned because the method exits by
			// exception.
			if ( histogram != null && histogram.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'histogram'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (histogram == null) ? IntPtr.Zero : histogram.internalObject_;
			// The seven arguments go to the native side in declared order. relativeThreshold, from
			// and to are inputs only, while threshold is both read and written.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_UnsignedInteger32.Invoke( param1, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold, from, to );
			EException _resultException;
			// The exception translation that follows is repeated unchanged in each wrapper of this
			// class: reuse a managed EException already linked to the native one, otherwise create
			// and bind a new one.
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				// pCsharpException needs no initialization, because the native call assigns it
				// through out before it is tested.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			// Throwing here skips the return, so a caller that catches the EException must not
			// rely on threshold having been updated.
			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			// Reaching this point means no exception pointer came back, so threshold and both
			// averages hold what the native call wrote.
			return;
		}
	}

	/// <summary>
	/// Compute a threshold value from a 16-bit statistical histogram.
	/// </summary>
	/// <param name="histogram">The input histogram.</param>
	/// <param name="threshold">The threshold value (return value).</param>
	/// <param name="averageOfPixelsBelowThreshold">Average of pixels with value below threshold (return value).</param>
	/// <param name="averageOfPixelsAboveThreshold">Average of pixels with value above threshold (return value).</param>
	/// <param name="relativeThreshold">Threshold value in the vw0-vw1 interval.</param>
	/// <param name="from">Minimal requested thredhold value.</param>
	/// <param name="to">Maximal requested threshold value.</param>
	/// <remarks>
	/// <see cref="EasyImage.HistogramThreshold(Euresys.Open_eVision_1_2.EBWHistogramVector,System.Int32@,System.Single@,System.Single@,System.Single,System.Int32,System.Int32)"/>
	///	<see cref="EasyImage.IsodataThresholdBW16"/>
	///</remarks>
	public static void HistogramThresholdBW16( EBWHistogramVector histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, int from, int to )
	{
		// Same managed steps as HistogramThreshold, with the same histogram type and parameter
		// list; only the native entry point differs, being the BW16 variant. A change to one
		// method's argument handling should be mirrored in the other.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			// Validation covers only the histogram handle; relativeThreshold, from and to are
			// passed on without any range check in managed code.
			if ( histogram != null && histogram.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'histogram'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (histogram == null) ? IntPtr.Zero : histogram.internalObject_;
			// Because threshold is ref, C# requires the caller to assign it before the call, and
			// the native function may overwrite that value.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_UnsignedInteger32.Invoke( param1, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold, from, to );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				// The native exception object is queried only when _exceptionPointer is non-zero,
				// so this lookup never runs on success.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			if ( _resultException != null )
			{
				// The exception is marked as owner after its identity is settled and before throw,
				// matching the other wrappers.
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return;
		}
	}

	///<summary>
	/// Compute a threshold value from a 8-bit statistical histogram.
	/// </summary>
	///<param name="histogram">The input histogram.</param>
	///<param name="from">Minimal requested value.</param>
	///<param name="to">Maximal requested value.</param>
	///<returns>The threshold value upon success ;
	/// a raised exception upon failure.
	/// <see cref="EasyImage.HistogramThreshold(Euresys.Open_eVision_1_2.EBWHistogramVector,System.Int32@,System.Single@,System.Single@,System.Single,System.Int32,System.Int32)"/>
	///	<see cref="EasyImage.IsodataThresholdBW16"/>.
	///</returns>
	public static EBW8 IsodataThreshold( EBWHistogramVector histogram, int from, int to )
	{
		// Returns an EBW8 filled by the native call through out. Unlike HistogramThreshold, it
		// takes only the histogram and the from/to bounds, with no threshold or averages.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			// With one handle argument, the only managed failure before the native call is a
			// histogram that exists but has been deleted.
			if ( histogram != null && histogram.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'histogram'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (histogram == null) ? IntPtr.Zero : histogram.internalObject_;
			EBW8 _result;
			// from and to go to the native function as given; any bound checking or ordering rule
			// between them is left to it.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32.Invoke( out _result, param1, from, to );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			// On failure _result is dropped and the EException propagates, so no partial EBW8
			// reaches the caller.
			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return _result;
		}
	}

	/// <summary>
	/// Compute the 2-levels threshold value for black and white image using min residue method.
	/// </summary>
	/// <returns>The 2-levels threshold.</returns>
	public static float TwoLevelsMinResidueThreshold( EBWHistogramVector histogram, out EBW8 firstWhitePixelValue, out float averageBlack, out float averageWhite )
	{
		// One native call yields four values: the float returned here plus firstWhitePixelValue,
		// averageBlack and averageWhite written through out.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			if ( histogram != null && histogram.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'histogram'.  The object has been deleted inside Open_eVision" );
			// A null histogram is forwarded as IntPtr.Zero, so any failure it causes surfaces as
			// an EException rather than an ArgumentException.
			IntPtr param1 = (histogram == null) ? IntPtr.Zero : histogram.internalObject_;
			float _result;
			// The native argument order is the result first, then the histogram, then the three
			// outs as declared. averageBlack and averageWhite are both float, so swapping them on
			// either side would compile and silently exchange the values.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref.Invoke( out _result, param1, out firstWhitePixelValue, out averageBlack, out averageWhite );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			// On this exception path none of the out parameters count as assigned for the caller,
			// because the method exits by throw.
			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return _result;
		}
	}

	/// <summary>
	/// Compute the 3-levels threshold values for black, gray and white image using a minimization of residue method.
	/// Return the 3-levels threshold value.
	/// </summary>
	/// <returns>The 3-levels threshold.</returns>
	public static float ThreeLevelsMinResidueThreshold( EBWHistogramVector histogram, out EBW8 firstGrayPixelValue, out EBW8 firstWhitePixelValue, out float averageBlack, out float averageGray, out float averageWhite )
	{
		// The three-level counterpart of TwoLevelsMinResidueThreshold adds firstGrayPixelValue and
		// averageGray, returning six values from one native call.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			if ( histogram != null && histogram.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'histogram'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (histogram == null) ? IntPtr.Zero : histogram.internalObject_;
			float _result;
			// Two EBW8 outs are followed by three float outs, matching the native signature order.
			// Keeping the declared order on both sides is what maps each value to the right name.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( out _result, param1, out firstGrayPixelValue, out firstWhitePixelValue, out averageBlack, out averageGray, out averageWhite );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				// This lookup is the same as in the other wrappers; its outcome decides below
				// whether a new EException is constructed.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			// Only here does control leave by exception; the return below runs only when the
			// native call succeeded.
			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return _result;
		}
	}

	///<summary>
	/// Compute a threshold value from a 16-bit statistical histogram.
	/// </summary>
	///<param name="histogram">The input histogram.</param>
	///<param name="from">Minimal requested value.</param>
	///<param name="to">Maximal requested value.</param>
	///<returns>The threshold value upon success ;
	/// a raised exception upon failure.
	/// <see cref="EasyImage.HistogramThresholdBW16(Euresys.Open_eVision_1_2.EBWHistogramVector,System.Int32@,System.Single@,System.Single@,System.Single,System.Int32,System.Int32)"/>
	///	<see cref="EasyImage.IsodataThreshold"/>.
	///</returns>
	public static EBW16 IsodataThresholdBW16( EBWHistogramVector histogram, int from, int to )
	{
		// The 16-bit counterpart of IsodataThreshold: the same histogram and bound arguments, but
		// an EBW16 result and the BW16 native entry point.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			if ( histogram != null && histogram.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'histogram'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (histogram == null) ? IntPtr.Zero : histogram.internalObject_;
			EBW16 _result;
			// _result is an EBW16 written by the native function through out; the histogram, from
			// and to are passed exactly as in IsodataThreshold.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32.Invoke( out _result, param1, from, to );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				// Reached both when no managed counterpart exists and when its lookup failed or
				// gave a non-EException target.
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return _result;
		}
	}

	/// <summary>
	/// Convolution of an image with a user-defined kernel.
	/// </summary>
	/// <param name="sourceImage">Source image.</param>
	/// <param name="destinationImage">Destination image.</param>
	/// <param name="kernel">Matrix used to convolve the source image.</param>
	public static void ConvolKernel( EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel kernel )
	{
		// The three handles are checked in the order sourceImage, destinationImage, kernel. The
		// first deleted one throws before any native call, so nothing is passed to native code in
		// that case.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
			// Each IntPtr is taken right after its own check, so a later failed check discards the
			// earlier ones without side effects.
			IntPtr param1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.internalObject_;
			if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.internalObject_;
			if ( kernel != null && kernel.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'kernel'.  The object has been deleted inside Open_eVision" );
			IntPtr param3 = (kernel == null) ? IntPtr.Zero : kernel.internalObject_;
			// Nothing but the exception pointer comes back from this call; the destination image
			// is handed over by pointer, and that is where the outcome of the convolution goes.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr.Invoke( param1, param2, param3 );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			// A native failure is thrown after the call has already run, so the caller cannot
			// assume the destination image is unchanged.
			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return;
		}
	}

	/// <summary>
	/// Convolution of an image with a user-defined kernel.
	/// </summary>
	/// <param name="sourceImage">Source image.</param>
	/// <param name="destinationImage">Destination image.</param>
	/// <param name="kernel">Matrix used to convolve the source image.</param>
	public static void ConvolKernel( EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel kernel )
	{
		// This overload is chosen at compile time from the static types of the two images. Both
		// must be EROIBW16, so mixing 8-bit and 16-bit images does not compile, while the same
		// EKernel type serves every overload.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.internalObject_;
			if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.internalObject_;
			if ( kernel != null && kernel.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'kernel'.  The object has been deleted inside Open_eVision" );
			IntPtr param3 = (kernel == null) ? IntPtr.Zero : kernel.internalObject_;
			// Differs from the 8-bit overload only in this native entry point; the validation and
			// exception steps are the same.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr.Invoke( param1, param2, param3 );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			// The reused or new EException is thrown from inside the using block, so the
			// RabiDeleter is disposed as it propagates.
			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return;
		}
	}

	/// <summary>
	/// Convolution of an image with a user-defined kernel.
	/// </summary>
	/// <param name="sourceImage">Source image.</param>
	/// <param name="destinationImage">Destination image.</param>
	/// <param name="kernel">Matrix used to convolve the source image.</param>
	public static void ConvolKernel( EROIC24 sourceImage, EROIC24 destinationImage, EKernel kernel )
	{
		// The EROIC24 overload again takes a single EKernel for both colour images. How a kernel
		// is applied across colour data is decided by the native function this calls.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.internalObject_;
			if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.internalObject_;
			if ( kernel != null && kernel.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'kernel'.  The object has been deleted inside Open_eVision" );
			IntPtr param3 = (kernel == null) ? IntPtr.Zero : kernel.internalObject_;
			// The native function receives the three pointers in declared order; source and
			// destination are distinguished only by their position.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr.Invoke( param1, param2, param3 );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				// Thrown exceptions keep their native link through the binding made above, not
				// through _exceptionPointer, which goes out of scope here.
				throw _resultException;
			}
			return;
		}
	}

	/// <summary>
	/// Convolution of an image with a user-defined symmetric kernel.
	/// </summary>
	/// <param name="sourceImage">Source image.</param>
	/// <param name="destinationImage">Destination image.</param>
	/// <param name="kernel">Matrix used to convolve the source image.</param>
	public static void ConvolSymmetricKernel( EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel kernel )
	{
		// Same argument order, checks and exception steps as the ConvolKernel overloads, but it
		// calls the ConvolSymmetricKernel native entry point; the kernel is still passed as a
		// plain EKernel.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.internalObject_;
			if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.internalObject_;
			// Whether the kernel is symmetric is not checked in managed code; only whether its
			// native handle was deleted.
			if ( kernel != null && kernel.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'kernel'.  The object has been deleted inside Open_eVision" );
			IntPtr param3 = (kernel == null) ? IntPtr.Zero : kernel.internalObject_;
			// The native function receives the 8-bit source, the destination and the kernel
			// pointers in that order, and reports failure only through the returned pointer.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr.Invoke( param1, param2, param3 );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return;
		}
	}

	/// <summary>
	/// Convolution of an image with a user-defined symmetric kernel.
	/// </summary>
	/// <param name="sourceImage">Source image.</param>
	/// <param name="destinationImage">Destination image.</param>
	/// <param name="kernel">Matrix used to convolve the source image.</param>
	public static void ConvolSymmetricKernel( EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel kernel )
	{
		// The 16-bit symmetric-kernel overload, chosen when both images are statically EROIBW16.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.internalObject_;
			if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.internalObject_;
			if ( kernel != null && kernel.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'kernel'.  The object has been deleted inside Open_eVision" );
			IntPtr param3 = (kernel == null) ? IntPtr.Zero : kernel.internalObject_;
			// Only the native entry point differs from the 8-bit symmetric version; argument
			// validation and exception handling are the same.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr.Invoke( param1, param2, param3 );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			// As in every wrapper here, the EException is marked as owner and then thrown; on
			// success the method just returns.
			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			return;
		}
	}

	/// <summary>
	/// Convolution of an image with a user-defined symmetric kernel.
	/// </summary>
	/// <param name="sourceImage">Source image.</param>
	/// <param name="destinationImage">Destination image.</param>
	/// <param name="kernel">Matrix used to convolve the source image.</param>
	public static void ConvolSymmetricKernel( EROIC24 sourceImage, EROIC24 destinationImage, EKernel kernel )
	{
		// The colour symmetric-kernel overload, selected when both images are statically EROIC24.
		using ( new CsWrapper_1_2.RabiDeleter() )
		{
			if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.internalObject_;
			if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
			IntPtr param2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.internalObject_;
			// The kernel is checked last, so a deleted source or destination is reported even when
			// the kernel is also deleted.
			if ( kernel != null && kernel.internalObject_ == IntPtr.Zero )
				throw new System.ArgumentException( "Invalid argument 'kernel'.  The object has been deleted inside Open_eVision" );
			IntPtr param3 = (kernel == null) ? IntPtr.Zero : kernel.internalObject_;
			// The three pointers go to the ConvolSymmetricKernel EROIC24 entry point in declared
			// order, and the only value returned is the exception pointer.
			IntPtr _exceptionPointer = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr.Invoke( param1, param2, param3 );
			EException _resultException;
			if ( _exceptionPointer != IntPtr.Zero )
			{
				IntPtr pCsharpException;
				bool bUpdatedExceptionObject = true;
				_resultException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( _exceptionPointer, out pCsharpException );
				if ( pCsharpException != IntPtr.Zero )
				{
					try
					{
						GCHandle gch = GCHandle.FromIntPtr( pCsharpException );
						object o = gch.Target;
						_resultException = o as EException;
						if ( _resultException != null )
							bUpdatedExceptionObject = false;
					}
					catch ( Exception )
					{ /* Just create a new EException object */
						bUpdatedExceptionObject = true;
					}
				}
				if ( bUpdatedExceptionObject )
				{
					_resultException = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( _resultException, _exceptionPointer );
				}
			}
			else
				_resultException = null;

			if ( _resultException != null )
			{
				_resultException.IsOwningInternalObject = true;
				throw _resultException;
			}
			// Returning here means the native convolution reported no exception; the RabiDeleter
			// is disposed as control leaves the using block.
			return;
		}
	}
}
}
