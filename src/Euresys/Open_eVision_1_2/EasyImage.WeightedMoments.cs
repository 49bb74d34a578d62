/*
 * Computes weighted moments of a grey-level image by forwarding each request to a native
 * Open_eVision function. There is one overload per source wrapper type (EROIBW8 or EROIBW16), per
 * highest moment order, and per whether an EROIBW8 mask is given: unmasked forms return orders up
 * to 2, 3 or 4, masked forms up to 1, 2, 3 or 4, and the masked fourth-order form takes only an
 * EROIBW8 source. Every overload runs the same steps inside a RabiDeleter using scope. It rejects
 * a wrapper whose internalObject_ is zero, turns each wrapper into a native pointer with null
 * becoming IntPtr.Zero, and calls the matching ExternC delegate, which writes the moments into the
 * out parameters. If that delegate returns a native exception pointer, the overload turns it into
 * an EException and throws it. The overloads share no fields, so calls need no particular order.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
		//****************************************************************
		//**** void WeightedMoments ****
		//****************************************************************

		/// <summary>
		/// Compute the 0,1,2 weighted moments of a EROIBW8
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		public static void WeightedMoments(EROIBW8 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			// Everything below runs inside this using block, so the RabiDeleter instance is
			// disposed on every way out of the method, including the ArgumentException thrown in
			// the prolog and the EException thrown at the end.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// A non-null wrapper whose internalObject_ is zero is rejected here, before any
				// native call. A null sourceImage is not rejected; it passes this test and is
				// forwarded as IntPtr.Zero below.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			// Static object.Equals(x, null) is true only when x is a null reference, so this
			// branch does not depend on any equality operator the wrapper type might define.
			if ( object.Equals(sourceImage, null) )
			{
				// The managed side does not refuse a null image. It goes to the native function as
				// a zero pointer, and any error reported there comes back through native_exception
				// below.
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// Only the raw internalObject_ handle crosses into native code; the wrapper object
				// itself stays with the caller.
				native_sourceImage = sourceImage.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
			// By now the native call has filled M, Mx, My, Mxx, Mxy and Myy: one zeroth-order, two
			// first-order and three second-order values, 1+2+3 = 6, which matches the six
			// Float32Ref in the delegate name. Its return value is zero on success or a pointer to
			// a native exception.
			EException exception;
			// A zero pointer means success: exception is set to null in the else branch and the
			// method returns with the out values as written.
			if (native_exception != IntPtr.Zero) 
			{
				// isNewInstance starts true, so every path that fails to find an existing managed
				// EException ends up building a fresh wrapper.
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				// GetExternalObject fetches the external pointer attached to the native exception.
				// Below it is treated as a GCHandle, so an EException already tied to this native
				// exception can be thrown again instead of being wrapped a second time.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// A zero external pointer means no managed object is attached, so the try block is
				// skipped and a new wrapper is made.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						// GCHandle.FromIntPtr rebuilds the handle from the raw pointer. If it or
						// the Target read throws, the catch below sends control to the new-wrapper
						// path.
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						// The as cast yields null when the target is null or is not an EException;
						// isNewInstance then stays true.
						exception = target as EException;
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						// Any failure while resolving the handle is swallowed here. It only forces
						// a new wrapper, so the native error itself is still raised to the caller.
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					// The new wrapper is built with InternalConstructor.Dummy and then passed with
					// native_exception to ObjectBinder.BindUnbind, so it is connected to the
					// native exception this call returned.
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				// IsOwningInternalObject is set to true on whichever wrapper is thrown, whether it
				// was reused through the GCHandle or created just above.
				exception.IsOwningInternalObject = true;
				// The throw passes out through the using block, so the RabiDeleter is disposed
				// before any catch block in the caller runs.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Compute the 0,1,2 weighted moments of a EROIBW16
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		public static void WeightedMoments(EROIBW16 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			// This overload follows the same steps as the EROIBW8 second-order overload. Only the
			// source wrapper type differs, and the delegate name records an EROIBW16 pointer in
			// place of the EROIBW8 one.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// A deleted 16-bit wrapper is stopped here with an ArgumentException, so no zero
				// handle taken from a non-null object reaches native code.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			// True only for a null reference; a null image then goes to native code as
			// IntPtr.Zero.
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				native_sourceImage = sourceImage.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
			// The six out values (1 + 2 + 3 for orders 0 to 2) have already been written by the
			// native call; the returned pointer decides between normal return and throw.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// If an external handle exists, the managed EException behind it is reused;
				// otherwise a new wrapper is made below.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						// A target of any other type gives null here and leads to a new wrapper.
						exception = target as EException;
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					// Reached when no reusable EException was found: no external handle, a handle
					// that failed to resolve, or a target that is not an EException.
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				// The flag is set just before the throw, on the reused wrapper as well as a new
				// one.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			}
		}
		/// <summary>
		/// Compute the 0,1,2,3 weighted moments of a EROIBW8
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		/// <param name="Mxxx"></param>
		/// <param name="Mxxy"></param>
		/// <param name="Mxyy"></param>
		/// <param name="Myyy"></param>
		public static void WeightedMoments(EROIBW8 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy)
		{
			// This is the third-order form for 8-bit images. It has the same prolog, pointer
			// conversion and exception translation, but passes ten out references.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// This check comes first in the using block, so a deleted wrapper fails before any
				// out value is produced by native code.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// Only the internalObject_ pointer of a live, non-null wrapper reaches this
				// assignment.
				native_sourceImage = sourceImage.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
			// There are ten outputs: 1 zeroth-order, 2 first-order, 3 second-order and 4
			// third-order values (Mxxx, Mxxy, Mxyy, Myyy), 1+2+3+4 = 10, matching the ten
			// Float32Ref in the delegate name.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// A non-zero external pointer is the only case in which an existing managed
				// exception can be recovered.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						// When the handle's target is already an EException, that same object is
						// thrown and no second wrapper is created.
						exception = target as EException;
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						// Falling back to a fresh wrapper keeps the error visible even when the
						// handle cannot be resolved.
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					// Building the wrapper and binding it through ObjectBinder.BindUnbind always
					// happen together in this branch.
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				// After this, control leaves through the using block, which disposes the
				// RabiDeleter before the caller sees the exception.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			}
		}
		/// <summary>
		/// Compute the 0,1,2,3 weighted moments of a EROIBW16
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		/// <param name="Mxxx"></param>
		/// <param name="Mxxy"></param>
		/// <param name="Mxyy"></param>
		/// <param name="Myyy"></param>
		public static void WeightedMoments(EROIBW16 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy)
		{
			// This is the third-order form for 16-bit images; it differs from the 8-bit
			// third-order overload only in the wrapper type and the delegate it calls.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// An ArgumentException raised here comes before the native call, so no native
				// exception pointer exists yet.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// The raw handle is forwarded; the EROIBW16 wrapper stays with the caller.
				native_sourceImage = sourceImage.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
			// The ten out values, orders 0 to 3, have been filled in by the delegate before this
			// point.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// Skipping the try block when the pointer is zero avoids calling
				// GCHandle.FromIntPtr on a zero value.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						// A null result keeps isNewInstance true, so a new wrapper will be built.
						exception = target as EException;
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// The new EException is tied to the native exception returned by this call
					// before it is thrown.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// The exception propagates out through the using block to the caller.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Compute the 0,1,2,3,4 weighted moments of a EROIBW8
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		/// <param name="Mxxx"></param>
		/// <param name="Mxxy"></param>
		/// <param name="Mxyy"></param>
		/// <param name="Myyy"></param>
		/// <param name="Mxxxx"></param>
		/// <param name="Mxxxy"></param>
		/// <param name="Mxxyy"></param>
		/// <param name="Mxyyy"></param>
		/// <param name="Myyyy"></param>
		public static void WeightedMoments(EROIBW8 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy)
		{
			// This is the fourth-order form for 8-bit images and has the most outputs of the
			// unmasked overloads.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// A deleted wrapper is refused before the fifteen out references are handed to
				// native code.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// A live wrapper contributes its internalObject_ handle and nothing else to the
				// call.
				native_sourceImage = sourceImage.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
			// There are fifteen outputs: counting 1, 2, 3, 4 and 5 values for orders 0 to 4 gives
			// 1+2+3+4+5 = 15. They run through Mxxxx, Mxxxy, Mxxyy, Mxyyy and Myyyy, matching the
			// fifteen Float32Ref in the delegate name.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// The attached managed object is looked for only when the native side reports one.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						// An existing EException target is reused as is.
						exception = target as EException;
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						// A handle that cannot be resolved is treated the same as having no
						// handle.
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// The fresh wrapper is bound to native_exception before it leaves this branch.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// The EException thrown here replaces the normal return; the using block still
				// disposes the RabiDeleter.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Compute the 0,1,2,3,4 weighted moments of a EROIBW16
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		/// <param name="Mxxx"></param>
		/// <param name="Mxxy"></param>
		/// <param name="Mxyy"></param>
		/// <param name="Myyy"></param>
		/// <param name="Mxxxx"></param>
		/// <param name="Mxxxy"></param>
		/// <param name="Mxxyy"></param>
		/// <param name="Mxyyy"></param>
		/// <param name="Myyyy"></param>
		public static void WeightedMoments(EROIBW16 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy)
		{
			// This is the fourth-order form for 16-bit images, producing the same fifteen values
			// as the 8-bit fourth-order overload through the EROIBW16 delegate.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// As in every overload here, the deleted-object test runs before any native call.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// Only a non-null, live EROIBW16 wrapper reaches this line.
				native_sourceImage = sourceImage.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
			// All fifteen out parameters have been assigned by the native call by this point.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// A zero external pointer skips straight to building a new EException.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						// A target of another type is discarded here, and the new-wrapper path
						// follows.
						exception = target as EException;
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// The binding step always follows creation of a new EException.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// The exception carries IsOwningInternalObject = true as it propagates out through
				// the using block.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Return the 0,1 weighted moments (over a mask) of a EROIBW8
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="mask"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		public static void WeightedMoments(EROIBW8 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My)
		{
			// These are the first masked overloads: a second EROIBW8 wrapper, mask, is converted
			// and passed alongside the image, and only orders 0 and 1 are returned.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			// The mask is checked after the source. If both wrappers have been deleted, the
			// ArgumentException names sourceImage.
			if (mask != null && mask.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			// The source pointer is converted first, then the mask; each is converted on its own,
			// so either may be null independently.
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				native_sourceImage = sourceImage.internalObject_;
			}
			// The mask gets the same null-to-zero mapping as the image.
			IntPtr native_mask;
			if ( object.Equals(mask, null) )
			{
				// A null mask is not refused here; it reaches the native function as IntPtr.Zero,
				// and any resulting error arrives through native_exception.
				native_mask = IntPtr.Zero;
			}
			else
			{
				native_mask = mask.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out M, out Mx, out My);
			// There are three outputs, M, Mx and My, counting 1 + 2 values for orders 0 and 1,
			// which matches the three Float32Ref after the two pointer arguments in the delegate
			// name.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// Exception translation is identical to the unmasked overloads; the mask plays no
				// part in it.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						exception = target as EException;
						// A reused EException is thrown as is, without re-binding.
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						// A handle that fails to resolve leads to a new wrapper rather than to a
						// second exception.
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// The new wrapper is bound to the native exception of this call.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// The throw passes through the using block, which disposes the RabiDeleter first.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Return the 0,1 weighted moments (over a mask) of a EROIBW16
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="mask"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		public static void WeightedMoments(EROIBW16 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My)
		{
			// In this masked first-order form the source is EROIBW16, but the mask parameter stays
			// EROIBW8, as in every masked overload.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			// An 8-bit mask wrapper is validated the same way as the 16-bit source, only after it.
			if (mask != null && mask.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// The 16-bit source handle is placed first in the native argument list, ahead of
				// the mask.
				native_sourceImage = sourceImage.internalObject_;
			}
			IntPtr native_mask;
			if ( object.Equals(mask, null) )
			{
				native_mask = IntPtr.Zero;
			}
			else
			{
				// The mask handle is read from a live wrapper only.
				native_mask = mask.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out M, out Mx, out My);
			// M, Mx and My hold the three moments of orders 0 and 1 when no exception pointer came
			// back.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// A non-zero external pointer is the only route to reusing an existing EException.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						exception = target as EException;
						// Reuse happens only for a target that is an EException.
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// The binding ties the fresh wrapper to the returned native exception.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// The caller receives this EException in place of a normal return.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Return the 0,1,2 weighted moments (over a mask) of a EROIBW8
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="mask"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		public static void WeightedMoments(EROIBW8 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			// This is the masked second-order form for 8-bit images: the six values of the
			// unmasked second-order overload, computed with a mask.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			// A deleted mask is refused here even when the source is valid, and the message names
			// mask.
			if (mask != null && mask.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			// Null checks use static object.Equals, as in the unmasked forms.
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				native_sourceImage = sourceImage.internalObject_;
			}
			IntPtr native_mask;
			// A null mask becomes IntPtr.Zero here; no managed check rejects it.
			if ( object.Equals(mask, null) )
			{
				native_mask = IntPtr.Zero;
			}
			else
			{
				native_mask = mask.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
			// Six outputs, M through Myy, are filled by the delegate whose name lists two ConstPtr
			// arguments and six Float32Ref.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// The attached object is looked up only when a non-zero external pointer exists.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						exception = target as EException;
						// An EException target clears isNewInstance so that no second wrapper is
						// built.
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// The new wrapper is created and bound in one branch.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// Propagation passes through the using block.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Return the 0,1,2 weighted moments (over a mask) of a EROIBW16
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="mask"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		public static void WeightedMoments(EROIBW16 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			// This is the masked second-order form for 16-bit images with an 8-bit mask.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// The source is validated before the mask, so its error wins when both wrappers
				// are deleted.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			if (mask != null && mask.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// The source handle is passed first and the mask handle second.
				native_sourceImage = sourceImage.internalObject_;
			}
			IntPtr native_mask;
			if ( object.Equals(mask, null) )
			{
				native_mask = IntPtr.Zero;
			}
			else
			{
				// Only a live mask contributes its handle.
				native_mask = mask.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
			// The six moments of orders 0 to 2 are in the out parameters when the returned pointer
			// is zero.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// A zero external pointer goes straight to the new-wrapper branch.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						exception = target as EException;
						// Reusing the existing object keeps a single managed wrapper per native
						// exception.
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// The freshly built EException is bound before it is thrown.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// The RabiDeleter is disposed while this exception leaves the method.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Return the 0,1,2,3 weighted moments (over a mask) of a EROIBW8
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="mask"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		/// <param name="Mxxx"></param>
		/// <param name="Mxxy"></param>
		/// <param name="Mxyy"></param>
		/// <param name="Myyy"></param>
		public static void WeightedMoments(EROIBW8 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy)
		{
			// This is the masked third-order form for 8-bit images, returning the same ten values
			// as the unmasked third-order overload.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// A deleted source fails first; the mask is never examined in that case.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			if (mask != null && mask.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// The converted source pointer is independent of whether mask is null.
				native_sourceImage = sourceImage.internalObject_;
			}
			IntPtr native_mask;
			if ( object.Equals(mask, null) )
			{
				native_mask = IntPtr.Zero;
			}
			else
			{
				// The mask handle follows the source handle in the argument list.
				native_mask = mask.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
			// Ten outputs, orders 0 to 3 (1+2+3+4), are written through the delegate named with
			// two ConstPtr and ten Float32Ref.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// An existing managed exception is sought only behind a non-zero external pointer.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						exception = target as EException;
						// A matching EException is thrown again instead of being wrapped anew.
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// This branch runs when no reusable EException was found.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// The exception leaves through the using block.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Return the 0,1,2,3 weighted moments (over a mask) of a EROIBW16
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="mask"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		/// <param name="Mxxx"></param>
		/// <param name="Mxxy"></param>
		/// <param name="Mxyy"></param>
		/// <param name="Myyy"></param>
		public static void WeightedMoments(EROIBW16 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy)
		{
			// This is the masked third-order form for a 16-bit source with an 8-bit mask.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// A deleted 16-bit source raises the ArgumentException before anything else.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			if (mask != null && mask.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// The 16-bit source handle is read only from a live wrapper.
				native_sourceImage = sourceImage.internalObject_;
			}
			IntPtr native_mask;
			if ( object.Equals(mask, null) )
			{
				native_mask = IntPtr.Zero;
			}
			else
			{
				// A null mask reaches native code as IntPtr.Zero.
				native_mask = mask.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
			// All ten out values have been assigned before the returned pointer is examined.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// A missing external object leads to a new EException.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						exception = target as EException;
						// Only an EException target is kept for reuse.
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// The new wrapper is bound to the native exception returned by this call.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// Thrown with IsOwningInternalObject already set, out through the using block.
				throw exception;
			}
			}
		}
		/// <summary>
		/// Return the 0,1,2,3,4 weighted moments (over a mask) of a EROIBW8
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <param name="mask"></param>
		/// <param name="M"></param>
		/// <param name="Mx"></param>
		/// <param name="My"></param>
		/// <param name="Mxx"></param>
		/// <param name="Mxy"></param>
		/// <param name="Myy"></param>
		/// <param name="Mxxx"></param>
		/// <param name="Mxxy"></param>
		/// <param name="Mxyy"></param>
		/// <param name="Myyy"></param>
		/// <param name="Mxxxx"></param>
		/// <param name="Mxxxy"></param>
		/// <param name="Mxxyy"></param>
		/// <param name="Mxyyy"></param>
		/// <param name="Myyyy"></param>
		public static void WeightedMoments(EROIBW8 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy)
		{
			// This is the masked fourth-order form, taking an EROIBW8 source and an EROIBW8 mask
			// and producing the largest output set in this class.
			using( new RabiDeleter() )
			{
			//PROLOG
			if (sourceImage != null && sourceImage.internalObject_ == IntPtr.Zero ) 
			{
				// Source validation comes before mask validation, as in the other masked
				// overloads.
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			if (mask != null && mask.internalObject_ == IntPtr.Zero ) 
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}

			//ARGUMENT CONVERSION
			IntPtr native_sourceImage;
			if ( object.Equals(sourceImage, null) )
			{
				native_sourceImage = IntPtr.Zero;
			}
			else
			{
				// The 8-bit source handle is the first native argument.
				native_sourceImage = sourceImage.internalObject_;
			}
			IntPtr native_mask;
			if ( object.Equals(mask, null) )
			{
				native_mask = IntPtr.Zero;
			}
			else
			{
				// The mask handle is the second native argument, ahead of the fifteen out
				// references.
				native_mask = mask.internalObject_;
			}
			//NATIVE CALL
			IntPtr native_exception = ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(native_sourceImage, native_mask, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
			// Fifteen outputs, orders 0 to 4 (1+2+3+4+5), are written through a delegate named
			// with two ConstPtr and fifteen Float32Ref.
			EException exception;
			if (native_exception != IntPtr.Zero) 
			{
				bool isNewInstance = true;
				exception = null;
				// Get external Object
				IntPtr native_exception_external;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(native_exception, out native_exception_external);
				// A non-zero external pointer allows an existing EException to be reused.
				if (native_exception_external != IntPtr.Zero) 
				{
					try 
					{
						GCHandle natObj = GCHandle.FromIntPtr(native_exception_external);
						object target = natObj.Target;
						exception = target as EException;
						// A target of any other type gives null and leads to a new wrapper.
						if (exception != null) isNewInstance = false;
					}
					catch (System.Exception) 
					{
						// Resolution failures are absorbed here and only trigger a new wrapper.
						isNewInstance = true;
					}
				}
				if (isNewInstance) 
				{
					exception = new EException(InternalConstructor.Dummy);
					// The new EException is bound to native_exception before it is thrown.
					ObjectBinder.BindUnbind(exception, native_exception);
				}
			}
			else { exception = null; }
			//RETURN
			if(exception != null)
			{
				exception.IsOwningInternalObject = true;
				// The exception propagates through the using block, which disposes the RabiDeleter
				// before the caller's catch runs.
				throw exception;
			}
			}
		}
	}
}
