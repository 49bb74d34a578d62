/*
 * Forwards each public static EasyImage method to exactly one native ExternC function, for 16-bit
 * gray, 8-bit gray and 24-bit color ROI wrappers. Every method follows the same path. It rejects
 * any non-null image wrapper whose internalObject_ is IntPtr.Zero, reduces each image to its
 * native handle (IntPtr.Zero for null), and makes the native call. It then turns a non-zero return
 * into an EException that is thrown. No state is shared between the methods, so they can be called
 * in any order. The RabiDeleter is scoped to the single call.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
		/// <summary>
		/// Sends only the native handle of a 16-bit gray ROI to the native mirror entry point. The
		/// method returns normally when that call reports no error and throws an EException
		/// otherwise.
		/// </summary>
		public static void HorizontalMirror(EROIBW16 sourceImage)
		{
			// The RabiDeleter is disposed when this block exits. That includes exits through
			// either throw below, so what it holds is released on the success path and on both
			// error paths.
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// Only a live wrapper whose native handle has been cleared is rejected here. A
					// null sourceImage is not rejected at this point; it is passed on as
					// IntPtr.Zero below.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				// The static object.Equals with null as the second argument is true only for a
				// null reference, so any equality operator declared on the image type is never
				// consulted.
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// The native call returns IntPtr.Zero on success. Any other value is treated below
				// as a handle to a native exception.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW16Ptr(csArg0);
				
				// After this block, _csException is null on success. On failure it holds either an
				// EException already associated with the native error or a new one built around
				// the returned handle.
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						// Asks the native side for the managed object recorded with this
						// exception. A zero result means none was recorded, which leaves
						// _wrapException true and leads to a new wrapper.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								// The pointer is read as a GCHandle. If its target is some object
								// other than an EException, the as-cast gives null and
								// _wrapException stays true, so a fresh wrapper is built instead.
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									// The found wrapper is thrown as the same instance, so
									// anything the caller attached to it earlier travels with the
									// error.
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								// A failure while resolving the handle is swallowed on purpose, so
								// the native error is still reported through a new EException
								// instead of being replaced by the lookup failure.
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							// InternalConstructor.Dummy picks the constructor overload meant for
							// this case. The raw native handle is then passed to
							// ObjectBinder.BindUnbind together with the new object.
							_csException = new EException(InternalConstructor.Dummy); 
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				// Trace: the native call returns non-zero and GetExternalObject yields zero, so a
				// new EException is bound, arrives here non-null and is thrown. With a zero
				// return, _csException is null and the method returns normally.
				if (_csException != null)
				{
					// Set just before the throw on either kind of wrapper, so every thrown
					// EException carries IsOwningInternalObject = true, whichever branch produced
					// it.
					_csException.IsOwningInternalObject = true;
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// Forwards six float coefficients, in the order Axx, Axy, Ax, Ayx, Ayy, Ay, to the 8-bit
		/// gray native transform together with the source and destination handles and
		/// interpolationBits. No coefficient or interpolationBits value is range-checked on the
		/// managed side.
		/// </summary>
		public static void LinearTransform(EROIBW8 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, EROIBW8 destinationImage, int interpolationBits)
		{
			// Disposal of this RabiDeleter happens after the native call and after any throw, so
			// it wraps both image checks as well as the call itself.
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// Both images are checked before any handle is read. The source is checked
					// first, so when both wrappers have been deleted, the error names sourceImage.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					// A deleted destination is reported before the native call runs, even when the
					// source is valid, so no native work starts with a cleared handle.
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				// Null images map to IntPtr.Zero. For example, a null sourceImage with a live
				// destinationImage sends csArg0 = IntPtr.Zero and csArg1 = the destination's
				// handle, and the native side decides the outcome.
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				// Each handle is read once, here, and the native call receives these copies.
				// Fields are not reread after the call.
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// In this overload the destination handle comes after the six coefficients and
				// just before interpolationBits. This order differs from the Register overloads,
				// so keep it when editing the call.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32(csArg0, Axx, Axy, Ax, Ayx, Ayy, Ay, csArg1, interpolationBits);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						// A non-zero _exception is first checked for an existing managed wrapper
						// before a new one is created.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// The as-cast instead of a direct cast means a handle target of
								// the wrong type yields null rather than an InvalidCastException.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							// Reached when no wrapper was recorded, when the lookup threw, or when
							// the target was not an EException. All three cases end in one new
							// EException.
							_csException = new EException(InternalConstructor.Dummy); 
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					// Throwing from inside the using block still disposes the RabiDeleter before
					// the exception reaches the caller.
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// Same as the 8-bit gray LinearTransform, but for 16-bit gray ROIs and their own native
		/// entry point. The coefficients and interpolationBits are again passed through unchanged.
		/// </summary>
		public static void LinearTransform(EROIBW16 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, EROIBW16 destinationImage, int interpolationBits)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// The validity check covers only wrappers whose native handle is gone. A null
					// image is left for the native call to handle.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					// The destination is validated after the source and before either handle is
					// extracted, so an ArgumentException here means no native call was made.
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				// IntPtr.Zero stands for a null image on the native side. A non-null image
				// contributes its stored internalObject_.
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// The argument order is source handle, Axx, Axy, Ax, Ayx, Ayy, Ay, destination
				// handle, interpolationBits, matching the managed signature one to one.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32(csArg0, Axx, Axy, Ax, Ayx, Ayy, Ay, csArg1, interpolationBits);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						// Queries the managed object stored with the native exception. Only a
						// non-zero result leads to the GCHandle lookup below.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// The target is reused only when it really is an EException. Any
								// other object leaves the wrap flag set.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							// The new wrapper is bound to the raw native exception handle returned
							// by the call. The lookup pointer is not used for this.
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					// After this assignment the wrapper is thrown, and the method never returns
					// normally on a native error.
					_csException.IsOwningInternalObject = true;
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// 24-bit color version of LinearTransform with the same six-coefficient argument order.
		/// Source and destination must both be 24-bit color ROIs, as the signature requires.
		/// </summary>
		public static void LinearTransform(EROIC24 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, EROIC24 destinationImage, int interpolationBits)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// Checking before the native call means a deleted source produces an
					// ArgumentException instead of a native error.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				// As in the other overloads, a null source becomes IntPtr.Zero rather than an
				// immediate managed exception.
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// Dispatches to the 24-bit color native transform. An error is reported only
				// through the returned pointer, which is examined next.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32(csArg0, Axx, Axy, Ax, Ayx, Ayy, Ay, csArg1, interpolationBits);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						// The out parameter receives the stored managed-object pointer, or zero
						// when none was recorded.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// A collected target is covered by the catch below. A live target
								// of another type is covered by the null result of this cast.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							// The native exception handle is passed with the fresh EException, so
							// the thrown object refers to this specific native error.
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					// The throw leaves the using block, so RabiDeleter disposal runs before the
					// caller sees the exception.
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// Passes the source pivot (X, Y), destination pivot (X, Y), scaleX, scaleY and rotation,
		/// in that order, with the two 8-bit gray ROI handles and interpolationBits to the native
		/// scale-rotate routine. No value is converted or validated here.
		/// </summary>
		public static void ScaleRotate(EROIBW8 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage, int interpolationBits)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// A wrapper with a cleared native handle cannot be passed on, so it is
					// rejected before either handle is read.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				// The null test runs again here even though the validity check above already
				// looked at sourceImage. That check lets null through, so this branch supplies
				// IntPtr.Zero for it.
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// The destination handle follows the seven float arguments and precedes
				// interpolationBits, mirroring the managed parameter order.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32(csArg0, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, csArg1, interpolationBits);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						// Only reached on a native failure. A successful call skips this whole
						// branch and leaves _csException null.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// A successful cast clears _wrapException, so no second wrapper is
								// created for the same error.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							// Any failed or partial lookup ends here, so the caller always
							// receives an EException for a non-zero native return.
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					// The thrown object is always an EException, never the ArgumentException type
					// used for the earlier validity checks.
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// 24-bit color version of ScaleRotate with the same pivot, scale and rotation order. It
		/// reaches a separate native entry point chosen by the ROI type.
		/// </summary>
		public static void ScaleRotate(EROIC24 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage, int interpolationBits)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// Even an otherwise valid call fails here if the source wrapper's native
					// object has been cleared.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				// A null color source is sent as IntPtr.Zero. The managed side does not decide
				// whether that is acceptable.
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// The float arguments are sent exactly as given. For example, scaleX = 2 and
				// scaleY = 0.5 reach the native call unchanged.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32(csArg0, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, csArg1, interpolationBits);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						// Looks up whether the native exception already belongs to a managed
						// wrapper that can be rethrown as is.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// A GCHandle target that resolves to a non-EException is not
								// reused and is treated like a missing wrapper.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							// The new EException is created with the dummy-tag constructor and
							// then associated with the native handle through ObjectBinder.
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					// On this path the method always exits by throwing. Nothing after the block
					// runs on a native error.
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// 16-bit gray version of ScaleRotate. Its only difference from the other two overloads is
		/// the ROI type and the native entry point it calls.
		/// </summary>
		public static void ScaleRotate(EROIBW16 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage, int interpolationBits)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// The source must either be null or still hold a native handle; any other
					// state stops the call here.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					// With both checks passed, every non-null image is known to have a non-zero
					// handle when the native call is made.
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// The seven floats and interpolationBits travel unchanged. Any range rules for
				// them are enforced, if at all, by the native code.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32(csArg0, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, csArg1, interpolationBits);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						// The native exception handle is queried for a managed object before any
						// wrapper is created.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// Reusing a live wrapper avoids creating a second EException for
								// the same native error.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							// The dummy-constructed exception is bound to _exception, the value
							// returned by the native call, not to the lookup pointer.
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					// Every EException that reaches this throw has IsOwningInternalObject set to
					// true, whichever branch supplied it.
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// One-pivot Register for 8-bit gray ROIs. Unlike LinearTransform and ScaleRotate, the
		/// destination handle comes second, right after the source, followed by the source pivot,
		/// the destination pivot and interpolationBits.
		/// </summary>
		public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// The source is validated first, so it wins when both wrappers have been
					// deleted.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					// A deleted destination stops the call before any native work is done.
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				// A null source becomes IntPtr.Zero, the same mapping used by every method here.
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// Sends both handles first, then the four pivot coordinates as source X, source Y,
				// destination X, destination Y, then interpolationBits.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_SignedInteger32(csArg0, csArg1, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y, interpolationBits);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						// Checks for an existing managed wrapper on the native exception.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// Only an EException target is reused. Anything else leads to a
								// new wrapper below.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							// Creates and binds a fresh EException when no usable wrapper was
							// found.
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					// Throwing inside the using block leaves disposal of the RabiDeleter to the
					// block's end.
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// One-pivot Register for 16-bit gray ROIs, calling its own native entry point with the
		/// same argument order as the 8-bit gray version.
		/// </summary>
		public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// Rejected before extraction, so the native call never receives a cleared
					// handle from a live wrapper.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// The handle order is source then destination, followed by the source pivot, the
				// destination pivot and interpolationBits.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_SignedInteger32(csArg0, csArg1, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y, interpolationBits);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// A failed cast leaves _wrapException true, so a new wrapper is
								// built.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							// The fresh wrapper refers to the native exception handle returned by
							// the call.
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// One-pivot Register for 24-bit color ROIs. It has the same argument order as the gray
		/// overloads and its own native entry point.
		/// </summary>
		public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// The source is checked first; a deleted source is reported even when the
					// destination is also deleted.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// The pivot coordinates are forwarded without conversion. For example, (10, 20) to
				// (0, 0) arrives as 10, 20, 0, 0.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_SignedInteger32(csArg0, csArg1, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y, interpolationBits);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// The cast decides reuse: an EException target is thrown as is,
								// and any other target is replaced.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					// The method ends by throwing; a zero native return lets it fall through and
					// return instead.
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// Two-pivot Register for 8-bit gray ROIs. It adds a second pivot on each image and the
		/// resize flag, which is passed last, after interpolationBits. The managed code forwards
		/// resize unchanged.
		/// </summary>
		public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, bool resize)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// Validation is the same as in every other method: null passes, and a live
					// wrapper with a zero handle fails.
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// The eight floats go as source pivot 0, source pivot 1, destination pivot 0,
				// destination pivot 1, each as X then Y, followed by interpolationBits and resize.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_CapitalizedBoolean(csArg0, csArg1, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits, resize);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// Reuse happens only for a live EException target. Otherwise a new
								// wrapper is made below.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							// The new EException is bound to the native error value returned by
							// the call.
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					// Every error path ends with this throw of an EException that has
					// IsOwningInternalObject set to true.
					throw _csException;
				}

			} // using
		}

		/// <summary>
		/// Two-pivot Register for 16-bit gray ROIs, with the same argument order and resize flag as
		/// the 8-bit gray version but a separate native entry point.
		/// </summary>
		public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, bool resize)
		{
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// Check the validity of each direct C-wrapped object
				if (!object.Equals(sourceImage, null) && 
					sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				if (!object.Equals(destinationImage, null) && 
					destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg0;
				if (object.Equals(sourceImage, null))
					csArg0 = System.IntPtr.Zero;
				else
					csArg0 = sourceImage.internalObject_;

				// Must create local variables because ref and out
				// parameter cannot be a property
				System.IntPtr csArg1;
				if (object.Equals(destinationImage, null))
					csArg1 = System.IntPtr.Zero;
				else
					csArg1 = destinationImage.internalObject_;

				// Both handles come first, then the eight pivot coordinates, then
				// interpolationBits and resize.
				System.IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32_CapitalizedBoolean(csArg0, csArg1, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits, resize);
				
				EException _csException;
				{ 
					if (_exception != System.IntPtr.Zero) 
					{ 
						System.IntPtr _exceptionObject;
					
						bool _wrapException = true; 
						_csException = null; 
						
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(_exception, out _exceptionObject); 

						if (_exceptionObject != System.IntPtr.Zero) 
						{ 
							// If the GC has collected the wrapper, GCHandle.Target will throw an exception 
							try
							{ 
								GCHandle exceptionHandle = GCHandle.FromIntPtr(_exceptionObject); 
								object wrapperExceptionCandidate = exceptionHandle.Target; 
								// An EException target is reused as the thrown object; any other
								// target is discarded in favor of a new wrapper.
								_csException = (wrapperExceptionCandidate as EException); 
							
								if (_csException != null) 
								{					
									_wrapException = false; 
								} 
							} 
							catch (Exception) 
							{ 
								_wrapException = true;
							} 
						} 
				
						if (_wrapException) 
						{ 
							_csException = new EException(InternalConstructor.Dummy); 
							// Builds and binds a new wrapper whenever no EException could be
							// recovered from the handle.
							ObjectBinder.BindUnbind(_csException, _exception); 
						} 
					} 
					else 
					{ 
						_csException = null; 
					} 
				}

				if (_csException != null)
				{
					_csException.IsOwningInternalObject = true;
					// On a native error the method always exits through this throw; with no error
					// it returns after the using block.
					throw _csException;
				}

			} // using
		}
	}
}
