using System;
using System.Runtime.InteropServices ;
using System.Security.Permissions ;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals ;

namespace Euresys.Open_eVision_1_2 {
	/// <summary> 
	///  Easy image processing and analysis algorithms on eBW images. 
	/// </summary> 
	public partial class EasyImage {
		/// <summary> 
		///  Set the specified field from an eColor image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="odd">Odd or even field. </param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.SetFrame(monochromeEBW, resultColorEBW, false); // Copy the even lines of 'monochromeEBW'
		///  into the odd lines of the 'resultColorEBW' image.
		///  
		///  //where monochromeEBW and resultColorEBW are eColor images
		///  </code> 
		/// </example> 
		[CLSCompliant(false)]
		public static void SetFrame(EROIC24 sourceImage,EROIC24 destinationImage,bool odd) {
			// The scope object is disposed on every exit path, including the throws below, so all
			// native work and error conversion stay inside it.
			using(new CsWrapper_1_2.RabiDeleter()) {
				// A wrapper whose native object was already deleted keeps a zero handle; reject it
				// here rather than hand a dangling object to the native call.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// A null image is not rejected here: it becomes a zero pointer and the native side
				// decides, reporting any failure through the returned handle.
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter4=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// A zero result means success; any other value is a handle to a native exception
				// object that must be turned into a managed throw.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean.Invoke( cs_parameter3, cs_parameter4, odd ) ;
				EException exc3 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc3 = null;
					// Asks whether the native exception already carries a GCHandle to a managed
					// EException, so the same managed object can be rethrown instead of wrapping
					// it twice.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							// The handle may be stale or invalid; any failure here falls through
							// to building a fresh wrapper instead of escaping as an unrelated
							// exception.
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc3 = targetObject as EException ;
							if (exc3!=null)
								bResult = false ;
						} catch ( Exception ) {
							// Falling back to a new wrapper keeps the caller seeing an EException
							// even when the stored handle cannot be resolved.
							bResult = true ;
						}
					}
					if ( bResult ) {
						// The internal constructor creates an unbound shell; BindUnbind then
						// attaches the native exception handle to it.
						exc3 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc3, res ) ;
					}
				} else {
					exc3 = null ;
				}
				if (exc3!=null) {
					// Ownership passes to the managed exception before it is thrown, so the native
					// exception object is released through it and not leaked.
					exc3.IsOwningInternalObject = true ;
					throw exc3 ;
				}
			}
		}

		/// <summary> 
		///  Get the specified field from an eBW image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="odd">Odd or even field. </param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.GetFrame(colorEBW, monochromeEBW, false); // Copy the even lines from 'colorEBW'
		///  into the 'monochromeEBW' image.
		///  
		///  //where colorEBW and monochromeEBW are eBW images
		///  </code> 
		/// </example> 
		public static void GetFrame(EROIBW8 sourceImage,EROIBW8 destinationImage,bool odd) {
			// All images must be live wrappers or null; a deleted wrapper throws ArgumentException
			// before any native work starts.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// Null maps to a zero pointer; only the native call decides whether that is
				// acceptable.
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter4=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// The boolean selects which field is read; a non-zero result is a native exception
				// handle, zero is success.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean.Invoke( cs_parameter3, cs_parameter4, odd ) ;
				EException exc3 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc3 = null;
					// Reuse the managed EException already tied to this native error when one
					// exists, so identity and any extra state survive the round trip.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							// GCHandle.FromIntPtr throws on an invalid handle; the catch below
							// turns that into the fresh-wrapper path.
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc3 = targetObject as EException ;
							if (exc3!=null)
								bResult = false ;
						} catch ( Exception ) {
							bResult = true ;
						}
					}
					if ( bResult ) {
						// Reached when no managed exception was found or it could not be resolved.
						exc3 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc3, res ) ;
					}
				} else {
					exc3 = null ;
				}
				if (exc3!=null) {
					// Set just before throwing so the exception, not this method, owns the native
					// handle afterwards.
					exc3.IsOwningInternalObject = true ;
					throw exc3 ;
				}
			}
		}

		/// <summary> 
		///  Get the specified field from an eBW16 image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="odd">Odd or even field. </param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.GetFrame(color16, monochrome16, false); // Copy the even lines from 'color16'
		///  into the 'monochrome16' image.
		///  
		///  //where color16 and monochrome16 are eBW16 images
		///  </code> 
		/// </example> 
		[CLSCompliant(false)]
		public static void GetFrame(EROIBW16 sourceImage,EROIBW16 destinationImage,bool odd) {
			// Same contract as the 8-bit overload, for 16-bit grayscale images.
			using(new CsWrapper_1_2.RabiDeleter()) {
				// Deleted wrappers are caught here; null references are passed on as zero
				// pointers.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter4=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// Non-zero result signals a native failure and is converted to EException below.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean.Invoke( cs_parameter3, cs_parameter4, odd ) ;
				EException exc3 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc3 = null;
					// Prefer an existing managed exception bound to this native error over
					// creating a duplicate.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc3 = targetObject as EException ;
							if (exc3!=null)
								bResult = false ;
						} catch ( Exception ) {
							// A handle that cannot be resolved is treated like no handle at all.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc3 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc3, res ) ;
					}
				} else {
					exc3 = null ;
				}
				if (exc3!=null) {
					// The thrown exception takes ownership of the native error object.
					exc3.IsOwningInternalObject = true ;
					throw exc3 ;
				}
			}
		}

		/// <summary> 
		///  Get the specified field from an eColor image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="odd">Odd or even field. </param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.GetFrame(colorEBW, monochromeEBW, false); // Copy the even lines from 'colorEBW'
		///  into the 'monochromeEBW' image.
		///  
		///  //where colorEBW and monochromeEBW are eColor images
		///  </code> 
		/// </example> 
		[CLSCompliant(false)]
		public static void GetFrame(EROIC24 sourceImage,EROIC24 destinationImage,bool odd) {
			// Same contract as the grayscale overloads, for color images.
			using(new CsWrapper_1_2.RabiDeleter()) {
				// A wrapper with a zero handle was deleted natively and cannot be used again.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter4=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// Zero means success; otherwise the result is a native exception handle.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean.Invoke( cs_parameter3, cs_parameter4, odd ) ;
				EException exc3 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc3 = null;
					// Recover a managed EException previously attached to this native error, if
					// any.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc3 = targetObject as EException ;
							if (exc3!=null)
								bResult = false ;
						} catch ( Exception ) {
							// Resolution failures fall back to wrapping the raw handle.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc3 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc3, res ) ;
					}
				} else {
					exc3 = null ;
				}
				if (exc3!=null) {
					// Ownership moves to the exception before the throw so the native object is
					// released with it.
					exc3.IsOwningInternalObject = true ;
					throw exc3 ;
				}
			}
		}

		/// <summary> 
		///  Restore a field from an eBW image, using the quadratic interpolation.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="fixedRow">Row set constant, when interpolating maximum 3 rows will be used to 
		/// make the new row. At the top and bottom, 0 or 4 rows will be used, because the 
		/// rows above and/or below don't exist in the group of field images. If you want 
		/// to preserve the last row of one image in a series of field images, set this 
		/// parameter to that row.</param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.RebuildFrame(foldedEBW, reconstucteEBW, 0); // Quadratic interpolate the odd lines
		///  of the 'foldedEBW' image and copy the data in 'reconstucteEBW'.
		///  
		///  //where foldedEBW and reconstucteEBW are eBW images
		///  </code> 
		/// </example> 
		public static void RebuildFrame(EROIBW8 sourceImage,EROIBW8 destinationImage,int fixedRow) {
			// Native calls and the exception conversion all run inside this disposable scope.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// Null source becomes a zero pointer; no managed null check is made.
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter4=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// fixedRow is forwarded unchanged; range checking against the image height is left
				// to the native side, which reports errors through the result.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke( cs_parameter3, cs_parameter4, fixedRow ) ;
				EException exc3 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc3 = null;
					// Look for a managed exception already linked to the native error.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc3 = targetObject as EException ;
							if (exc3!=null)
								bResult = false ;
						} catch ( Exception ) {
							// If the linked handle cannot be read, build a new wrapper instead.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc3 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc3, res ) ;
					}
				} else {
					exc3 = null ;
				}
				if (exc3!=null) {
					// The exception owns the native handle from here on.
					exc3.IsOwningInternalObject = true ;
					throw exc3 ;
				}
			}
		}

		/// <summary> 
		///  Restore a field from an eBW16 image, using the quadratic interpolation.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="fixedRow">Row set constant, when interpolating maximum 3 rows will be used to 
		/// make the new row. At the top and bottom, 0 or 4 rows will be used, because the 
		/// rows above and/or below don't exist in the group of field images. If you want 
		/// to preserve the last row of one image in a series of field images, set this 
		/// parameter to that row.</param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.RebuildFrame(foldedEBW16, reconstucte16, 0); // Quadratic interpolate the odd lines
		///  of the 'foldedEBW16' image and copy the data in 'reconstucte16'.
		///  
		///  //where foldedEBW16 and reconstucte16 are eBW16 images
		///  </code> 
		/// </example> 
		[CLSCompliant(false)]
		public static void RebuildFrame(EROIBW16 sourceImage,EROIBW16 destinationImage,int fixedRow) {
			// Same contract as the 8-bit RebuildFrame, for 16-bit grayscale images.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// A null source is forwarded as a zero pointer.
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter4=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// fixedRow passes straight through; invalid rows surface as a native exception
				// handle.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke( cs_parameter3, cs_parameter4, fixedRow ) ;
				EException exc3 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc3 = null;
					// Reuse an existing managed exception for this native error when available.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc3 = targetObject as EException ;
							if (exc3!=null)
								bResult = false ;
						} catch ( Exception ) {
							// Unresolvable handle: fall back to a freshly bound wrapper.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc3 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc3, res ) ;
					}
				} else {
					exc3 = null ;
				}
				if (exc3!=null) {
					// Hand ownership to the exception before throwing it.
					exc3.IsOwningInternalObject = true ;
					throw exc3 ;
				}
			}
		}

		/// <summary> 
		///  Restore a field from an eColor image, using the quadratic interpolation.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="fixedRow">Row set constant, when interpolating maximum 3 rows will be used to 
		/// make the new row. At the top and bottom, 0 or 4 rows will be used, because the 
		/// rows above and/or below don't exist in the group of field images. If you want 
		/// to preserve the last row of one image in a series of field images, set this 
		/// parameter to that row.</param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.RebuildFrame(foldedEBW, reconstucteEBW, 0); // Quadratic interpolate the odd lines
		///  of the 'foldedEBW' image and copy the data in 'reconstucteEBW'.
		///  
		///  //where foldedEBW and reconstucteEBW are eColor images
		///  </code> 
		/// </example> 
		[CLSCompliant(false)]
		public static void RebuildFrame(EROIC24 sourceImage,EROIC24 destinationImage,int fixedRow) {
			// Same contract as the grayscale RebuildFrame overloads, for color images.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// Null images are not rejected here; they reach the native side as zero pointers.
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter4=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// A non-zero result carries the native error and is rethrown as EException.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke( cs_parameter3, cs_parameter4, fixedRow ) ;
				EException exc3 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc3 = null;
					// Check for a managed EException already attached to the native error.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc3 = targetObject as EException ;
							if (exc3!=null)
								bResult = false ;
						} catch ( Exception ) {
							// Failure to resolve the handle is not propagated; a new wrapper is
							// used.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc3 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc3, res ) ;
					}
				} else {
					exc3 = null ;
				}
				if (exc3!=null) {
					// Ownership of the native error passes to the thrown exception.
					exc3.IsOwningInternalObject = true ;
					throw exc3 ;
				}
			}
		}

		/// <summary> 
		///  Realign a field of an eBW image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="offset">Vertical offset. </param>
		/// <param name="fixedRow">Row set constant, when shifting more fields will be copied out of
		/// the image. At the top and bottom, rows are doubled or removed, because the 
		/// rows above and/or below don't exist in the group of field images. If you want 
		/// to preserve the last row of one image in a series of field images, set this 
		/// parameter to that row.</param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.RealignFrame(reversedFolded, realigned, -1, 13);
		///  
		///  //where reversedFolded and realigned are eBW images
		///  </code> 
		/// </example> 
		public static void RealignFrame(EROIBW8 sourceImage,EROIBW8 destinationImage,int offset,int fixedRow) {
			// Argument checks, the native call and error conversion all sit inside this scope.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// Parameter names are numbered by position in the native signature, so offset and
				// fixedRow shift them up by one compared with the overloads above.
				IntPtr cs_parameter4=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter5=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// offset is signed so the field can move up or down; values outside the image are
				// left to the native side to reject.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32.Invoke( cs_parameter4, cs_parameter5, offset, fixedRow ) ;
				EException exc6 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc6 = null;
					// Look up a managed exception already bound to the native error.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc6 = targetObject as EException ;
							if (exc6!=null)
								bResult = false ;
						} catch ( Exception ) {
							// An invalid handle falls back to a new wrapper rather than throwing
							// from here.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc6 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc6, res ) ;
					}
				} else {
					exc6 = null ;
				}
				if (exc6!=null) {
					// The exception takes ownership of the native handle before being thrown.
					exc6.IsOwningInternalObject = true ;
					throw exc6 ;
				}
			}
		}

		/// <summary> 
		///  Realign a field of an eBW16 image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="offset">Vertical offset. </param>
		/// <param name="fixedRow">Row set constant, when shifting more fields will be copied out of
		/// the image. At the top and bottom, rows are doubled or removed, because the 
		/// rows above and/or below don't exist in the group of field images. If you want 
		/// to preserve the last row of one image in a series of field images, set this 
		/// parameter to that row.</param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.RealignFrame(reversedFolded16, realigned16, -1, 13);
		///  
		///  //where reversedFolded16 and realigned16 are eBW16 images
		///  </code> 
		/// </example> 
		[CLSCompliant(false)]
		public static void RealignFrame(EROIBW16 sourceImage,EROIBW16 destinationImage,int offset,int fixedRow) {
			// Same contract as the 8-bit RealignFrame, for 16-bit grayscale images.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// A deleted source has already been rejected; null still reaches the native call
				// as a zero pointer.
				IntPtr cs_parameter4=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter5=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// A negative offset is passed through as is; a non-zero result reports any native
				// failure.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_UnsignedInteger32.Invoke( cs_parameter4, cs_parameter5, offset, fixedRow ) ;
				EException exc6 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc6 = null;
					// Prefer the managed exception already tied to this native error.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc6 = targetObject as EException ;
							if (exc6!=null)
								bResult = false ;
						} catch ( Exception ) {
							// Resolution errors are swallowed in favour of a fresh wrapper.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc6 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc6, res ) ;
					}
				} else {
					exc6 = null ;
				}
				if (exc6!=null) {
					// Ownership moves to the thrown exception.
					exc6.IsOwningInternalObject = true ;
					throw exc6 ;
				}
			}
		}

		/// <summary> 
		///  Realign a field of an eColor image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// <param name="offset">Vertical offset. </param>
		/// <param name="fixedRow">Row set constant, when shifting more fields will be copied out of
		/// the image. At the top and bottom, rows are doubled or removed, because the 
		/// rows above and/or below don't exist in the group of field images. If you want 
		/// to preserve the last row of one image in a series of field images, set this 
		/// parameter to that row.</param>
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.RealignFrame(reversedFoldedEBW, realignedEBW, 1, 12);
		///  
		///  //where reversedFoldedEBW and realignedEBW are eColor images
		///  </code> 
		/// </example> 
		[CLSCompliant(false)]
		public static void RealignFrame(EROIC24 sourceImage,EROIC24 destinationImage,int offset,int fixedRow) {
			// Same contract as the grayscale RealignFrame overloads, for color images.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// Null source maps to a zero pointer.
				IntPtr cs_parameter4=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter5=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// Signed offset, forwarded unchanged; errors come back as a native exception
				// handle.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_UnsignedInteger32.Invoke( cs_parameter4, cs_parameter5, offset, fixedRow ) ;
				EException exc6 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc6 = null;
					// Reuse any managed EException linked to this native error.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc6 = targetObject as EException ;
							if (exc6!=null)
								bResult = false ;
						} catch ( Exception ) {
							// If that link cannot be resolved, wrap the raw handle instead.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc6 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc6, res ) ;
					}
				} else {
					exc6 = null ;
				}
				if (exc6!=null) {
					// Give the exception ownership of the native handle before throwing.
					exc6.IsOwningInternalObject = true ;
					throw exc6 ;
				}
			}
		}

		/// <summary> 
		///  Match two fields of an eBW image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="fixedRow">Row set constant, when shifting the fields will be located only 
		/// within the image region, in order to make the shifting. If you want 
		/// to detect the last row of the image, set this 
		/// parameter to that row.</param>
		/// <param name="minimumOffset">Search range minimum value.</param>
		/// <param name="maximumOffset">Search range maximum value.</param>
		/// <param name="bestOffset">Out: which the calculated best offset.</param>
		/// Since: 1.1
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.SwapFrames(dst.SetROI(dst.Width,2,0,2), src.SetROI(src.Width,2,0,0));
		///  EasyImage.MatchFrames(dst.SetROI(dst.Width,2,0,0),12,-10,10,ref offset);
		///  
		///  //where dst and src are eBW images
		///  </code> 
		/// </example> 
		public static void MatchFrames(EROIBW8 sourceImage,int fixedRow,int minimumOffset,int maximumOffset,ref int bestOffset) {
			// Only one image is involved: both fields are matched within the source itself.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// A null source reaches the native side as a zero pointer.
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				// bestOffset is passed by reference, so its incoming value is sent too and the
				// native result is written back into it; on failure the caller should not rely on
				// its value.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref.Invoke( cs_parameter3, fixedRow, minimumOffset, maximumOffset, ref bestOffset ) ;
				EException exc5 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc5 = null;
					// Look for a managed exception already bound to the native error.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc5 = targetObject as EException ;
							if (exc5!=null)
								bResult = false ;
						} catch ( Exception ) {
							// An unresolvable handle leads to a freshly bound wrapper.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc5 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc5, res ) ;
					}
				} else {
					exc5 = null ;
				}
				if (exc5!=null) {
					// The exception owns the native handle once thrown.
					exc5.IsOwningInternalObject = true ;
					throw exc5 ;
				}
			}
		}

		/// <summary> 
		///  Match two fields of an eBW16 image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="fixedRow">Row set constant, when shifting the fields will be located only 
		/// within the image region, in order to make the shifting. If you want 
		/// to detect the last row of the image, set this 
		/// parameter to that row.</param>
		/// <param name="minimumOffset">Search range minimum value.</param>
		/// <param name="maximumOffset">Search range maximum value.</param>
		/// <param name="bestOffset">Out: which the calculated best offset.</param>
		/// Since: 1.1
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.SwapFrames(dst.SetROI(dst.Width,2,0,2), src.SetROI(src.Width,2,0,0));
		///  EasyImage.MatchFrames(dst.SetROI(dst.Width,2,0,0),12,-10,10,ref offset);
		///  
		///  //where dst and src are eBW16 images
		///  </code> 
		/// </example> 
		[CLSCompliant(false)]
		public static void MatchFrames(EROIBW16 sourceImage,int fixedRow,int minimumOffset,int maximumOffset,ref int bestOffset) {
			// Same contract as the 8-bit MatchFrames, for 16-bit grayscale images.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// Null is forwarded as a zero pointer.
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				// bestOffset is read and written through the reference; check the result before
				// trusting it.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref.Invoke( cs_parameter3, fixedRow, minimumOffset, maximumOffset, ref bestOffset ) ;
				EException exc5 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc5 = null;
					// Reuse the existing managed exception for this native error if there is one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc5 = targetObject as EException ;
							if (exc5!=null)
								bResult = false ;
						} catch ( Exception ) {
							// Handle resolution failures fall back to a new wrapper.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc5 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc5, res ) ;
					}
				} else {
					exc5 = null ;
				}
				if (exc5!=null) {
					// Ownership passes to the exception before the throw.
					exc5.IsOwningInternalObject = true ;
					throw exc5 ;
				}
			}
		}

		/// <summary> 
		///  Match two fields of an eColor image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="fixedRow">Row set constant, when shifting the fields will be located only 
		/// within the image region, in order to make the shifting. If you want 
		/// to detect the last row of the image, set this 
		/// parameter to that row.</param>
		/// <param name="minimumOffset">Search range minimum value.</param>
		/// <param name="maximumOffset">Search range maximum value.</param>
		/// <param name="bestOffset">Out: which the calculated best offset.</param>
		/// Since: 1.1
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.SwapFrames(dst.SetROI(dst.Width,2,0,2), src.SetROI(src.Width,2,0,0));
		///  EasyImage.MatchFrames(dst.SetROI(dst.Width,2,0,0),12,-10,10,ref offset);
		///  
		///  //where dst and src are eColor images
		///  </code> 
		/// </example> 
		[CLSCompliant(false)]
		public static void MatchFrames(EROIC24 sourceImage,int fixedRow,int minimumOffset,int maximumOffset,ref int bestOffset) {
			// Same contract as the grayscale MatchFrames overloads, for color images.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// A null source is passed on as a zero pointer.
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				// The search range and fixedRow go through unchanged; the best offset comes back
				// through the reference.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref.Invoke( cs_parameter3, fixedRow, minimumOffset, maximumOffset, ref bestOffset ) ;
				EException exc5 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc5 = null;
					// Check for a managed EException already linked to the native error.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc5 = targetObject as EException ;
							if (exc5!=null)
								bResult = false ;
						} catch ( Exception ) {
							// A bad handle is not propagated; a fresh wrapper is created instead.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc5 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc5, res ) ;
					}
				} else {
					exc5 = null ;
				}
				if (exc5!=null) {
					// The thrown exception takes ownership of the native handle.
					exc5.IsOwningInternalObject = true ;
					throw exc5 ;
				}
			}
		}

		/// <summary> 
		///  Swap two frames of an eBW image.
		/// </summary> 
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Destination Image. </param>
		/// Since: 1.1
		///  
		/// <example> 
		///  <code> 
		///  EasyImage.SwapFrames(dst.SetROI(dst.Width,2,0,2), src.SetROI(src.Width,2,0,0));
		///  
		///  //where dst and src are eBW images
		///  </code> 
		/// </example> 
		public static void SwapFrames(EROIBW8 sourceImage,EROIBW8 destinationImage) {
			// Both images are modified by a swap, so both must be live wrappers or null.
			using(new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				// Null maps to a zero pointer; the native side decides whether that is valid.
				IntPtr cs_parameter3=object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				IntPtr cs_parameter4=object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// Zero means the swap succeeded; otherwise the result is a native exception
				// handle.
				IntPtr res=ExternC.Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( cs_parameter3, cs_parameter4 ) ;
				EException exc5 ;
				if (res!=System.IntPtr.Zero) {
					IntPtr external_ptr ;
					bool bResult=true;
					exc5 = null;
					// Reuse any managed exception already bound to the native error.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out external_ptr ) ;
					if (external_ptr != IntPtr.Zero) {
						try {
							GCHandle targetHandle = GCHandle.FromIntPtr ( external_ptr ) ;
							object targetObject = targetHandle.Target ;
							exc5 = targetObject as EException ;
							if (exc5!=null)
								bResult = false ;
						} catch ( Exception ) {
							// Unresolvable handles fall back to a newly bound wrapper.
							bResult = true ;
						}
					}
					if ( bResult ) {
						exc5 = new EException ( InternalConstructor.Dummy ) ;
						ObjectBinder.BindUnbind( exc5, res ) ;
					}
				} else {
					exc5 = null ;
				}
				if (exc5!=null) {
					// Ownership of the native error moves to the exception before it is thrown.
					exc5.IsOwningInternalObject = true ;
					throw exc5 ;
				}
			}
		}
	}
}
