/*
 * Exposes a group of static EasyImage operations (Close, Erode, Dilate, BlackTopHat and
 * WhiteTopHat) on images and vectors as thin managed wrappers over native Open_eVision entry
 * points. Each method follows the same path. It rejects a wrapper whose native handle is already
 * zero, maps the source and destination wrappers to raw handles (a null argument becomes
 * IntPtr.Zero), and invokes the matching ExternC delegate with the remaining arguments in their
 * declared order. A non-zero return is turned into a thrown EException. No managed state is kept
 * between calls, and every call runs inside its own RabiDeleter scope.
 */
namespace Euresys.Open_eVision_1_2 {
	using System;
	using System.Runtime.InteropServices;
	#pragma warning disable 108
	public
	partial class EasyImage {
		/// <summary>
		/// Colour close wrapper: forwards the source handle, destination handle, iteration count
		/// and the two EC24 offsets to the native EROIC24 close entry in that order, dilate offset
		/// before erode offset. It throws any native failure as EException. No argument value is
		/// range-checked here, including iteration counts of zero or below, so how they are treated
		/// is left entirely to the native function.
		/// </summary>
		public static
		void Close(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOffDilate, EC24 c24ColorOffErode) {
			// The RabiDeleter is disposed when this block exits, and that also happens when one of
			// the exceptions thrown below leaves the block, so its disposal is tied to this single
			// call whichever way it ends.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				// A non-null wrapper whose internal handle is zero refers to a native object that
				// no longer exists, so it is rejected with ArgumentException before any native
				// call rather than being sent as a zero handle. Source is checked first, so when
				// both images are stale the message names sourceImage.
				if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// A null argument is not rejected; it maps to IntPtr.Zero and the native function
				// receives it. For example, Close(null, dst, 1, a, b) reaches native code with a
				// zero first handle and dst's handle second.
				var sourceImage_internalObject_ = object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var destinationImage_internalObject_ = object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// The native call returns a pointer, not a status code. IntPtr.Zero means success,
				// and any other value is treated below as a native exception object that must be
				// surfaced to the caller.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24.Invoke(sourceImage_internalObject_, destinationImage_internalObject_, n32Iter, c24ColorOffDilate, c24ColorOffErode);
				// e stays null on success, and that is the only path on which the method returns
				// normally.
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					// Asks the native exception for a managed wrapper already attached to it. The
					// out value is interpreted as a GCHandle stored in an IntPtr, and zero means
					// no wrapper exists yet.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						// Reusing an existing wrapper keeps one managed EException per native
						// exception. FromIntPtr can throw on a handle it does not accept, and
						// Target can be null or of another type. Each of these cases falls back to
						// creating a fresh wrapper, so resolving the error can never replace the
						// native error with a different exception.
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						// Only reached when no usable wrapper was found. BindUnbind is called with
						// the new wrapper and the native pointer so that the thrown object refers
						// to the exception the native call returned.
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					// The wrapper is marked as owning the native exception whether it was reused
					// or newly created, so responsibility for that native object travels with the
					// thrown managed exception. The throw happens inside the using block, which
					// means RabiDeleter is disposed as the exception propagates.
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Grayscale erode wrapper: passes the iteration count and a single integer value offset,
		/// neither validated here, to the native EROIBW8 erode entry. Erode(src, dst, 2, 0) reaches
		/// native code as (srcHandle, dstHandle, 2, 0).
		/// </summary>
		public static
		void Erode(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOff) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				// Same stale-handle rule as every wrapper in this class: only a non-null argument
				// must carry a live handle.
				if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var sourceImage_internalObject_ = object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var destinationImage_internalObject_ = object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// A non-zero result is resolved to an EException by the same reuse-or-bind
				// sequence described in Close, then thrown.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32.Invoke(sourceImage_internalObject_, destinationImage_internalObject_, n32Iter, n32ValOff);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Colour erode wrapper: it matches the grayscale overload except that the offset is an
		/// EC24 value passed as given to the native EROIC24 entry. Overload resolution picks this
		/// one from the EROIC24 parameter types.
		/// </summary>
		public static
		void Erode(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOff) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var sourceImage_internalObject_ = object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var destinationImage_internalObject_ = object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// Only one colour offset is forwarded, unlike Close and the top-hat wrappers,
				// which each take a separate offset for the dilate and the erode pass.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(sourceImage_internalObject_, destinationImage_internalObject_, n32Iter, c24ColorOff);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Vector erode wrapper: instead of an iteration count and an offset it forwards
		/// un32HalfWidth, which is not range-checked on the managed side and is passed as given to
		/// the native EBW8Vector entry.
		/// </summary>
		public static
		void Erode(EBW8Vector pSrc, EBW8Vector pDst, int un32HalfWidth) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				// Vector arguments follow the same deleted-object rule as images. The message
				// names pSrc or pDst so the caller can tell which argument was stale.
				if(!object.Equals(pSrc,null) && pSrc.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'pSrc'.  The object has been deleted inside Open_eVision");
				}
				var pSrc_internalObject_ = object.Equals(pSrc,null) ? IntPtr.Zero : pSrc.internalObject_;
				if(!object.Equals(pDst,null) && pDst.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'pDst'.  The object has been deleted inside Open_eVision");
				}
				var pDst_internalObject_ = object.Equals(pDst,null) ? IntPtr.Zero : pDst.internalObject_;
				// The handles go to native code in source, destination order, so passing the same
				// vector for both hands the native function one handle twice. Nothing here
				// prevents that.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32.Invoke(pSrc_internalObject_, pDst_internalObject_, un32HalfWidth);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Same shape as the EBW8Vector overload, routed to the EBW16Vector native entry. The
		/// static types of pSrc and pDst decide which of the two is called.
		/// </summary>
		public static
		void Erode(EBW16Vector pSrc, EBW16Vector pDst, int un32HalfWidth) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(pSrc,null) && pSrc.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'pSrc'.  The object has been deleted inside Open_eVision");
				}
				var pSrc_internalObject_ = object.Equals(pSrc,null) ? IntPtr.Zero : pSrc.internalObject_;
				if(!object.Equals(pDst,null) && pDst.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'pDst'.  The object has been deleted inside Open_eVision");
				}
				var pDst_internalObject_ = object.Equals(pDst,null) ? IntPtr.Zero : pDst.internalObject_;
				// The half-width is the only parameter besides the two handles. The native result
				// is then handled exactly as in every other wrapper here.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32.Invoke(pSrc_internalObject_, pDst_internalObject_, un32HalfWidth);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Grayscale dilate wrapper with the same argument shape as the grayscale Erode: the
		/// iteration count, then the value offset, forwarded in that order to the native EROIBW8
		/// dilate entry.
		/// </summary>
		public static
		void Dilate(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOff) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var sourceImage_internalObject_ = object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var destinationImage_internalObject_ = object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// Dilate(src, dst, 3, 10) reaches native code as (srcHandle, dstHandle, 3, 10).
				// The managed side adds nothing to the values it receives.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32.Invoke(sourceImage_internalObject_, destinationImage_internalObject_, n32Iter, n32ValOff);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Colour dilate wrapper: it takes a single EC24 offset like the colour Erode and forwards
		/// it to the native EROIC24 dilate entry.
		/// </summary>
		public static
		void Dilate(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOff) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var sourceImage_internalObject_ = object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var destinationImage_internalObject_ = object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// Any native failure comes back as a non-zero pointer here, and no partial result
				// is reported to the caller before the exception is raised.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(sourceImage_internalObject_, destinationImage_internalObject_, n32Iter, c24ColorOff);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Vector dilate wrapper for EBW8Vector: un32HalfWidth is passed through unchecked, in the
		/// same way as the vector Erode.
		/// </summary>
		public static
		void Dilate(EBW8Vector pSrc, EBW8Vector pDst, int un32HalfWidth) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(pSrc,null) && pSrc.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'pSrc'.  The object has been deleted inside Open_eVision");
				}
				var pSrc_internalObject_ = object.Equals(pSrc,null) ? IntPtr.Zero : pSrc.internalObject_;
				if(!object.Equals(pDst,null) && pDst.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'pDst'.  The object has been deleted inside Open_eVision");
				}
				var pDst_internalObject_ = object.Equals(pDst,null) ? IntPtr.Zero : pDst.internalObject_;
				// The stale checks above run before this call, so an ArgumentException means
				// native code was never reached, while an EException means it ran and reported a
				// failure.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32.Invoke(pSrc_internalObject_, pDst_internalObject_, un32HalfWidth);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// EBW16Vector counterpart of the vector Dilate, chosen by overload resolution from the
		/// argument types. Its behaviour differs only in the native entry it calls.
		/// </summary>
		public static
		void Dilate(EBW16Vector pSrc, EBW16Vector pDst, int un32HalfWidth) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(pSrc,null) && pSrc.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'pSrc'.  The object has been deleted inside Open_eVision");
				}
				var pSrc_internalObject_ = object.Equals(pSrc,null) ? IntPtr.Zero : pSrc.internalObject_;
				if(!object.Equals(pDst,null) && pDst.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'pDst'.  The object has been deleted inside Open_eVision");
				}
				var pDst_internalObject_ = object.Equals(pDst,null) ? IntPtr.Zero : pDst.internalObject_;
				// Source and destination are both read from the caller's wrappers at call time.
				// Nothing is cached between calls, so a wrapper deleted after an earlier call is
				// caught by the checks above.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32.Invoke(pSrc_internalObject_, pDst_internalObject_, un32HalfWidth);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Grayscale black top-hat wrapper: takes two integer offsets ordered dilate then erode,
		/// the same order Close uses. Because both are int, a call site that swaps them still
		/// compiles. BlackTopHat(src, dst, 1, 5, 0) sends 5 as the dilate offset and 0 as the erode
		/// offset.
		/// </summary>
		public static
		void BlackTopHat(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOffDilate, int n32ValOffErode) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var sourceImage_internalObject_ = object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var destinationImage_internalObject_ = object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// The three integers are forwarded in declaration order: iteration count, dilate
				// offset, erode offset.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(sourceImage_internalObject_, destinationImage_internalObject_, n32Iter, n32ValOffDilate, n32ValOffErode);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Colour black top-hat wrapper: the two EC24 offsets keep the dilate-then-erode order of
		/// the grayscale version and are passed unchanged to the native EROIC24 entry.
		/// </summary>
		public static
		void BlackTopHat(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOffDilate, EC24 c24ColorOffErode) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var sourceImage_internalObject_ = object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var destinationImage_internalObject_ = object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// This native entry has the same parameter list as the colour Close entry. Only
				// the function that is invoked differs.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24.Invoke(sourceImage_internalObject_, destinationImage_internalObject_, n32Iter, c24ColorOffDilate, c24ColorOffErode);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Grayscale white top-hat wrapper: its offset order is reversed compared with BlackTopHat
		/// and Close, erode offset first and then dilate offset, and the native call keeps that
		/// order. WhiteTopHat(src, dst, 1, 5, 0) therefore sends 5 as the erode offset.
		/// </summary>
		public static
		void WhiteTopHat(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOffErode, int n32ValOffDilate) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var sourceImage_internalObject_ = object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var destinationImage_internalObject_ = object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// Arguments reach native code as iteration count, erode offset, dilate offset,
				// matching the parameter names of this overload rather than those of BlackTopHat.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(sourceImage_internalObject_, destinationImage_internalObject_, n32Iter, n32ValOffErode, n32ValOffDilate);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
		
		/// <summary>
		/// Colour white top-hat wrapper: like its grayscale counterpart, it takes the EC24 erode
		/// offset before the dilate offset and forwards both in that order.
		/// </summary>
		public static
		void WhiteTopHat(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOffErode, EC24 c24ColorOffDilate) {
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var sourceImage_internalObject_ = object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == IntPtr.Zero){
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var destinationImage_internalObject_ = object.Equals(destinationImage,null) ? IntPtr.Zero : destinationImage.internalObject_;
				// Swapping c24ColorOffErode and c24ColorOffDilate at a call site is not detected,
				// because both parameters have the same type.
				var rabiResult_CsAdapter = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24.Invoke(sourceImage_internalObject_, destinationImage_internalObject_, n32Iter, c24ColorOffErode, c24ColorOffDilate);
				EException e = null;
				if(rabiResult_CsAdapter != IntPtr.Zero){
					IntPtr externalObject;
					bool mustCreate = true;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiResult_CsAdapter, out externalObject);
					if(externalObject != IntPtr.Zero){
						try{
							e = GCHandle.FromIntPtr(externalObject).Target as EException;
							if(e != null){
								mustCreate = false;
							}
						}catch(Exception){
							mustCreate = true;
						}
					}
					if(mustCreate){
						e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(e, rabiResult_CsAdapter);
					}
				}
				// Reached with a non-null e only when the native call failed. The exception is
				// thrown from inside the RabiDeleter scope, as in every other wrapper in this
				// class.
				if(e != null){
					e.IsOwningInternalObject = true;throw e;
				}
			}
		}
	}
	#pragma warning restore 108
}
