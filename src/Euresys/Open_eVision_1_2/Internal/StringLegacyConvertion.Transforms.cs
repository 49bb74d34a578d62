/*
 * Static bridge methods that pass raw pointers, enums, strings and image wrappers to native entry
 * points and return their results, plus the release path for instances of this partial class.
 * Every static method and the EasyWorld getter follow one shape: create a RabiDeleter, convert the
 * arguments, invoke an ExternC delegate, then turn any native error into a thrown EException
 * before returning. The delegate returns a native exception pointer that is zero on success and
 * writes any result to an out parameter. Image arguments are reduced to their internalObject_
 * pointers: null becomes a zero pointer, and a wrapper whose pointer is already zero is rejected.
 * Returned pointers come back unchanged, except in EasyWorld, which maps its pointer to a managed
 * EWorldShape. The RabiDeleter is disposed in a finally block, so it is released on both the
 * return and the throw paths.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2.Internal {
	public partial class StringLegacyConvertion : IDisposable {
		
		/// <summary>
		/// Passes the opaque pointer straight to native code and returns the pointer the native
		/// side writes to the out parameter. ptr is not checked here, so a zero pointer reaches the
		/// native call unchanged, and any failure there surfaces as an EException.
		/// </summary>
		public static IntPtr EVectorBW16_GetDataPtr(IntPtr ptr) {
			// Created before anything else and disposed in the finally block, so it is released
			// whether the method returns normally, throws an EException, or throws from the
			// error-translation code.
			CsWrapper_1_2.RabiDeleter ___RD0 = new CsWrapper_1_2.RabiDeleter();
			try {
				IntPtr __Ret;
				IntPtr __Ex;
				// Failure is reported through the return value, not through __Ret. __Ret is only
				// read after the exception pointer has been checked and found to be zero.
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW16_GetDataPtr_VoidPtr_VoidPtr.Invoke(out __Ret, ptr);
				EException ___Ex;
				// A non-zero pointer means the native call failed. The block below finds or builds
				// the managed EException that stands for that native exception.
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj0;
					bool ___NewObj0 = true;
					___Ex = null;
					// Asks the native exception for the GCHandle pointer of a managed wrapper
					// already attached to it. A zero result means no wrapper is attached yet.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj0);
					if ((___pNetObj0 != IntPtr.Zero)) {
						try {
							// GCHandle.FromIntPtr throws if the pointer is not a valid handle. The
							// catch below then falls back to building a new wrapper instead of
							// letting that error escape in place of the real one.
							GCHandle ___h0 = GCHandle.FromIntPtr(___pNetObj0);
							object ___obj0 = ___h0.Target;
							// The as cast yields null when the handle's target is gone or is not
							// an EException, which leaves ___NewObj0 true and forces a new
							// wrapper.
							___Ex = (___obj0 as EException);
							if ((___Ex != null)) {
								___NewObj0 = false;
							}
						}
						catch (Exception) {
							// Any failure while resolving the handle is treated the same as
							// finding no wrapper.
							___NewObj0 = true;
						}
					}
					// Reached when no usable wrapper exists. The InternalConstructor overload
					// builds an empty EException, and BindUnbind ties it to the native exception
					// pointer, so a later GetExternalObject lookup can return this same object.
					if (___NewObj0) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				// At this point ___Ex is null only when the native call succeeded.
				if ((___Ex != null)) {
					// Set on both reused and newly built wrappers, so the thrown exception is
					// always flagged as owning its native object, even if an earlier wrapper was
					// not.
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
				// Only reached without an exception, so __Ret holds the pointer written by the
				// native call.
				return __Ret;
			}
			finally {
				___RD0.Dispose();
			}
		}
		
		/// <summary>
		/// Same marshalling and error translation as EVectorBW16_GetDataPtr, routed to the BW32
		/// entry point. The pointer is returned as is.
		/// </summary>
		public static IntPtr EVectorBW32_GetDataPtr(IntPtr ptr) {
			CsWrapper_1_2.RabiDeleter ___RD1 = new CsWrapper_1_2.RabiDeleter();
			try {
				IntPtr __Ret;
				IntPtr __Ex;
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW32_GetDataPtr_VoidPtr_VoidPtr.Invoke(out __Ret, ptr);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj1;
					bool ___NewObj1 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj1);
					if ((___pNetObj1 != IntPtr.Zero)) {
						try {
							GCHandle ___h1 = GCHandle.FromIntPtr(___pNetObj1);
							object ___obj1 = ___h1.Target;
							___Ex = (___obj1 as EException);
							if ((___Ex != null)) {
								___NewObj1 = false;
							}
						}
						catch (Exception) {
							___NewObj1 = true;
						}
					}
					if (___NewObj1) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
				return __Ret;
			}
			finally {
				___RD1.Dispose();
			}
		}
		
		/// <summary>
		/// Same pattern again for the C24 entry point. ptr is forwarded unchecked, and the native
		/// result pointer is returned unchanged.
		/// </summary>
		public static IntPtr EVectorC24_GetDataPtr(IntPtr ptr) {
			CsWrapper_1_2.RabiDeleter ___RD2 = new CsWrapper_1_2.RabiDeleter();
			try {
				IntPtr __Ret;
				IntPtr __Ex;
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorC24_GetDataPtr_VoidPtr_VoidPtr.Invoke(out __Ret, ptr);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj2;
					bool ___NewObj2 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj2);
					if ((___pNetObj2 != IntPtr.Zero)) {
						try {
							GCHandle ___h2 = GCHandle.FromIntPtr(___pNetObj2);
							object ___obj2 = ___h2.Target;
							___Ex = (___obj2 as EException);
							if ((___Ex != null)) {
								___NewObj2 = false;
							}
						}
						catch (Exception) {
							___NewObj2 = true;
						}
					}
					if (___NewObj2) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
				return __Ret;
			}
			finally {
				___RD2.Dispose();
			}
		}
		
		/// <summary>
		/// Has no result value: the native call returns only the exception pointer. ptr, the fct
		/// pointer and both color-system enums are forwarded without any managed-side validation.
		/// </summary>
		public static void EColorLookup_SetTransform(IntPtr ptr, IntPtr fct, EColorSystem eSystemIn, EColorSystem eSystemOut) {
			CsWrapper_1_2.RabiDeleter ___RD3 = new CsWrapper_1_2.RabiDeleter();
			try {
				IntPtr __Ex;
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EColorLookup_SetTransform__VoidPtr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem.Invoke(ptr, fct, eSystemIn, eSystemOut);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj3;
					bool ___NewObj3 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj3);
					if ((___pNetObj3 != IntPtr.Zero)) {
						try {
							GCHandle ___h3 = GCHandle.FromIntPtr(___pNetObj3);
							object ___obj3 = ___h3.Target;
							___Ex = (___obj3 as EException);
							if ((___Ex != null)) {
								___NewObj3 = false;
							}
						}
						catch (Exception) {
							___NewObj3 = true;
						}
					}
					if (___NewObj3) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				// Even with nothing to return, a native failure still becomes a thrown EException.
				// On success, control falls out of the try block and the finally block runs.
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
			}
			finally {
				___RD3.Dispose();
			}
		}
		
		/// <summary>
		/// Returns the raw pointer produced by native code for the given symbology. No managed
		/// string is built from it here, so reading it is left to the caller.
		/// </summary>
		public static IntPtr EBarCode_GetSymbologyName(IntPtr ptr, ESymbologies eSymbology) {
			CsWrapper_1_2.RabiDeleter ___RD4 = new CsWrapper_1_2.RabiDeleter();
			try {
				IntPtr __Ret;
				IntPtr __Ex;
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EBarCode_GetSymbologyName_VoidPtr_VoidPtr_Euresys_Open_eVision_ESymbologies.Invoke(out __Ret, ptr, eSymbology);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj4;
					bool ___NewObj4 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj4);
					if ((___pNetObj4 != IntPtr.Zero)) {
						try {
							GCHandle ___h4 = GCHandle.FromIntPtr(___pNetObj4);
							object ___obj4 = ___h4.Target;
							___Ex = (___obj4 as EException);
							if ((___Ex != null)) {
								___NewObj4 = false;
							}
						}
						catch (Exception) {
							___NewObj4 = true;
						}
					}
					if (___NewObj4) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
				return __Ret;
			}
			finally {
				___RD4.Dispose();
			}
		}
		
		/// <summary>
		/// Stores value under key through native code. key must be non-null, while value is
		/// forwarded as any pointer, including zero.
		/// </summary>
		public static void SetTlsValue(string key, IntPtr value) {
			CsWrapper_1_2.RabiDeleter ___RD5 = new CsWrapper_1_2.RabiDeleter();
			try {
				// object.Equals(key, null) is true only for a null reference, so an empty string
				// passes and goes to native code. Null raises ArgumentException, not
				// ArgumentNullException.
				if (object.Equals(key, null)) {
					throw new System.ArgumentException("Invalid argument \'key\'.  The object must be initialized");
				}
				// The managed string is wrapped in an InternalString and passed by reference,
				// matching the native parameter that takes a const string reference.
				CsWrapper_1_2.InternalString key___local = new CsWrapper_1_2.InternalString(key);
				IntPtr __Ex;
				// This happens before the native call, so a null key never reaches native code.
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_SetTlsValue__StringConstRef_VoidPtr.Invoke(ref key___local, value);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj5;
					bool ___NewObj5 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj5);
					if ((___pNetObj5 != IntPtr.Zero)) {
						try {
							GCHandle ___h5 = GCHandle.FromIntPtr(___pNetObj5);
							object ___obj5 = ___h5.Target;
							___Ex = (___obj5 as EException);
							if ((___Ex != null)) {
								___NewObj5 = false;
							}
						}
						catch (Exception) {
							___NewObj5 = true;
						}
					}
					if (___NewObj5) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
			}
			finally {
				___RD5.Dispose();
			}
		}
		
		/// <summary>
		/// Counterpart of SetTlsValue. It applies the same null check and key conversion and
		/// returns the pointer the native call writes for that key.
		/// </summary>
		public static IntPtr GetTlsValue(string key) {
			CsWrapper_1_2.RabiDeleter ___RD6 = new CsWrapper_1_2.RabiDeleter();
			try {
				if (object.Equals(key, null)) {
					throw new System.ArgumentException("Invalid argument \'key\'.  The object must be initialized");
				}
				CsWrapper_1_2.InternalString key___local = new CsWrapper_1_2.InternalString(key);
				IntPtr __Ret;
				IntPtr __Ex;
				// The key is passed by reference after the result slot, following the order of the
				// native signature.
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_GetTlsValue_VoidPtr_StringConstRef.Invoke(out __Ret, ref key___local);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj6;
					bool ___NewObj6 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj6);
					if ((___pNetObj6 != IntPtr.Zero)) {
						try {
							GCHandle ___h6 = GCHandle.FromIntPtr(___pNetObj6);
							object ___obj6 = ___h6.Target;
							___Ex = (___obj6 as EException);
							if ((___Ex != null)) {
								___NewObj6 = false;
							}
						}
						catch (Exception) {
							___NewObj6 = true;
						}
					}
					if (___NewObj6) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
				return __Ret;
			}
			finally {
				___RD6.Dispose();
			}
		}
		
		/// <summary>
		/// Passes the native pointers of two BW8 image wrappers to a native swap. The managed
		/// wrappers themselves are not reassigned here.
		/// </summary>
		public static void ESwapImages(EImageBW8 img1, EImageBW8 img2) {
			CsWrapper_1_2.RabiDeleter ___RD7 = new CsWrapper_1_2.RabiDeleter();
			try {
				// A non-null wrapper whose internalObject_ is zero refers to an image already
				// deleted on the native side, so it is rejected. A null reference is not rejected:
				// it is sent as a zero pointer. Example: img1 null gives ___img1 = IntPtr.Zero,
				// while a disposed img1 throws.
				if (((!object.Equals(img1, null)) 
							&& (img1.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'img1\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___img1;
				if (object.Equals(img1, null)) {
					___img1 = System.IntPtr.Zero;
				}
				else {
					___img1 = img1.internalObject_;
				}
				// img2 is checked only after img1 has been converted, so when both are invalid the
				// error names img1.
				if (((!object.Equals(img2, null)) 
							&& (img2.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'img2\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___img2;
				if (object.Equals(img2, null)) {
					___img2 = System.IntPtr.Zero;
				}
				else {
					___img2 = img2.internalObject_;
				}
				IntPtr __Ex;
				// Both pointers are passed in argument order. Whatever exchange happens is done by
				// native code.
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_ESwapImages__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EImageBW8Ptr.Invoke(___img1, ___img2);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj7;
					bool ___NewObj7 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj7);
					if ((___pNetObj7 != IntPtr.Zero)) {
						try {
							GCHandle ___h7 = GCHandle.FromIntPtr(___pNetObj7);
							object ___obj7 = ___h7.Target;
							___Ex = (___obj7 as EException);
							if ((___Ex != null)) {
								___NewObj7 = false;
							}
						}
						catch (Exception) {
							___NewObj7 = true;
						}
					}
					if (___NewObj7) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
			}
			finally {
				___RD7.Dispose();
			}
		}
		
		/// <summary>
		/// Applies a native transform from a source BW8 ROI to a destination BW8 ROI. transform is
		/// a raw pointer and bUseLUT selects a lookup-table mode on the native side.
		/// </summary>
		public static void EasyImageTransformBW8(EROIBW8 pSrcImage, EROIBW8 pDstImage, IntPtr transform, bool bUseLUT) {
			CsWrapper_1_2.RabiDeleter ___RD8 = new CsWrapper_1_2.RabiDeleter();
			try {
				// Same null and deleted-object rule as ESwapImages, applied to the source first
				// and then to the destination.
				if (((!object.Equals(pSrcImage, null)) 
							&& (pSrcImage.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'pSrcImage\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___pSrcImage;
				if (object.Equals(pSrcImage, null)) {
					___pSrcImage = System.IntPtr.Zero;
				}
				else {
					___pSrcImage = pSrcImage.internalObject_;
				}
				if (((!object.Equals(pDstImage, null)) 
							&& (pDstImage.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'pDstImage\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___pDstImage;
				if (object.Equals(pDstImage, null)) {
					___pDstImage = System.IntPtr.Zero;
				}
				else {
					___pDstImage = pDstImage.internalObject_;
				}
				IntPtr __Ex;
				// transform and bUseLUT are forwarded without checks, so only the native call can
				// reject them, and it does so through an EException.
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EasyImageTransformBW8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_VoidPtr_CapitalizedBoolean.Invoke(___pSrcImage, ___pDstImage, transform, bUseLUT);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj8;
					bool ___NewObj8 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj8);
					if ((___pNetObj8 != IntPtr.Zero)) {
						try {
							GCHandle ___h8 = GCHandle.FromIntPtr(___pNetObj8);
							object ___obj8 = ___h8.Target;
							___Ex = (___obj8 as EException);
							if ((___Ex != null)) {
								___NewObj8 = false;
							}
						}
						catch (Exception) {
							___NewObj8 = true;
						}
					}
					if (___NewObj8) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
			}
			finally {
				___RD8.Dispose();
			}
		}

		/// <summary>
		/// The BW16 variant of EasyImageTransformBW8, with identical argument checks in the same
		/// order.
		/// </summary>
		public static void EasyImageTransformBW16(EROIBW16 pSrcImage, EROIBW16 pDstImage, IntPtr transform, bool bUseLUT) {
			CsWrapper_1_2.RabiDeleter ___RD9 = new CsWrapper_1_2.RabiDeleter();
			try {
				if (((!object.Equals(pSrcImage, null)) 
							&& (pSrcImage.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'pSrcImage\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___pSrcImage;
				if (object.Equals(pSrcImage, null)) {
					___pSrcImage = System.IntPtr.Zero;
				}
				else {
					___pSrcImage = pSrcImage.internalObject_;
				}
				if (((!object.Equals(pDstImage, null)) 
							&& (pDstImage.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'pDstImage\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___pDstImage;
				if (object.Equals(pDstImage, null)) {
					___pDstImage = System.IntPtr.Zero;
				}
				else {
					___pDstImage = pDstImage.internalObject_;
				}
				IntPtr __Ex;
				// Only the entry point differs from the BW8 case. The error translation below is
				// the same.
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EasyImageTransformBW16__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_VoidPtr_CapitalizedBoolean.Invoke(___pSrcImage, ___pDstImage, transform, bUseLUT);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj9;
					bool ___NewObj9 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj9);
					if ((___pNetObj9 != IntPtr.Zero)) {
						try {
							GCHandle ___h9 = GCHandle.FromIntPtr(___pNetObj9);
							object ___obj9 = ___h9.Target;
							___Ex = (___obj9 as EException);
							if ((___Ex != null)) {
								___NewObj9 = false;
							}
						}
						catch (Exception) {
							___NewObj9 = true;
						}
					}
					if (___NewObj9) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
			}
			finally {
				___RD9.Dispose();
			}
		}

		/// <summary>
		/// Transforms C24 ROIs pixel by pixel through the native transform pointer. colorSystemIn
		/// and colorSystemOut tell the native side how to read and write the color values.
		/// </summary>
		public static void ClrTransform_Pixel(EROIC24 sourceImage, EROIC24 destinationImage, IntPtr transform, EColorSystem colorSystemIn, EColorSystem colorSystemOut) {
			CsWrapper_1_2.RabiDeleter ___RD10 = new CsWrapper_1_2.RabiDeleter();
			try {
				if (((!object.Equals(sourceImage, null)) 
							&& (sourceImage.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___sourceImage;
				if (object.Equals(sourceImage, null)) {
					___sourceImage = System.IntPtr.Zero;
				}
				else {
					___sourceImage = sourceImage.internalObject_;
				}
				if (((!object.Equals(destinationImage, null)) 
							&& (destinationImage.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___destinationImage;
				if (object.Equals(destinationImage, null)) {
					___destinationImage = System.IntPtr.Zero;
				}
				else {
					___destinationImage = destinationImage.internalObject_;
				}
				IntPtr __Ex;
				// Both image pointers may be zero if null wrappers were given. The five arguments
				// are forwarded in declaration order.
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_ClrTransform_Pixel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem.Invoke(___sourceImage, ___destinationImage, transform, colorSystemIn, colorSystemOut);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj10;
					bool ___NewObj10 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj10);
					if ((___pNetObj10 != IntPtr.Zero)) {
						try {
							GCHandle ___h10 = GCHandle.FromIntPtr(___pNetObj10);
							object ___obj10 = ___h10.Target;
							___Ex = (___obj10 as EException);
							if ((___Ex != null)) {
								___NewObj10 = false;
							}
						}
						catch (Exception) {
							___NewObj10 = true;
						}
					}
					if (___NewObj10) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
			}
			finally {
				___RD10.Dispose();
			}
		}

		/// <summary>
		/// Same signature and checks as ClrTransform_Pixel. It differs only in the native entry
		/// point called.
		/// </summary>
		public static void ClrTransform_Color(EROIC24 sourceImage, EROIC24 destinationImage, IntPtr transform, EColorSystem colorSystemIn, EColorSystem colorSystemOut) {
			CsWrapper_1_2.RabiDeleter ___RD11 = new CsWrapper_1_2.RabiDeleter();
			try {
				if (((!object.Equals(sourceImage, null)) 
							&& (sourceImage.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___sourceImage;
				if (object.Equals(sourceImage, null)) {
					___sourceImage = System.IntPtr.Zero;
				}
				else {
					___sourceImage = sourceImage.internalObject_;
				}
				if (((!object.Equals(destinationImage, null)) 
							&& (destinationImage.internalObject_ == System.IntPtr.Zero))) {
					throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVision");
				}
				IntPtr ___destinationImage;
				if (object.Equals(destinationImage, null)) {
					___destinationImage = System.IntPtr.Zero;
				}
				else {
					___destinationImage = destinationImage.internalObject_;
				}
				IntPtr __Ex;
				// The native side decides how this color-level transform differs from the
				// pixel-level one. This wrapper does nothing beyond forwarding the arguments.
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_ClrTransform_Color__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_VoidPtr_Euresys_Open_eVision_EColorSystem_Euresys_Open_eVision_EColorSystem.Invoke(___sourceImage, ___destinationImage, transform, colorSystemIn, colorSystemOut);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj11;
					bool ___NewObj11 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj11);
					if ((___pNetObj11 != IntPtr.Zero)) {
						try {
							GCHandle ___h11 = GCHandle.FromIntPtr(___pNetObj11);
							object ___obj11 = ___h11.Target;
							___Ex = (___obj11 as EException);
							if ((___Ex != null)) {
								___NewObj11 = false;
							}
						}
						catch (Exception) {
							___NewObj11 = true;
						}
					}
					if (___NewObj11) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
			}
			finally {
				___RD11.Dispose();
			}
		}
		
		/// <summary>
		/// Takes a raw checker pointer and returns the pointer the native getter produces. The
		/// checker is not validated here.
		/// </summary>
		public static IntPtr EChecker_Get_m_Registered_Internal(IntPtr checker) {
			CsWrapper_1_2.RabiDeleter ___RD12 = new CsWrapper_1_2.RabiDeleter();
			try {
				IntPtr __Ret;
				IntPtr __Ex;
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_Registered_Internal_VoidPtr_VoidPtr.Invoke(out __Ret, checker);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj12;
					bool ___NewObj12 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj12);
					if ((___pNetObj12 != IntPtr.Zero)) {
						try {
							GCHandle ___h12 = GCHandle.FromIntPtr(___pNetObj12);
							object ___obj12 = ___h12.Target;
							___Ex = (___obj12 as EException);
							if ((___Ex != null)) {
								___NewObj12 = false;
							}
						}
						catch (Exception) {
							___NewObj12 = true;
						}
					}
					if (___NewObj12) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
				return __Ret;
			}
			finally {
				___RD12.Dispose();
			}
		}
		
		/// <summary>
		/// Same shape as EChecker_Get_m_Registered_Internal, with a different native getter.
		/// </summary>
		public static IntPtr EChecker_Get_m_Low_Internal(IntPtr checker) {
			CsWrapper_1_2.RabiDeleter ___RD13 = new CsWrapper_1_2.RabiDeleter();
			try {
				IntPtr __Ret;
				IntPtr __Ex;
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_Low_Internal_VoidPtr_VoidPtr.Invoke(out __Ret, checker);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj13;
					bool ___NewObj13 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj13);
					if ((___pNetObj13 != IntPtr.Zero)) {
						try {
							GCHandle ___h13 = GCHandle.FromIntPtr(___pNetObj13);
							object ___obj13 = ___h13.Target;
							___Ex = (___obj13 as EException);
							if ((___Ex != null)) {
								___NewObj13 = false;
							}
						}
						catch (Exception) {
							___NewObj13 = true;
						}
					}
					if (___NewObj13) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
				return __Ret;
			}
			finally {
				___RD13.Dispose();
			}
		}
		
		/// <summary>
		/// Third getter of the same shape. The result pointer is returned untouched.
		/// </summary>
		public static IntPtr EChecker_Get_m_High_Internal(IntPtr checker) {
			CsWrapper_1_2.RabiDeleter ___RD14 = new CsWrapper_1_2.RabiDeleter();
			try {
				IntPtr __Ret;
				IntPtr __Ex;
				__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EChecker_Get_m_High_Internal_VoidPtr_VoidPtr.Invoke(out __Ret, checker);
				EException ___Ex;
				if ((__Ex != IntPtr.Zero)) {
					IntPtr ___pNetObj14;
					bool ___NewObj14 = true;
					___Ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj14);
					if ((___pNetObj14 != IntPtr.Zero)) {
						try {
							GCHandle ___h14 = GCHandle.FromIntPtr(___pNetObj14);
							object ___obj14 = ___h14.Target;
							___Ex = (___obj14 as EException);
							if ((___Ex != null)) {
								___NewObj14 = false;
							}
						}
						catch (Exception) {
							___NewObj14 = true;
						}
					}
					if (___NewObj14) {
						___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
					}
				}
				else {
					___Ex = null;
				}
				if ((___Ex != null)) {
					___Ex.IsOwningInternalObject = true;
					throw ___Ex;
				}
				return __Ret;
			}
			finally {
				___RD14.Dispose();
			}
		}
		
		/// <summary>
		/// The finalizer reuses the public Dispose, so release goes through the same lock and
		/// pointer check.
		/// </summary>
		~StringLegacyConvertion() {
			this.Dispose();
		}
		
		public void Dispose() {
			// Locking the instance keeps two concurrent Dispose calls from entering the release
			// path at the same time.
			lock(this) {
				// Release only happens while a native pointer is held. SuppressFinalize is called
				// only after an actual release.
				if ((internalObject_ != System.IntPtr.Zero)) {
					Dispose(true);
					System.GC.SuppressFinalize(this);
				}
			}
		}
		
		protected virtual void Dispose(bool disposing) {
			System.IntPtr ___internalObject;
			// The pointer is copied before unbinding, so the native destructor still receives it
			// whatever unbinding does to the field.
			___internalObject = internalObject_;
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			// Only an owning wrapper destroys the native object. A non-owning one is just detached
			// from it.
			if (IsOwningInternalObject) {
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_DTor_Euresys_Open_eVision_Internal_StringLegacyConvertion.Invoke(___internalObject);
			}
		}
		
		/// <summary>
		/// Static getter that returns a managed EWorldShape for the native pointer, or null when
		/// the native side returns zero.
		/// </summary>
		public static EWorldShape EasyWorld {
			get {
				CsWrapper_1_2.RabiDeleter ___RD15 = new CsWrapper_1_2.RabiDeleter();
				try {
					IntPtr __Ret;
					IntPtr __Ex;
					// This call takes no input and has only the result slot. Errors are translated
					// exactly as in the static methods above.
					__Ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_GetEasyWorld_Euresys_Open_eVision_EWorldShapePtr.Invoke(out __Ret);
					EException ___Ex;
					if ((__Ex != IntPtr.Zero)) {
						IntPtr ___pNetObj15;
						bool ___NewObj15 = true;
						___Ex = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__Ex, out ___pNetObj15);
						if ((___pNetObj15 != IntPtr.Zero)) {
							try {
								GCHandle ___h15 = GCHandle.FromIntPtr(___pNetObj15);
								object ___obj15 = ___h15.Target;
								___Ex = (___obj15 as EException);
								if ((___Ex != null)) {
									___NewObj15 = false;
								}
							}
							catch (Exception) {
								___NewObj15 = true;
							}
						}
						if (___NewObj15) {
							___Ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___Ex, __Ex);
						}
					}
					else {
						___Ex = null;
					}
					if ((___Ex != null)) {
						___Ex.IsOwningInternalObject = true;
						throw ___Ex;
					}
					EWorldShape __ManagedRet;
					// The result pointer is mapped the same way as exception pointers are: reuse
					// an attached wrapper if one resolves, otherwise build and bind a new one.
					if ((__Ret != IntPtr.Zero)) {
						IntPtr ___pNetObj16;
						bool ___NewObj16 = true;
						__ManagedRet = null;
						// Looking up an existing wrapper lets repeated reads of EasyWorld return
						// the same managed instance while it stays attached.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_GetExternalObject.Invoke(__Ret, out ___pNetObj16);
						if ((___pNetObj16 != IntPtr.Zero)) {
							try {
								GCHandle ___h16 = GCHandle.FromIntPtr(___pNetObj16);
								object ___obj16 = ___h16.Target;
								__ManagedRet = (___obj16 as EWorldShape);
								if ((__ManagedRet != null)) {
									___NewObj16 = false;
								}
							}
							catch (Exception) {
								___NewObj16 = true;
							}
						}
						// The new wrapper is bound to the returned pointer. Unlike the exception
						// path, no ownership flag is set on it here.
						if (___NewObj16) {
							__ManagedRet = new EWorldShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ManagedRet, __Ret);
						}
					}
					else {
						__ManagedRet = null;
					}
					// Null only when the native getter returned a zero pointer.
					return __ManagedRet;
				}
				finally {
					___RD15.Dispose();
				}
			}
		}
	}
}
