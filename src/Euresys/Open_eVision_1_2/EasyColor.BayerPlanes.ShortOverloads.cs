/*
 * Wraps a group of static EasyColor image operations and two global settings so that each one is a
 * single call into the native Open eVision library through ExternC. Every method and accessor
 * follows the same path. It opens a RabiDeleter scope, turns each wrapper argument into its
 * internal pointer (rejecting wrappers whose pointer is already zero), and calls one native entry
 * point. It then reads the returned pointer as a native exception, which is zero on success. A
 * non-zero result is mapped back to a managed EException, either the one already bound to it or a
 * freshly bound one, and thrown. Nothing is cached on the managed side, so RgbStandard and
 * SrcQuantization read and write the native value on every access.
 */
namespace Euresys.Open_eVision_1_2
{
	using System;
	using System.Runtime.InteropServices;

	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;
	using Euresys.Open_eVision_1_2;
	
	public partial class EasyColor {		
		#region inner methods section

		/**
		* <summary>
		*	Converts a BayerBGGR8 Image to a color image.
		*/
		public static void BayerToC24(EROIBW8 sourceImage, EROIC24 destinationImage)
		{
			// The deleter lives for the whole body and is disposed when the block exits. That
			// happens on normal return as well as on the ArgumentException and EException throws
			// below, so no exit path skips its Dispose.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				// Object.Equals(x, null) is a plain reference test that no overloaded == operator
				// can change. A null image passes this check and is sent to native code as
				// IntPtr.Zero. A live wrapper whose internal pointer is already zero is rejected
				// here, before any native call.
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				// Null maps to IntPtr.Zero, and any other wrapper to its stored pointer. Whether
				// native code accepts a zero image is decided there, not here.
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				// The destination is checked only after the source. If both wrappers are stale,
				// the exception names 'sourceImage'.
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// The native function returns a pointer instead of throwing across the boundary.
				// IntPtr.Zero means the conversion succeeded; any other value is a native
				// exception object that the rest of the method turns into a managed throw.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr(
					m_sourceImageInternalObject, m_destinationImageInternalObject );
				// ret stays null on success. Every branch below assigns it before the single throw
				// test at the end.
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					// Starts as true so that every failure to recover an existing wrapper falls
					// through to building a new one. Such failures include a zero external object,
					// a target that is not an EException, or an exception from GCHandle.
					Boolean exception_tryCreateNew = true;

					ret = null;

