/*
 * Exposes static image and vector operations as managed methods, each of which forwards its
 * arguments to one native entry point and turns an error reported by that call into a thrown
 * managed exception. Every method follows the same sequence: open a RabiDeleter scope, convert
 * each wrapper argument to its internalObject_ pointer, call the entry point, and, if it returned
 * a non-zero pointer, find or build an EException for it and throw it. Null wrappers become
 * IntPtr.Zero, while non-null wrappers whose pointer is already zero are rejected with
 * ArgumentException. Scalar arguments pass through unchanged. No method returns a value; a normal
 * return means the native call reported no error.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
	partial class EasyImage
	{
		/// <summary>
		/// Passes the source and destination vector wrappers to the native dilate entry point and
		/// throws if it reports an error. Example: with a live pSrc and a null pDst, srcPtr is
		/// pSrc.internalObject_ and dstPtr is IntPtr.Zero, and no ArgumentException is raised;
		/// whatever the native call does with the zero pointer decides whether an EException
		/// follows.
		/// </summary>
		public static void Dilate(global::Euresys.Open_eVision_1_2.EBW16Vector pSrc, global::Euresys.Open_eVision_1_2.EBW16Vector pDst)
		{
			// The RabiDeleter is created before any argument check and disposed when the block
			// exits, whether by a normal return, by an ArgumentException from the checks, or by
			// the thrown EException.
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				// A non-null wrapper whose internalObject_ is IntPtr.Zero is rejected here, before
				// any native call, but null itself is not rejected. pSrc is checked before pDst,
				// so if both are stale the message names pSrc.
				if (!object.ReferenceEquals(pSrc, null) && pSrc.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'pSrc'.  The object has been deleted inside Open_eVision");
				// ReferenceEquals is used instead of == so that the null test bypasses any
				// equality operator the wrapper type might overload.
				System.IntPtr srcPtr = object.ReferenceEquals(pSrc, null) ? System.IntPtr.Zero : pSrc.internalObject_;
				if (!object.ReferenceEquals(pDst, null) && pDst.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'pDst'.  The object has been deleted inside Open_eVision");
				System.IntPtr dstPtr = object.ReferenceEquals(pDst, null) ? System.IntPtr.Zero : pDst.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// A zero return is treated as no error. Any other value is treated as a pointer to
				// a native exception object, and that pointer, not a status code, drives
				// everything that follows.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr.Invoke(srcPtr, dstPtr);
				// default here is IntPtr.Zero, the same value tested by the other pointer checks
				// in this method.
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					// Asks the native exception object for a handle to a managed object already
					// associated with it. When intPtr0 comes back as IntPtr.Zero, the handle
					// lookup below is skipped and a fresh wrapper is made.
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							// intPtr0 is read as a GCHandle. If FromIntPtr or Target throws, the
							// empty catch leaves createWrapper true, so the code falls back to a
							// new wrapper and the native error is still reported.
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							// The as cast yields null for a target of any other type or for no
							// target, which also leads to a new wrapper. A hit reuses that
							// existing EException, so the caller receives the same managed
							// instance already tied to this native exception.
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					// createWrapper is true here when intPtr0 was zero, the lookup threw, or the
					// target was not an EException.
					if (createWrapper)
					{
						// The new EException is built through the internal Dummy constructor and
						// then given the native exception pointer intPtr1 through
						// ObjectBinder.BindUnbind.
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					// IsOwningInternalObject is set on both the reused and the new wrapper just
					// before the throw, so both paths leave the exception in the same state.
					result.IsOwningInternalObject = true;
					// Throwing inside the using block means the RabiDeleter is disposed during
					// unwinding, after the exception object has been fully set up.
					throw result;
				}
			}
		}
		/// <summary>
		/// Black top-hat on 8-bit grayscale regions with both an iteration count and a value
		/// offset. n32Iter and n32ValOffDilate are sent to the native call exactly as given. The
		/// managed side does no range check, so a zero or negative count is left to the native code
		/// to accept or to reject through an EException.
		/// </summary>
		public static void BlackTopHat(global::Euresys.Open_eVision_1_2.EROIBW8 sourceImage, global::Euresys.Open_eVision_1_2.EROIBW8 destinationImage, int n32Iter, int n32ValOffDilate)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				// sourceImage is validated and converted before destinationImage, so a stale
				// destination only throws once the source has passed its check.
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr destinationImagePtr = object.ReferenceEquals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// The four arguments go in the same order as the method parameters. Both image
				// pointers are plain IntPtr, so swapping them here would still compile and would
				// silently reverse source and destination.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, n32Iter, n32ValOffDilate);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					// result is assigned on every path before the test below, as C# definite
					// assignment requires for a local read afterwards.
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// Same as the four-argument BW8 overload except that no offset is passed. A different
		/// entry point is called, one whose name lacks the last SignedInteger32, so any default
		/// offset is decided on the native side and not here.
		/// </summary>
		public static void BlackTopHat(global::Euresys.Open_eVision_1_2.EROIBW8 sourceImage, global::Euresys.Open_eVision_1_2.EROIBW8 destinationImage, int n32Iter)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr destinationImagePtr = object.ReferenceEquals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// Example: BlackTopHat(src, dst, 3) with both wrappers live calls this entry with
				// (src.internalObject_, dst.internalObject_, 3). A zero return then ends the
				// method without throwing.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, n32Iter);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// Color (EROIC24) version that takes an EC24 offset instead of an integer one. Only the
		/// two image wrappers get the internalObject_ check. The EC24 argument is handed to Invoke
		/// as it is.
		/// </summary>
		public static void BlackTopHat(global::Euresys.Open_eVision_1_2.EROIC24 sourceImage, global::Euresys.Open_eVision_1_2.EROIC24 destinationImage, int n32Iter, global::Euresys.Open_eVision_1_2.EC24 c24ColorOffDilate)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr destinationImagePtr = object.ReferenceEquals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// The entry point is chosen by the parameter list encoded in its name. The BW8 and
				// C24 entries both take IntPtr image arguments, so picking the wrong one would not
				// be caught by the compiler.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(sourceImagePtr, destinationImagePtr, n32Iter, c24ColorOffDilate);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// Color version without an offset, so only the two image pointers and the iteration count
		/// are forwarded.
		/// </summary>
		public static void BlackTopHat(global::Euresys.Open_eVision_1_2.EROIC24 sourceImage, global::Euresys.Open_eVision_1_2.EROIC24 destinationImage, int n32Iter)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr destinationImagePtr = object.ReferenceEquals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// Example: with destinationImage null, destinationImagePtr is IntPtr.Zero and this
				// call is still made. Only a non-null wrapper with a zero internalObject_ is
				// stopped before reaching this line.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, n32Iter);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					// The two ways this method can fail are an ArgumentException from the checks,
					// which never reaches native code, and this EException, which always comes
					// from the native call's result.
					throw result;
				}
			}
		}
		/// <summary>
		/// White top-hat counterpart of the four-argument BW8 black top-hat. Its offset parameter
		/// is named for erosion rather than dilation, and it is likewise forwarded unchanged after
		/// the two image checks.
		/// </summary>
		public static void WhiteTopHat(global::Euresys.Open_eVision_1_2.EROIBW8 sourceImage, global::Euresys.Open_eVision_1_2.EROIBW8 destinationImage, int n32Iter, int n32ValOffErode)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr destinationImagePtr = object.ReferenceEquals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// The argument order matches the BW8 black top-hat call; only the entry point
				// differs, so the two operations share every managed-side rule.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, n32Iter, n32ValOffErode);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// White top-hat on 8-bit grayscale regions with only an iteration count. The offset is
		/// left to the native entry point chosen here.
		/// </summary>
		public static void WhiteTopHat(global::Euresys.Open_eVision_1_2.EROIBW8 sourceImage, global::Euresys.Open_eVision_1_2.EROIBW8 destinationImage, int n32Iter)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr destinationImagePtr = object.ReferenceEquals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// The three values are forwarded in parameter order. A non-zero return is handled
				// the same way as in every other method of this class.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, n32Iter);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// Color white top-hat with an explicit EC24 erode offset. As in the color black top-hat,
		/// the EC24 value is not checked before the call.
		/// </summary>
		public static void WhiteTopHat(global::Euresys.Open_eVision_1_2.EROIC24 sourceImage, global::Euresys.Open_eVision_1_2.EROIC24 destinationImage, int n32Iter, global::Euresys.Open_eVision_1_2.EC24 c24ColorOffErode)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr destinationImagePtr = object.ReferenceEquals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// The EC24 value is the fourth argument, after the iteration count, mirroring the
				// parameter order of the method.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(sourceImagePtr, destinationImagePtr, n32Iter, c24ColorOffErode);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// Color white top-hat with only an iteration count. It differs from the previous overload
		/// only in the entry point and in omitting the EC24 argument.
		/// </summary>
		public static void WhiteTopHat(global::Euresys.Open_eVision_1_2.EROIC24 sourceImage, global::Euresys.Open_eVision_1_2.EROIC24 destinationImage, int n32Iter)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr destinationImagePtr = object.ReferenceEquals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// Example: if the native side reports an error, intPtr1 is non-zero, and the block
				// below either reuses the bound EException or builds a new one before throwing.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32.Invoke(sourceImagePtr, destinationImagePtr, n32Iter);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// Takes an 8-bit region as the source but a whole EImageBW16 as the destination, so the
		/// two arguments have different types. Both are still validated the same way, through
		/// internalObject_.
		/// </summary>
		public static void Distance(global::Euresys.Open_eVision_1_2.EROIBW8 sourceImage, global::Euresys.Open_eVision_1_2.EImageBW16 destinationImage)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr destinationImagePtr = object.ReferenceEquals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// Only two pointers are passed, because this operation has no scalar parameters to
				// forward.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr.Invoke(sourceImagePtr, destinationImagePtr);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// Sends a 16-bit region and an EBWHistogramVector to the native histogram entry.
		/// mostSignificantBit and numberOfSignificantBits are forwarded as given, with no
		/// managed-side validation.
		/// </summary>
		public static void Histogram(global::Euresys.Open_eVision_1_2.EROIBW16 sourceImage, global::Euresys.Open_eVision_1_2.EBWHistogramVector histogram, int mostSignificantBit, int numberOfSignificantBits)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
				System.IntPtr histogramPtr = object.ReferenceEquals(histogram, null) ? System.IntPtr.Zero : histogram.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// The entry point's name marks the source as ConstPtr and the histogram as a plain
				// pointer. The same IntPtr conversion is used for both here.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32.Invoke(sourceImagePtr, histogramPtr, mostSignificantBit, numberOfSignificantBits);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// Same as the BW16 histogram overload but for 32-bit regions. Only the source type and the
		/// entry point differ.
		/// </summary>
		public static void Histogram(global::Euresys.Open_eVision_1_2.EROIBW32 sourceImage, global::Euresys.Open_eVision_1_2.EBWHistogramVector histogram, int mostSignificantBit, int numberOfSignificantBits)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
				System.IntPtr histogramPtr = object.ReferenceEquals(histogram, null) ? System.IntPtr.Zero : histogram.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// The two bit parameters keep their order: mostSignificantBit is sent before
				// numberOfSignificantBits, as in the BW16 overload.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32.Invoke(sourceImagePtr, histogramPtr, mostSignificantBit, numberOfSignificantBits);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					throw result;
				}
			}
		}
		/// <summary>
		/// Adds an EROIBW8 mask between the source and the histogram. A null mask is not rejected;
		/// it reaches the native call as IntPtr.Zero.
		/// </summary>
		public static void Histogram(global::Euresys.Open_eVision_1_2.EROIBW16 sourceImage, global::Euresys.Open_eVision_1_2.EROIBW8 mask, global::Euresys.Open_eVision_1_2.EBWHistogramVector histogram, int mostSignificantBit, int numberOfSignificantBits)
		{
			using (new global::CsWrapper_1_2.RabiDeleter())
			{
				// The three wrappers are checked in the order source, mask, histogram. The first
				// stale one throws, so the wrappers after it are never examined.
				if (!object.ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				System.IntPtr sourceImagePtr = object.ReferenceEquals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
				if (!object.ReferenceEquals(mask, null) && mask.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				System.IntPtr maskPtr = object.ReferenceEquals(mask, null) ? System.IntPtr.Zero : mask.internalObject_;
				if (!object.ReferenceEquals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
				System.IntPtr histogramPtr = object.ReferenceEquals(histogram, null) ? System.IntPtr.Zero : histogram.internalObject_;
				global::Euresys.Open_eVision_1_2.EException result;
				// Five arguments are passed in method parameter order, with the mask pointer
				// second.
				System.IntPtr intPtr1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32.Invoke(sourceImagePtr, maskPtr, histogramPtr, mostSignificantBit, numberOfSignificantBits);
				if (intPtr1 != default)
				{
					bool createWrapper = true;
					result = null;
					System.IntPtr intPtr0;
					global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr1, out intPtr0);
					if (intPtr0 != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr0);
							System.Object targetObject = externalGCHandle.Target;
							result = targetObject as Euresys.Open_eVision_1_2.EException;
							if (result != null)
							{
								createWrapper = false;
							}
						}
						catch (System.Exception _) { }
					}
					if (createWrapper)
					{
						result = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(result, intPtr1);
					}
				}
				else
				{
					result = null;
				}
				if (result != null)
				{
					result.IsOwningInternalObject = true;
					// A reused EException may already have been thrown by an earlier call, since
					// it is the same managed object bound to the native exception.
					throw result;
				}
			}
		}


	}
}
