/*
 * Wraps native image routines behind static methods that share one marshalling sequence: peak
 * finding on a profile vector, pixel comparison of two images with or without a mask, and pixel
 * minimum or maximum of an image with or without a mask. Each method checks its wrapper arguments
 * first. A null wrapper becomes IntPtr.Zero, and a non-null wrapper whose internal pointer is
 * already zero is rejected with ArgumentException. Each then calls one native entry point that
 * returns an error pointer. A nonzero error pointer becomes an EException, either the managed
 * object recovered through a GCHandle or a new wrapper bound to the pointer, which is flagged as
 * owning and thrown. Results come back through out values, and PixelCompare returns its value only
 * when no error pointer came back.
 */
namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
		/// <summary>
		/// Works on an 8-bit profile and passes both vectors to native code by their internal
		/// pointers. The four integer thresholds are forwarded unchanged, so any range checking
		/// happens on the native side. Nothing is returned, so results can reach the caller only
		/// through the objects behind the passed pointers, and failure is reported only by
		/// throwing.
		/// </summary>
		public static void GetProfilePeaks(Euresys.Open_eVision_1_2.EBW8Vector profile, Euresys.Open_eVision_1_2.EPeakVector peaks, int lowThreshold, int highThreshold, int minimumAmplitude, int minimumArea)
		{
			// The using block disposes this object on every exit from the block, including the
			// throw at the end. Its Dispose therefore runs after the exception object has been
			// built, while the exception unwinds out of the method.
			using (new CsWrapper_1_2.RabiDeleter())
			{
				// A stale wrapper is rejected here before any native work. A null wrapper is not
				// rejected. Example: profile = null gives C_profile = IntPtr.Zero, while a
				// non-null profile whose internalObject_ is zero throws ArgumentException.
				if ((!object.Equals(profile,null)) && (profile.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27profile\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_profile;
				// The static object.Equals compares the reference with null before any virtual
				// Equals could run, so an overload on the wrapper type cannot change this test.
				if (object.Equals(profile,null)) { C_profile=System.IntPtr.Zero;} else { C_profile = profile.internalObject_; }
				// peaks is checked only after profile, so when both wrappers are stale the
				// ArgumentException names profile.
				if ((!object.Equals(peaks,null)) && (peaks.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27peaks\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_peaks;
				if (object.Equals(peaks,null)) { C_peaks=System.IntPtr.Zero;} else { C_peaks = peaks.internalObject_; }
				// E is the native error pointer, where zero means success and any other value
				// describes a failure. The integer arguments are forwarded in declaration order.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(C_profile,C_peaks,lowThreshold,highThreshold,minimumAmplitude,minimumArea);
				Euresys.Open_eVision_1_2.EException exc__;
				// Only a nonzero E leads into building an exception. The else branch sets exc__ to
				// null, so the final check throws nothing.
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					// The flag starts true, so a fresh wrapper is built unless a managed
					// EException is positively recovered below.
					bool deductedException_ = true;
					exc__= null;
					// Asks the native error object for a handle stored with it. A zero result
					// means none was stored, and the recovery attempt is skipped.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							// FromIntPtr rebuilds the GCHandle from the raw pointer, and Target
							// yields the object it refers to. The as cast leaves exc__ null when
							// that object is not an EException, so the flag stays true in that
							// case.
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							// Any failure while recovering the handle falls back to building a new
							// wrapper, so the native error is still reported instead of this
							// recovery exception.
							deductedException_ = true;
						}
					}
					// The flag is still true in three cases: no stored handle, a target that is
					// not an EException, or an exception thrown during recovery.
					if (deductedException_)
					{
						// Builds a wrapper through the constructor overload that takes
						// InternalConstructor.Dummy. It then passes that wrapper and E to
						// ObjectBinder.BindUnbind, so the thrown exception is tied to the native
						// error.
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					// The ownership flag is set on whichever wrapper was chosen, recovered or
					// newly bound, immediately before it is thrown.
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
			}
		}
		/// <summary>
		/// Same sequence as the 8-bit overload, for a 16-bit profile. Only the profile type and the
		/// native entry point differ, so a change to the marshalling in one overload needs the same
		/// change in the other.
		/// </summary>
		public static void GetProfilePeaks(Euresys.Open_eVision_1_2.EBW16Vector profile, Euresys.Open_eVision_1_2.EPeakVector peaks, int lowThreshold, int highThreshold, int minimumAmplitude, int minimumArea)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				// A throw here happens inside the using block, so the disposable created above is
				// still disposed.
				if ((!object.Equals(profile,null)) && (profile.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27profile\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_profile;
				if (object.Equals(profile,null)) { C_profile=System.IntPtr.Zero;} else { C_profile = profile.internalObject_; }
				// Example: peaks = null with a valid profile reaches native code as C_peaks =
				// IntPtr.Zero, and any rejection of it comes only as a nonzero E.
				if ((!object.Equals(peaks,null)) && (peaks.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27peaks\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_peaks;
				if (object.Equals(peaks,null)) { C_peaks=System.IntPtr.Zero;} else { C_peaks = peaks.internalObject_; }
				// lowThreshold and highThreshold are both plain ints in adjacent positions, so
				// swapping them compiles but changes the call.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(C_profile,C_peaks,lowThreshold,highThreshold,minimumAmplitude,minimumArea);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					// E is read again here only to find a stored handle. The pointer itself is
					// kept for the fallback binding below.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							// A recovery failure is swallowed deliberately. The native error in E
							// is still turned into an exception below.
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// The new wrapper is bound to the same E that the native call returned,
						// not to C_pExternalObject.
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					// Both paths converge here. When E was zero, exc__ was set to null above and
					// execution falls out of the using block normally.
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
			}
		}
		/// <summary>
		/// Compares two 1-bit images and returns the native int result. C_retval is returned only
		/// after the error check passes, so a failed call always throws instead of returning a
		/// value.
		/// </summary>
		public static int PixelCompare(Euresys.Open_eVision_1_2.EROIBW1 sourceImage0, Euresys.Open_eVision_1_2.EROIBW1 sourceImage1)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				// sourceImage0 is validated before sourceImage1. When both are stale, the message
				// names sourceImage0.
				if ((!object.Equals(sourceImage0,null)) && (sourceImage0.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage0\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage0;
				if (object.Equals(sourceImage0,null)) { C_sourceImage0=System.IntPtr.Zero;} else { C_sourceImage0 = sourceImage0.internalObject_; }
				if ((!object.Equals(sourceImage1,null)) && (sourceImage1.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage1\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage1;
				if (object.Equals(sourceImage1,null)) { C_sourceImage1=System.IntPtr.Zero;} else { C_sourceImage1 = sourceImage1.internalObject_; }
				int C_retval;
				// The native call puts the result first, as an out slot, ahead of the two image
				// pointers.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1ConstPtr.Invoke(out C_retval,C_sourceImage0,C_sourceImage1);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					// The handle lookup runs only on the error path, so a successful comparison
					// costs one native call.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							// Catching every exception here keeps a broken handle from hiding the
							// native failure.
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				// Throwing at this point skips the return below, so a caller never sees a C_retval
				// from a failed call.
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
				// Reached only when E was zero, which means exc__ stayed null.
				return C_retval;
			}
		}
		/// <summary>
		/// 8-bit overload of the two-image comparison. It differs from the 1-bit one only in
		/// argument types and entry point.
		/// </summary>
		public static int PixelCompare(Euresys.Open_eVision_1_2.EROIBW8 sourceImage0, Euresys.Open_eVision_1_2.EROIBW8 sourceImage1)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage0,null)) && (sourceImage0.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage0\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage0;
				// Example: sourceImage0 = null becomes IntPtr.Zero here and the comparison still
				// calls native code, so handling a null image is left to the native side.
				if (object.Equals(sourceImage0,null)) { C_sourceImage0=System.IntPtr.Zero;} else { C_sourceImage0 = sourceImage0.internalObject_; }
				if ((!object.Equals(sourceImage1,null)) && (sourceImage1.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage1\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage1;
				if (object.Equals(sourceImage1,null)) { C_sourceImage1=System.IntPtr.Zero;} else { C_sourceImage1 = sourceImage1.internalObject_; }
				int C_retval;
				// Both images are forwarded as pointers only, and no managed size or type check is
				// made between them.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out C_retval,C_sourceImage0,C_sourceImage1);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							// A recovered object counts only if it is an EException. Any other
							// target leaves the fallback flag set.
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
				// Returned as received from native code, with no managed interpretation of the
				// value.
				return C_retval;
			}
		}
		/// <summary>
		/// 16-bit overload of the two-image comparison, following the same validate, call, check
		/// and return order.
		/// </summary>
		public static int PixelCompare(Euresys.Open_eVision_1_2.EROIBW16 sourceImage0, Euresys.Open_eVision_1_2.EROIBW16 sourceImage1)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage0,null)) && (sourceImage0.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage0\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage0;
				if (object.Equals(sourceImage0,null)) { C_sourceImage0=System.IntPtr.Zero;} else { C_sourceImage0 = sourceImage0.internalObject_; }
				if ((!object.Equals(sourceImage1,null)) && (sourceImage1.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage1\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage1;
				if (object.Equals(sourceImage1,null)) { C_sourceImage1=System.IntPtr.Zero;} else { C_sourceImage1 = sourceImage1.internalObject_; }
				int C_retval;
				// The out slot C_retval is written by native code, and the local is declared
				// without an initial value because the out argument guarantees assignment.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr.Invoke(out C_retval,C_sourceImage0,C_sourceImage1);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						// The fallback wrapper gets the same ownership flag as a recovered one
						// further down.
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
				return C_retval;
			}
		}
		/// <summary>
		/// Overload of the two-image comparison for the C24 image type. Both sources must be of
		/// that same type, because the signature takes only matching types.
		/// </summary>
		public static int PixelCompare(Euresys.Open_eVision_1_2.EROIC24 sourceImage0, Euresys.Open_eVision_1_2.EROIC24 sourceImage1)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage0,null)) && (sourceImage0.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage0\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage0;
				if (object.Equals(sourceImage0,null)) { C_sourceImage0=System.IntPtr.Zero;} else { C_sourceImage0 = sourceImage0.internalObject_; }
				if ((!object.Equals(sourceImage1,null)) && (sourceImage1.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage1\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage1;
				if (object.Equals(sourceImage1,null)) { C_sourceImage1=System.IntPtr.Zero;} else { C_sourceImage1 = sourceImage1.internalObject_; }
				int C_retval;
				// The entry point is chosen by this overload's argument types and is fixed at
				// compile time.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr.Invoke(out C_retval,C_sourceImage0,C_sourceImage1);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							// Reached when FromIntPtr or Target throws, for example for a pointer
							// that is not a valid handle.
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
				return C_retval;
			}
		}
		/// <summary>
		/// Masked comparison of two 8-bit images. Every masked overload in this file takes an 8-bit
		/// mask, whatever the source type.
		/// </summary>
		public static int PixelCompare(Euresys.Open_eVision_1_2.EROIBW8 sourceImage0, Euresys.Open_eVision_1_2.EROIBW8 sourceImage1, Euresys.Open_eVision_1_2.EROIBW8 mask)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage0,null)) && (sourceImage0.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage0\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage0;
				if (object.Equals(sourceImage0,null)) { C_sourceImage0=System.IntPtr.Zero;} else { C_sourceImage0 = sourceImage0.internalObject_; }
				if ((!object.Equals(sourceImage1,null)) && (sourceImage1.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage1\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage1;
				if (object.Equals(sourceImage1,null)) { C_sourceImage1=System.IntPtr.Zero;} else { C_sourceImage1 = sourceImage1.internalObject_; }
				// mask is validated last, after both sources. A null mask reaches native code as
				// IntPtr.Zero, so what an absent mask means is decided there.
				if ((!object.Equals(mask,null)) && (mask.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27mask\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_mask;
				if (object.Equals(mask,null)) { C_mask=System.IntPtr.Zero;} else { C_mask = mask.internalObject_; }
				int C_retval;
				// The native argument order is result, source 0, source 1, then mask.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out C_retval,C_sourceImage0,C_sourceImage1,C_mask);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
				return C_retval;
			}
		}
		/// <summary>
		/// Masked comparison of two 16-bit images with an 8-bit mask. The mixed types are allowed
		/// because the mask parameter is declared separately as EROIBW8.
		/// </summary>
		public static int PixelCompare(Euresys.Open_eVision_1_2.EROIBW16 sourceImage0, Euresys.Open_eVision_1_2.EROIBW16 sourceImage1, Euresys.Open_eVision_1_2.EROIBW8 mask)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage0,null)) && (sourceImage0.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage0\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage0;
				if (object.Equals(sourceImage0,null)) { C_sourceImage0=System.IntPtr.Zero;} else { C_sourceImage0 = sourceImage0.internalObject_; }
				if ((!object.Equals(sourceImage1,null)) && (sourceImage1.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage1\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage1;
				if (object.Equals(sourceImage1,null)) { C_sourceImage1=System.IntPtr.Zero;} else { C_sourceImage1 = sourceImage1.internalObject_; }
				if ((!object.Equals(mask,null)) && (mask.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27mask\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_mask;
				if (object.Equals(mask,null)) { C_mask=System.IntPtr.Zero;} else { C_mask = mask.internalObject_; }
				int C_retval;
				// The entry point is selected by the pairing of 16-bit sources with an 8-bit mask.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out C_retval,C_sourceImage0,C_sourceImage1,C_mask);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
				return C_retval;
			}
		}
		/// <summary>
		/// Masked comparison of two C24 images with an 8-bit mask, in the same order: three
		/// argument checks, one native call, error mapping, return.
		/// </summary>
		public static int PixelCompare(Euresys.Open_eVision_1_2.EROIC24 sourceImage0, Euresys.Open_eVision_1_2.EROIC24 sourceImage1, Euresys.Open_eVision_1_2.EROIBW8 mask)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage0,null)) && (sourceImage0.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage0\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage0;
				if (object.Equals(sourceImage0,null)) { C_sourceImage0=System.IntPtr.Zero;} else { C_sourceImage0 = sourceImage0.internalObject_; }
				if ((!object.Equals(sourceImage1,null)) && (sourceImage1.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage1\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage1;
				if (object.Equals(sourceImage1,null)) { C_sourceImage1=System.IntPtr.Zero;} else { C_sourceImage1 = sourceImage1.internalObject_; }
				if ((!object.Equals(mask,null)) && (mask.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27mask\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_mask;
				if (object.Equals(mask,null)) { C_mask=System.IntPtr.Zero;} else { C_mask = mask.internalObject_; }
				int C_retval;
				// The result is written to C_retval. It is returned only if E comes back zero.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out C_retval,C_sourceImage0,C_sourceImage1,C_mask);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
				return C_retval;
			}
		}
		/// <summary>
		/// Finds the minimum pixel of an 8-bit image. minimumValue is passed straight to the native
		/// call as its out argument, so no local copy is kept, unlike the C_retval used by
		/// PixelCompare.
		/// </summary>
		public static void PixelMin(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, out EBW8 minimumValue)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage,null)) && (sourceImage.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage;
				if (object.Equals(sourceImage,null)) { C_sourceImage=System.IntPtr.Zero;} else { C_sourceImage = sourceImage.internalObject_; }
				// The native call assigns the out parameter, which satisfies C# definite
				// assignment before either the normal exit or the throw below.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref.Invoke(C_sourceImage,out minimumValue);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				// On failure the method throws after the native call has already run, so the
				// caller must not rely on minimumValue when an exception propagates.
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
			}
		}
		/// <summary>
		/// 16-bit variant of the minimum. The source is EROIBW16 and the out value is EBW16, so the
		/// result type follows the source depth.
		/// </summary>
		public static void PixelMin(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, out EBW16 minimumValue)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage,null)) && (sourceImage.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage;
				if (object.Equals(sourceImage,null)) { C_sourceImage=System.IntPtr.Zero;} else { C_sourceImage = sourceImage.internalObject_; }
				// The native call takes the source pointer and the out value, in that order.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref.Invoke(C_sourceImage,out minimumValue);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
			}
		}
		/// <summary>
		/// Masked 8-bit minimum. The source is validated before the mask, so a stale source is
		/// reported first.
		/// </summary>
		public static void PixelMin(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 mask, out EBW8 minimumValue)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage,null)) && (sourceImage.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage;
				if (object.Equals(sourceImage,null)) { C_sourceImage=System.IntPtr.Zero;} else { C_sourceImage = sourceImage.internalObject_; }
				if ((!object.Equals(mask,null)) && (mask.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27mask\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_mask;
				if (object.Equals(mask,null)) { C_mask=System.IntPtr.Zero;} else { C_mask = mask.internalObject_; }
				// The argument order is source, mask, then the out value. The mask sits between
				// the two, unlike the masked PixelCompare overloads where the result comes first.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref.Invoke(C_sourceImage,C_mask,out minimumValue);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
			}
		}
		/// <summary>
		/// Masked 16-bit minimum with an 8-bit mask. Here too only the result takes the 16-bit
		/// type.
		/// </summary>
		public static void PixelMin(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 mask, out EBW16 minimumValue)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage,null)) && (sourceImage.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage;
				if (object.Equals(sourceImage,null)) { C_sourceImage=System.IntPtr.Zero;} else { C_sourceImage = sourceImage.internalObject_; }
				if ((!object.Equals(mask,null)) && (mask.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27mask\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_mask;
				if (object.Equals(mask,null)) { C_mask=System.IntPtr.Zero;} else { C_mask = mask.internalObject_; }
				// A null mask is forwarded as IntPtr.Zero, exactly like a null source.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref.Invoke(C_sourceImage,C_mask,out minimumValue);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
			}
		}
		/// <summary>
		/// Finds the maximum pixel of an 8-bit image, using the same steps as the unmasked 8-bit
		/// PixelMin. Only the entry point and the out parameter name differ.
		/// </summary>
		public static void PixelMax(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, out EBW8 maximumValue)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if ((!object.Equals(sourceImage,null)) && (sourceImage.internalObject_==System.IntPtr.Zero)) { throw new System.ArgumentException("Invalid argument \x27sourceImage\x27.  The object has been deleted inside Open_eVision"); }
				System.IntPtr C_sourceImage;
				if (object.Equals(sourceImage,null)) { C_sourceImage=System.IntPtr.Zero;} else { C_sourceImage = sourceImage.internalObject_; }
				// maximumValue is written directly by the native call as its out argument.
				System.IntPtr E = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref.Invoke(C_sourceImage,out maximumValue);
				Euresys.Open_eVision_1_2.EException exc__;
				if (E!=System.IntPtr.Zero)
				{
					System.IntPtr C_pExternalObject;
					bool deductedException_ = true;
					exc__= null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(E, out C_pExternalObject);
					if (C_pExternalObject != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(C_pExternalObject);
							object o_1 = gch.Target;
							exc__ = o_1 as Euresys.Open_eVision_1_2.EException;
							if (exc__ != null)
							{
								deductedException_ = false;
							}
						}
						catch (System.Exception)
						{
							deductedException_ = true;
						}
					}
					if (deductedException_)
					{
						exc__ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc__, E);
					}
				}
				else { exc__=null;}
				// Any recovered or newly bound EException leaves the method here. Without an
				// error, the using block ends and the method returns with maximumValue set by
				// native code.
				if (null != exc__)
				{
					exc__.IsOwningInternalObject = true;
					throw exc__;
				}
			}
		}
	}
}
