/*
 * Forwards Contour, LinearTransform, ScaleRotate and Register requests for several ROI types to
 * one native entry point each in ExternC, so every public overload here is a thin adapter over a
 * single foreign call. Every method runs the same steps in the same order: reject any non-null
 * wrapper whose internalObject_ is IntPtr.Zero, send IntPtr.Zero for a null argument, call the
 * native function, then treat a non-zero return as a native error and throw it as an EException.
 * No state is shared between calls. A RabiDeleter is held for the duration of each call.
 */
namespace Euresys.Open_eVision_1_2
{
	using System;
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;
	using System.Runtime.InteropServices;

	public partial class EasyImage
	{
		#region Routines

		#region Constructors

		#endregion // Constructors

		#region Public static methods

		/// <summary>
		/// Forwards sourceImage, contourMode, the start point, thresholdMode, threshold, connexity
		/// and path to the native Contour entry in exactly that order. Both reference arguments may
		/// be null: they then travel as IntPtr.Zero and native code alone decides what that means,
		/// because this method raises ArgumentException only for a non-null object whose handle is
		/// already zero.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.Contour(Void ) */ Contour(EROIBW16 /* Euresys.Open_eVision_1_2.EasyImage.Contour(): Euresys.Open_eVision_1_2.EROIBW16 sourceImage */ sourceImage, EContourMode /* Euresys.Open_eVision_1_2.EasyImage.Contour(): Euresys.Open_eVision_1_2.EContourMode contourMode */ contourMode, int /* Euresys.Open_eVision_1_2.EasyImage.Contour(): SignedInteger32 startX */ startX, int /* Euresys.Open_eVision_1_2.EasyImage.Contour(): SignedInteger32 startY */ startY, EContourThreshold /* Euresys.Open_eVision_1_2.EasyImage.Contour(): Euresys.Open_eVision_1_2.EContourThreshold thresholdMode */ thresholdMode, int /* Euresys.Open_eVision_1_2.EasyImage.Contour(): SignedInteger32 threshold */ threshold, EConnexity /* Euresys.Open_eVision_1_2.EasyImage.Contour(): Euresys.Open_eVision_1_2.EConnexity connexity */ connexity, EBW16PathVector /* Euresys.Open_eVision_1_2.EasyImage.Contour(): Euresys.Open_eVision_1_2.EBW16PathVector path */ path)
		{
			{
				// The using block disposes RDeleter on every exit from this scope, including the
				// throw at the end, so nothing after the native call can skip its cleanup.
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					// The && short-circuits, so a null sourceImage skips this test instead of
					// failing on the field read; only a wrapper that exists but holds a zero
					// handle is rejected.
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					// Read only after the check above, so the value is either a live non-zero
					// handle or IntPtr.Zero because sourceImage was null.
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					// Checked after sourceImage, so with both arguments deleted the exception
					// names sourceImage and path is never examined.
					if ( path != null && path.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");
					}
					IntPtr path_internalObject = path == null ? IntPtr.Zero : path.internalObject_;
					// startX and startY pass through unchanged with no range check on this side.
					// The returned pointer is the only channel for errors: zero means the call
					// completed, anything else is handled as a native exception object.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EContourThreshold_UnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr( sourceImage_internalObject, contourMode, startX, startY, thresholdMode, threshold, connexity, path_internalObject );
					EException exceptionToThrow;
					// A zero return jumps to the else branch and the method returns normally. A
					// non-zero return always ends in a throw, because both paths below leave
					// exceptionToThrow non-null: the successful cast in one, the new EException in
					// the other.
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						// Starting with the flag true and the variable null means every path that
						// fails to find a usable EException falls through to creating one.
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						// Asks the native error for a GCHandle pointer to a managed object linked
						// to it; IntPtr.Zero here means there is none and a fresh EException is
						// built below.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								// FromIntPtr and Target can throw when the pointer is not a valid
								// live handle; the catch turns that into the fresh-exception path
								// instead of letting an unrelated exception escape.
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								// Only an EException target is reused. Any other managed object
								// leaves mustCreateException true, so the native error is wrapped
								// instead and the foreign object is never thrown from here.
								exceptionToThrow = o as EException;
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								// The flag is cleared only after a successful cast, so it is still
								// true whenever this catch runs; the assignment just keeps the
								// fresh-exception path.
								mustCreateException=true;
							}

						}
						if ( mustCreateException ) {
							// Reached only when no reusable EException was found, so an exception
							// object that already exists is never given a second binding to the
							// same native pointer.
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						// Set on whichever object is about to be thrown, reused or newly built, so
						// both paths mark the exception as owning the native error object.
						exceptionToThrow.IsOwningInternalObject = true;
						// Throwing inside the using block still disposes RDeleter before the
						// exception leaves the method.
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// Sends the six float coefficients to native LinearTransform unchanged and in the order
		/// Axx, Axy, Ax, Ayx, Ayy, Ay, placed between the source handle and the destination handle.
		/// Both ROIs must be EROIBW8. The EROIBW16 and EROIC24 overloads that follow differ only in
		/// the ROI type and the native entry they call.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(Void ) */ LinearTransform(EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Euresys.Open_eVision_1_2.EROIBW8 sourceImage */ sourceImage, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Axx */ Axx, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Axy */ Axy, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ax */ Ax, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ayx */ Ayx, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ayy */ Ayy, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ay */ Ay, EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Euresys.Open_eVision_1_2.EROIBW8 destinationImage */ destinationImage)
		{
			{
				// Everything that touches native handles sits inside this scope, so RDeleter is
				// disposed only after the native call and any exception construction are done.
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					// A null argument and a deleted wrapper would both reach native code as
					// IntPtr.Zero. Rejecting the deleted case here is what keeps the two apart for
					// the caller.
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					// destinationImage is tested only after sourceImage has passed, so the message
					// always names the first bad argument.
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// No validation of the floats happens on this side, so a NaN or infinite
					// coefficient reaches native code exactly as given.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr( sourceImage_internalObject, Axx, Axy, Ax, Ayx, Ayy, Ay, destinationImage_internalObject );
					EException exceptionToThrow;
					// Only a non-zero return starts error handling. Zero leaves exceptionToThrow
					// null and skips the throw at the end.
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								// Reusing the EException reached through the handle gives the
								// caller the managed object already linked to this native error,
								// rather than a second wrapper.
								exceptionToThrow = o as EException;
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						// Example: if GetExternalObject wrote IntPtr.Zero, the flag is still true
						// here and a new EException bound to the returned pointer is thrown.
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						// Throwing from inside the using still runs RDeleter's Dispose first.
						exceptionToThrow.IsOwningInternalObject = true;
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// Same sequence as the EROIBW8 overload, but with EROIBW16 source and destination and the
		/// matching native entry. Argument positions matter: swapping Ax and Ayx at a call site
		/// compiles without complaint, since both are float, and silently changes what native code
		/// receives.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(Void ) */ LinearTransform(EROIBW16 /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Euresys.Open_eVision_1_2.EROIBW16 sourceImage */ sourceImage, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Axx */ Axx, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Axy */ Axy, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ax */ Ax, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ayx */ Ayx, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ayy */ Ayy, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ay */ Ay, EROIBW16 /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Euresys.Open_eVision_1_2.EROIBW16 destinationImage */ destinationImage)
		{
			{
				// RDeleter is scoped to the whole call so it is disposed whether the method
				// returns or throws.
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// Eight arguments go out: source handle, six coefficients, destination handle.
					// Null ROIs travel as IntPtr.Zero.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr( sourceImage_internalObject, Axx, Axy, Ax, Ayx, Ayy, Ay, destinationImage_internalObject );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						// A zero pointer from GetExternalObject skips the handle lookup entirely
						// and leaves mustCreateException true.
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								exceptionToThrow = o as EException;
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								// Any failure while resolving the GCHandle lands here, so a stale
								// or foreign handle results in a newly built exception rather than
								// a crash in this method.
								mustCreateException=true;
							}

						}
						// Creation happens only when no EException was recovered, keeping one
						// managed exception per recovered native error.
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						// The flag is assigned immediately before the throw, with no code in
						// between that could fail and leave it unset.
						exceptionToThrow.IsOwningInternalObject = true;
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// EROIC24 variant of LinearTransform. The same six coefficients go to a native entry whose
		/// signature is typed for EROIC24 on both sides; the managed code does nothing
		/// type-specific beyond choosing that entry.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(Void ) */ LinearTransform(EROIC24 /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Euresys.Open_eVision_1_2.EROIC24 sourceImage */ sourceImage, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Axx */ Axx, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Axy */ Axy, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ax */ Ax, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ayx */ Ayx, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ayy */ Ayy, float /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Float32 Ay */ Ay, EROIC24 /* Euresys.Open_eVision_1_2.EasyImage.LinearTransform(): Euresys.Open_eVision_1_2.EROIC24 destinationImage */ destinationImage)
		{
			{
				// Disposal through using covers the ArgumentException throws below as well as the
				// EException throw at the end.
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// Native errors come back only through this return value; no out parameter or
					// status code is involved.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr( sourceImage_internalObject, Axx, Axy, Ax, Ayx, Ayy, Ay, destinationImage_internalObject );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						// Retrieves the managed-object handle, if any, tied to the native error
						// pointer just returned.
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								exceptionToThrow = o as EException;
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						// Example: if the GCHandle target was some other managed type, the cast
						// yields null, the flag stays true, and this branch wraps the native
						// pointer in a new EException.
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						exceptionToThrow.IsOwningInternalObject = true;
						// The exception leaves after RDeleter's Dispose has run, because the throw
						// happens inside the using block.
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// Forwards a source pivot, a destination pivot, scaleX, scaleY and rotation to native
		/// ScaleRotate, in the order source pivot X then Y, destination pivot X then Y, scale X
		/// then Y, then rotation. No float is checked here, so a zero scale or any rotation value
		/// reaches native code as given.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(Void ) */ ScaleRotate(EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Euresys.Open_eVision_1_2.EROIBW8 sourceImage */ sourceImage, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 sourceImagePivotX */ sourceImagePivotX, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 sourceImagePivotY */ sourceImagePivotY, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 destinationImagePivotX */ destinationImagePivotX, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 destinationImagePivotY */ destinationImagePivotY, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 scaleX */ scaleX, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 scaleY */ scaleY, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 rotation */ rotation, EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Euresys.Open_eVision_1_2.EROIBW8 destinationImage */ destinationImage)
		{
			{
				// RDeleter's lifetime covers the argument checks, the native call and the
				// exception handling.
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					// Ordering of the two checks means a deleted sourceImage is always reported
					// before a deleted destinationImage.
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// Nine arguments in all: the source handle first, the seven floats, then the
					// destination handle last. Example: pivots (10, 20) and (50, 60), scales 2 and
					// 2, rotation 0 go out as 10, 20, 50, 60, 2, 2, 0.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr( sourceImage_internalObject, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImage_internalObject );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								exceptionToThrow = o as EException;
								if ( exceptionToThrow != null ) {
									// Clearing the flag is the only way the reused exception wins
									// over a fresh one.
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						// Entered for three cases alike: no handle was returned, the handle could
						// not be resolved, or its target was not an EException.
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						exceptionToThrow.IsOwningInternalObject = true;
						// The ownership flag has just been set on this exception, whichever path
						// produced it.
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// EROIC24 variant of ScaleRotate. The parameter list and the order sent to native code
		/// match the EROIBW8 overload exactly; only the ROI type and the native entry change.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(Void ) */ ScaleRotate(EROIC24 /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Euresys.Open_eVision_1_2.EROIC24 sourceImage */ sourceImage, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 sourceImagePivotX */ sourceImagePivotX, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 sourceImagePivotY */ sourceImagePivotY, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 destinationImagePivotX */ destinationImagePivotX, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 destinationImagePivotY */ destinationImagePivotY, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 scaleX */ scaleX, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 scaleY */ scaleY, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 rotation */ rotation, EROIC24 /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Euresys.Open_eVision_1_2.EROIC24 destinationImage */ destinationImage)
		{
			{
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// Returns IntPtr.Zero when the call completes; any other value is the native
					// error pointer handled below.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr( sourceImage_internalObject, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImage_internalObject );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						// Only a non-zero handle is resolved, so a missing managed link never
						// reaches GCHandle.FromIntPtr.
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								exceptionToThrow = o as EException;
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						// The new EException is created through the internal constructor selected
						// by InternalConstructor.Dummy and then passed to ObjectBinder.BindUnbind
						// with the native pointer.
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						// Both the reused and the freshly created exception get the same ownership
						// flag before they are thrown.
						exceptionToThrow.IsOwningInternalObject = true;
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// EROIBW16 variant of ScaleRotate, with the same nine-argument order as the other two
		/// overloads: source handle, seven floats, destination handle.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(Void ) */ ScaleRotate(EROIBW16 /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Euresys.Open_eVision_1_2.EROIBW16 sourceImage */ sourceImage, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 sourceImagePivotX */ sourceImagePivotX, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 sourceImagePivotY */ sourceImagePivotY, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 destinationImagePivotX */ destinationImagePivotX, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 destinationImagePivotY */ destinationImagePivotY, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 scaleX */ scaleX, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 scaleY */ scaleY, float /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Float32 rotation */ rotation, EROIBW16 /* Euresys.Open_eVision_1_2.EasyImage.ScaleRotate(): Euresys.Open_eVision_1_2.EROIBW16 destinationImage */ destinationImage)
		{
			{
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// A null sourceImage or destinationImage is not rejected here; IntPtr.Zero is
					// what native code receives for it.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr( sourceImage_internalObject, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImage_internalObject );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								exceptionToThrow = o as EException;
								// A successful cast means the exception object recovered from the
								// handle is thrown as is, after its ownership flag is set.
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						// Null here means no exception is thrown and the method simply returns
						// once RDeleter is disposed.
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						exceptionToThrow.IsOwningInternalObject = true;
						// This is the only place a native failure leaves the method, always as an
						// EException.
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// Unlike LinearTransform and ScaleRotate, Register takes destinationImage second, right
		/// after sourceImage, followed by source pivot 0 X and Y and destination pivot 0 X and Y.
		/// This one-pivot form exists here for EROIBW8, EROIBW16 and EROIC24.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.Register(Void ) */ Register(EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIBW8 sourceImage */ sourceImage, EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIBW8 destinationImage */ destinationImage, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0X */ sourceImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0Y */ sourceImagePivot0Y, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0X */ destinationImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0Y */ destinationImagePivot0Y)
		{
			{
				// Scoped disposal of RDeleter, as in every method of this class, covers both the
				// normal return and each throw.
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					// Tested after sourceImage, so a call with both ROIs deleted reports only
					// sourceImage.
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// Six arguments: the two handles first, then the four pivot floats. Example:
					// source pivot (100, 40) and destination pivot (0, 0) go out as 100, 40, 0, 0.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32( sourceImage_internalObject, destinationImage_internalObject, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								exceptionToThrow = o as EException;
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						// Reached whenever no EException was recovered through the handle, so
						// every non-zero return still produces a throwable object.
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						exceptionToThrow.IsOwningInternalObject = true;
						// RDeleter is disposed as this exception propagates out of the using
						// block.
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// EROIBW16 variant of the one-pivot Register, with the same argument order: source,
		/// destination, source pivot 0, destination pivot 0.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.Register(Void ) */ Register(EROIBW16 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIBW16 sourceImage */ sourceImage, EROIBW16 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIBW16 destinationImage */ destinationImage, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0X */ sourceImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0Y */ sourceImagePivot0Y, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0X */ destinationImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0Y */ destinationImagePivot0Y)
		{
			{
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// The native entry is typed for EROIBW16 on both image arguments; the floats
					// are passed through with no conversion.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32( sourceImage_internalObject, destinationImage_internalObject, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								exceptionToThrow = o as EException;
								// Clearing the flag here is what prevents a second EException from
								// being created for the same native error.
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						// The ownership flag is set before the throw on both the reused and the
						// new exception.
						exceptionToThrow.IsOwningInternalObject = true;
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// EROIC24 variant of the one-pivot Register. Argument validation and error handling match
		/// the other overloads exactly; only the ROI type and the native entry differ.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.Register(Void ) */ Register(EROIC24 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIC24 sourceImage */ sourceImage, EROIC24 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIC24 destinationImage */ destinationImage, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0X */ sourceImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0Y */ sourceImagePivot0Y, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0X */ destinationImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0Y */ destinationImagePivot0Y)
		{
			{
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// The two handles come first and the four pivot floats follow, mirroring the
					// parameter list.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32( sourceImage_internalObject, destinationImage_internalObject, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								exceptionToThrow = o as EException;
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						// Covers the case where GetExternalObject found no handle, where the
						// handle lookup threw, and where the target was not an EException.
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						// This throw is the only way a native failure reaches the caller of this
						// overload.
						exceptionToThrow.IsOwningInternalObject = true;
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// Two-pivot form of Register: source pivots 0 and 1 are sent before destination pivots 0
		/// and 1, followed by interpolationBits as a signed 32-bit int with no range check on this
		/// side. This overload and the one after it both take EROIBW8 and differ only in
		/// interpolationBits.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.Register(Void ) */ Register(EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIBW8 sourceImage */ sourceImage, EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIBW8 destinationImage */ destinationImage, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0X */ sourceImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0Y */ sourceImagePivot0Y, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot1X */ sourceImagePivot1X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot1Y */ sourceImagePivot1Y, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0X */ destinationImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0Y */ destinationImagePivot0Y, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot1X */ destinationImagePivot1X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot1Y */ destinationImagePivot1Y, int /* Euresys.Open_eVision_1_2.EasyImage.Register(): SignedInteger32 interpolationBits */ interpolationBits)
		{
			{
				// RDeleter is released on every exit from this scope, including the argument-check
				// throws just below.
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// Eleven arguments: two handles, eight pivot floats, then interpolationBits.
					// Example: source pivots (10, 20) and (30, 40) with destination pivots (5, 5)
					// and (25, 45) go out as 10, 20, 30, 40, 5, 5, 25, 45, in that order.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32
						( sourceImage_internalObject, destinationImage_internalObject, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								// Any managed object other than an EException gives null here, so
								// the flag stays set and a fresh exception is built.
								exceptionToThrow = o as EException;
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						// The ownership flag has been set on this exception just before it is
						// thrown.
						exceptionToThrow.IsOwningInternalObject = true;
						throw exceptionToThrow;
					}
				}
			}
		}


		/// <summary>
		/// Same as the previous overload but without interpolationBits. It calls a separate native
		/// entry that takes ten arguments, so no interpolation value is passed at all.
		/// </summary>
		public static void /* Euresys.Open_eVision_1_2.EasyImage.Register(Void ) */ Register(EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIBW8 sourceImage */ sourceImage, EROIBW8 /* Euresys.Open_eVision_1_2.EasyImage.Register(): Euresys.Open_eVision_1_2.EROIBW8 destinationImage */ destinationImage, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0X */ sourceImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot0Y */ sourceImagePivot0Y, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot1X */ sourceImagePivot1X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 sourceImagePivot1Y */ sourceImagePivot1Y, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0X */ destinationImagePivot0X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot0Y */ destinationImagePivot0Y, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot1X */ destinationImagePivot1X, float /* Euresys.Open_eVision_1_2.EasyImage.Register(): Float32 destinationImagePivot1Y */ destinationImagePivot1Y)
		{
			{
				// As in the other overloads, RDeleter's Dispose runs however the method exits.
				using ( RabiDeleter RDeleter = new RabiDeleter() ) {
					if ( sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr sourceImage_internalObject = sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_;
					if ( destinationImage != null && destinationImage.internalObject_ == IntPtr.Zero ) {
						throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					IntPtr destinationImage_internalObject = destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_;
					// Ten arguments: the two handles, then source pivots 0 and 1 and destination
					// pivots 0 and 1, each given as X then Y.
					IntPtr _returnValue_internal_ = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
						( sourceImage_internalObject, destinationImage_internalObject, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y );
					EException exceptionToThrow;
					if ( _returnValue_internal_ != IntPtr.Zero ) {
						IntPtr userExceptionPtr;bool mustCreateException = true; exceptionToThrow = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( _returnValue_internal_, out userExceptionPtr );
						if ( userExceptionPtr != IntPtr.Zero ) {
							try {
								GCHandle gch = GCHandle.FromIntPtr( userExceptionPtr );
								Object o = gch.Target;
								exceptionToThrow = o as EException;
								// Reuse of the recovered EException depends only on this cast
								// succeeding; no other property of the object is checked.
								if ( exceptionToThrow != null ) {
									mustCreateException = false;
								}
							} catch ( Exception ) {
								mustCreateException=true;
							}

						}
						if ( mustCreateException ) {
							exceptionToThrow = new EException(InternalConstructor.Dummy);
							// The native pointer is handed to ObjectBinder.BindUnbind only for the
							// newly created exception, never for a reused one.
							ObjectBinder.BindUnbind(exceptionToThrow, _returnValue_internal_);
						}
					} else {
						exceptionToThrow = null;
					}
					if ( exceptionToThrow != null ) {
						exceptionToThrow.IsOwningInternalObject = true;
						// The last step of every overload: a non-zero native return ends here as a
						// thrown EException, after RDeleter has been disposed.
						throw exceptionToThrow;
					}
				}
			}
		}
		#endregion // Public static methods

		#region Internal static methods

		#endregion

		#endregion // Routines
	}

}