					// Asks native code whether this exception object already carries a GCHandle to
					// a managed wrapper. The out value is zero when it does not.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							// The external object is treated as a GCHandle stored as an IntPtr.
							// Its Target is the managed object bound to that native exception.
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							// The as cast yields null for a target of another type, or for a freed
							// handle whose Target is null. In either case the flag stays true and
							// a new wrapper is created.
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						// The InternalConstructor.Dummy overload builds the wrapper without native
						// state of its own. BindUnbind is then given the wrapper and the native
						// exception pointer returned by the call.
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					// This flag is set on both the reused and the new wrapper immediately before
					// the throw, so the thrown EException is always marked as owning its native
					// object.
					ret.IsOwningInternalObject = true;
					// Throwing inside the using block still disposes the deleter first, as the
					// exception leaves the block.
					throw ret;
				}
			}
		}
		
		/**
		* <summary>Synthesize a BayerBGGR8 Image from a ColorImage.
		*/
		public static void C24ToBayer(EROIC24 sourceImage, EROIBW8 destinationImage, Boolean evenCol)
		{
			// Each overload below repeats the whole pattern inline instead of forwarding to
			// another overload, so each one calls its own native entry point.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				// Same stale-pointer check as for the source. Here the wrapper types are reversed:
				// an EROIC24 source and an EROIBW8 destination.
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// evenCol is passed by value to the native function unchanged, with no
				// managed-side check or conversion.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean(
						m_sourceImageInternalObject, m_destinationImageInternalObject, evenCol );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				// Success returns normally with no result value. The destination is filled by the
				// native call in place.
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		/// <summary> See <see cref="C24ToBayer(EROIC24, EROIBW8, Boolean)"/> </summary>
		public static void C24ToBayer(EROIC24 sourceImage, EROIBW8 destinationImage)
		{
			// This two-argument overload calls a separate native entry point with no evenCol
			// argument, so whatever evenCol value applies is chosen natively, not by this wrapper.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// Only the two image pointers are passed. A call C24ToBayer(src, dst) is therefore
				// not routed through C24ToBayer(src, dst, evenCol) in managed code.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr(
					m_sourceImageInternalObject, m_destinationImageInternalObject );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					// Same exception mapping as above. A native failure here reaches the caller as
					// an EException, never as a return code.
					throw ret;
				}
			}
		}
		
		/**
		* <summary>Transforms each pixel of a Bayer image, using a <see cref="EColorLookup"/>.</summary>
		*/
		public static void TransformBayer(EROIBW8 sourceImage, EROIBW8 destinationImage, EColorLookup lookup, Boolean evenCol)
		{
			// TransformBayer validates three wrappers in order (source, destination, lookup). The
			// first stale one found decides which argument the ArgumentException names.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// The lookup goes through the same check as the images. A null lookup is forwarded
				// as IntPtr.Zero, and a disposed-but-referenced one is refused before the native
				// call.
				if (!Object.Equals(lookup, null) && (lookup.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'lookup'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_lookupInternalObject = (Object.Equals(lookup, null) ? IntPtr.Zero : lookup.internalObject_);
				// Arguments reach native code in the order source, destination, lookup, evenCol,
				// matching the parameter order of this method.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_CapitalizedBoolean(
						m_sourceImageInternalObject, m_destinationImageInternalObject, m_lookupInternalObject, evenCol );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					// The destination image holds the transformed pixels only if this point is
					// passed without a throw.
					throw ret;
				}
			}
		}
		/// <summary> See <see cref="TransformBayer(EROIBW8, EROIBW8, EColorLookup, Boolean)"/> </summary>
		public static void TransformBayer(EROIBW8 sourceImage, EROIBW8 destinationImage, EColorLookup lookup)
		{
			// The three-argument overload has its own native entry point that takes no evenCol. It
			// does not forward to the four-argument overload.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				if (!Object.Equals(lookup, null) && (lookup.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'lookup'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_lookupInternalObject = (Object.Equals(lookup, null) ? IntPtr.Zero : lookup.internalObject_);
				// Only the three pointers cross the boundary here, so any evenCol behaviour for
				// this overload is decided by native code.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr(
					m_sourceImageInternalObject, m_destinationImageInternalObject, m_lookupInternalObject );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/**
		* <summary>
		*	Allows to shift a color image's planes by a few pixels in order to compensate for the misalignment between
		*	the planes resulting from a poorly aligned prism.
		*	<br /><br />
		*	<b>Precision warning</b>: the shifts you define must be integers and not real numbers.
		*/
		public static void RegisterPlanes(EROIC24 sourceImage, EROIC24 destinationImage, int rShiftX, int gShiftX, int bShiftX, int rShiftY, int gShiftY)
		{
			// The seven-argument overload is the fullest of the RegisterPlanes family. Each
			// shorter overload drops trailing shift arguments and calls a different native entry
			// point.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// The shifts are 32-bit ints passed in the order rShiftX, gShiftX, bShiftX,
				// rShiftY, gShiftY. No range check or clamping happens in managed code, so
				// negative or oversized shifts go straight to the native function.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32(
						m_sourceImageInternalObject, m_destinationImageInternalObject, rShiftX, gShiftX, bShiftX, rShiftY, gShiftY );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					// Any rejection of the shift values can only reach the caller as this
					// EException, since nothing is validated beforehand.
					throw ret;
				}
			}
		}
		/// <summary> See <see cref="RegisterPlanes(EROIC24, EROIC24, int, int, int, int, int)"/> </summary>
		public static void RegisterPlanes(EROIC24 sourceImage, EROIC24 destinationImage, int rShiftX, int gShiftX, int bShiftX, int rShiftY)
		{
			// The six-argument overload sends every shift except gShiftY. The value used for it is
			// left to the native entry point.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// For RegisterPlanes(src, dst, 1, 0, -1, 2), the native function receives
				// rShiftX=1, gShiftX=0, bShiftX=-1 and rShiftY=2, in that order.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32(
						m_sourceImageInternalObject, m_destinationImageInternalObject, rShiftX, gShiftX, bShiftX, rShiftY );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		/// <summary> See <see cref="RegisterPlanes(EROIC24, EROIC24, int, int, int, int, int)"/> </summary>
		public static void RegisterPlanes(EROIC24 sourceImage, EROIC24 destinationImage, int rShiftX, int gShiftX, int bShiftX)
		{
			// With only X shifts given, none of the Y shifts are sent from this method.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// Three shift values cross the boundary here, in the order rShiftX, gShiftX,
				// bShiftX.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32(
						m_sourceImageInternalObject, m_destinationImageInternalObject, rShiftX, gShiftX, bShiftX );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		/// <summary> See <see cref="RegisterPlanes(EROIC24, EROIC24, int, int, int, int, int)"/> </summary>
		public static void RegisterPlanes(EROIC24 sourceImage, EROIC24 destinationImage, int rShiftX, int gShiftX)
		{
			// Only the red and green X shifts are sent. For RegisterPlanes(src, dst, 2, -1), the
			// native call receives rShiftX=2 and gShiftX=-1 and nothing for blue or for any Y
			// shift.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// The entry point name ends in two SignedInteger32 parts, one for each shift
				// passed.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32(
						m_sourceImageInternalObject, m_destinationImageInternalObject, rShiftX, gShiftX );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		/// <summary> See <see cref="RegisterPlanes(EROIC24, EROIC24, int, int, int, int, int)"/> </summary>
		public static void RegisterPlanes(EROIC24 sourceImage, EROIC24 destinationImage, int rShiftX)
		{
			// The single-shift overload passes just rShiftX. The native side supplies every other
			// shift.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// Only rShiftX follows the two image pointers in this call.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32(
					m_sourceImageInternalObject, m_destinationImageInternalObject, rShiftX );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		/// <summary> See <see cref="RegisterPlanes(EROIC24, EROIC24, int, int, int, int, int)"/> </summary>
		public static void RegisterPlanes(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			// With no shifts at all, this overload still validates both images and maps failures
			// exactly like the others. All shift values come from the native entry point.
			using(RabiDeleter deleter = new RabiDeleter())
			{
				if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_sourceImageInternalObject = (Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_);
				if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_) == IntPtr.Zero)
				{ throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
				global::System.IntPtr m_destinationImageInternalObject = (Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_);
				// The images are the only arguments here, so the result depends entirely on the
				// native side's choice of shifts.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(
					m_sourceImageInternalObject, m_destinationImageInternalObject );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/**
		* <summary>Retrieves the rgb standard used by all the color functions in the Open eVision Library.</summary>
		*/
		public static ERgbStandard RgbStandard {
		get{
			using(RabiDeleter deleter = new RabiDeleter())
			{
				// Filled by the native out parameter. It is returned only after the exception
				// check, so a failed read throws instead of returning an unset value.
				ERgbStandard p_arg_sRgb;
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_GetRgbStandard_Euresys_Open_eVision_ERgbStandard(
						out p_arg_sRgb );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
				// Reached only when the native call reported no exception. The returned enum is
				// whatever the native side wrote.
				return p_arg_sRgb;
			}
		}
		/**
		* <summary>Defines the rgb standard used by all the color functions in the Open eVision Library.</summary>
		*/
		set{
			using(RabiDeleter deleter = new RabiDeleter())
			{
				// The enum value is passed unchanged. An out-of-range value cast into ERgbStandard
				// is not filtered here and can only be refused by native code, which shows up as
				// the EException below.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_SetRgbStandard__Euresys_Open_eVision_ERgbStandard(
						value );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}}
		 
		/**
		* <summary>Retrieves the source quantization used by all the colors functions in the Open eVision Library.</summary>
		*/
		public static EColorQuantization SrcQuantization {
		get{
			using(RabiDeleter deleter = new RabiDeleter())
			{
				// Filled by the native call. Like the RgbStandard getter, it is read only after a
				// successful call.
				EColorQuantization p_arg_QMode;
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_GetSrcQuantization_Euresys_Open_eVision_EColorQuantization(
						out p_arg_QMode );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
				// A native failure throws before this line, so callers never see a partially set
				// quantization value.
				return p_arg_QMode;
			}
		}
		/**
		* <summary>Defines the source quantization used by all the colors functions in the Open eVision Library.</summary>
		*/
		set{
			using(RabiDeleter deleter = new RabiDeleter())
			{
				// The enum is forwarded as-is. Validation of the quantization mode, if any,
				// happens only in native code, and a rejection surfaces as the thrown EException.
				global::System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyColor_SetSrcQuantization__Euresys_Open_eVision_EColorQuantization(
						value );
				EException ret;
				if (exception != IntPtr.Zero)
				{
					global::System.IntPtr exception_externalObject;
					Boolean exception_tryCreateNew = true;

					ret = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exception_externalObject);
					if (exception_externalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(exception_externalObject);
							Object target = handle.Target;
							ret = (target as EException);
							if (ret != null)
								exception_tryCreateNew = false;
						}
						catch (Exception) { exception_tryCreateNew = true; }
					}
					if (exception_tryCreateNew)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, exception);
					}
				}
				else
				{ ret = null; }
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}}
		
		#endregion inner methods section
	}
}
