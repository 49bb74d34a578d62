/*
 * Exposes box-kernel bi-level morphology operations on EROIBW8 images as static EasyImage
 * overloads: dilate, open, close, white top-hat, black top-hat and morphological gradient. Each
 * overload forwards to one native entry point in CsWrapper_1_2.ExternC. Every overload follows the
 * same path: open a RabiDeleter scope, turn each image argument into its internalObject_ pointer,
 * invoke the native function, and inspect the returned error pointer. A null argument becomes
 * IntPtr.Zero, and a wrapper whose pointer is already zero raises ArgumentException. A zero error
 * pointer means success; a nonzero one is turned into an EException, marked as owning the native
 * object, and thrown. Overloads without halfOfKernelWidth or destinationImage call separate native
 * entries, so those choices are left to native code.
 */
using System;
using System.Runtime.InteropServices ;



namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
		// Methods 
		public static void BiLevelDilateBox( EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth )
		{
			// The RabiDeleter instance lives for the whole call, and the using statement
			// guarantees its Dispose runs on every exit from this block, including the
			// ArgumentException and EException throws below; any new exit path must stay inside
			// the block to keep that guarantee.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				// A non-null wrapper whose internalObject_ is IntPtr.Zero must be rejected before
				// the pointer is read, otherwise it would be forwarded as zero and look exactly
				// like a null argument to native code. Object.Equals(x, null) is a plain null test
				// that does not depend on any == operator EROIBW8 may overload.
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				// A null sourceImage is not an error on this side. Example: sourceImage null and
				// destinationImage valid gives pSourceImage = IntPtr.Zero and pDestinationImage =
				// destinationImage.internalObject_, and the native call still runs and decides
				// what a missing image means.
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				// The destination check runs only after the source passed, so when both wrappers
				// are stale the caller sees only the 'sourceImage' message; either way nothing
				// reaches native code.
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// halfOfKernelWidth is forwarded as the int it arrives as, with no range check
				// here, so any limit on it is enforced natively and reported through pErrorObject.
				// A zero return means the operation succeeded.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke( pSourceImage, pDestinationImage, halfOfKernelWidth ) ;
				EException exception ;
				// A nonzero pErrorObject is a native error object that must be converted into a
				// managed EException before it can be thrown.
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					// createException starts true so that every path that fails to recover an
					// existing managed exception falls through to building a new wrapper.
					bool createException = true ;
					exception = null ;
					// Asks the native error for a stored external object; a nonzero result is
					// treated below as a GCHandle that may point at a managed exception.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							// When the handle resolves to an EException, that same managed
							// instance is thrown instead of a new wrapper, so any state the
							// caller's earlier exception object carried is kept.
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							// If the handle target is some other type, the as cast yields null and
							// createException stays true, so a new wrapper is built below.
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							// If FromIntPtr or Target throws, for example on a handle that no
							// longer refers to an object, the handle error is swallowed and the
							// code falls back to a fresh wrapper.
							createException = true;
						}
					}
					// Reached when pExternalObject was zero, did not hold an EException, or could
					// not be read. Example: pErrorObject nonzero and pExternalObject zero skips
					// the try block, so createException is still true here.
					if ( createException ) 
					{
						// The wrapper is created with the InternalConstructor.Dummy overload and
						// only then given its native object through ObjectBinder.BindUnbind with
						// pErrorObject; the binding call needs the constructed instance, so the
						// order is fixed.
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					// No error object means success: exception stays null and the method returns
					// normally once the using scope has disposed.
					exception = null ;
				}
				// exception is non-null exactly when pErrorObject was nonzero, because in that
				// case both branches above leave a non-null EException.
				if ( exception != null )
				{
					// IsOwningInternalObject is set on both the reused and the newly created
					// exception, so the thrown object is always marked as owning its native error
					// object.
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelDilateBox( EROIBW8 sourceImage, EROIBW8 destinationImage )
		{
			// Same marshalling and error translation as the overload above, except that no
			// halfOfKernelWidth is passed. A different native entry that takes only the two image
			// pointers is called, so the kernel width it uses is decided there.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				// As in every overload here, the stale-source check precedes reading the pointer,
				// keeping a deleted wrapper distinct from a null argument.
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				// Destination validation follows the source; a stale destination throws before the
				// native entry is reached, and the RabiDeleter is still disposed.
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// Two-pointer native entry; its result follows the same rule that zero means
				// success and anything else is an error object.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( pSourceImage, pDestinationImage ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					// Error recovery is unchanged from the first overload: a stored GCHandle to an
					// EException is reused, and anything else gets a new wrapper bound to
					// pErrorObject.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					// The exception escapes through the using block, so Dispose on the RabiDeleter
					// runs as it propagates.
					throw exception ;
				}
			}
		}

		public static void BiLevelDilateBox( EROIBW8 sourceImage )
		{
			// Single-image dilate: only sourceImage is validated and forwarded. The native entry
			// receives no destination pointer, so where the result is written is decided by that
			// entry.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				// pSourceImage is the sole argument; a null sourceImage sends IntPtr.Zero alone
				// and leaves the response to native code.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateBox__Euresys_Open_eVision_EROIBW8Ptr.Invoke( pSourceImage ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							// Only an EException target is reused; other managed objects behind
							// the handle are ignored rather than wrapped.
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					// Setting ownership right before the throw means the flag is in place
					// whichever branch produced the exception object.
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelOpenBox( EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth )
		{
			// Three-argument open mirrors the three-argument BiLevelDilateBox step for step; only
			// the ExternC entry being invoked differs.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				// Example: if both wrappers were deleted, this check throws first with the
				// 'sourceImage' message and destinationImage is never examined.
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				// A null destination is forwarded as IntPtr.Zero rather than rejected.
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// Width and both pointers go to the open entry unchanged; a failure comes back
				// only as a nonzero pErrorObject.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke( pSourceImage, pDestinationImage, halfOfKernelWidth ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// BindUnbind receives the fresh wrapper and the native error pointer
						// together, associating the two before ownership is set.
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelOpenBox( EROIBW8 sourceImage, EROIBW8 destinationImage )
		{
			// Two-image open without a width argument; the kernel width applied is whatever the
			// native two-pointer entry uses.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// No halfOfKernelWidth is marshalled, so this overload cannot pass an out-of-range
				// width of its own.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( pSourceImage, pDestinationImage ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							// A failed handle lookup leaves createException true, so the fallback
							// below still produces a throwable object.
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelOpenBox( EROIBW8 sourceImage )
		{
			// Source-only open; as with the single-image dilate, no destination pointer is sent to
			// native code.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				// The native error pointer is the only result; the method itself returns no value.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenBox__Euresys_Open_eVision_EROIBW8Ptr.Invoke( pSourceImage ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				// The exception is non-null only on the error path, so a successful open returns
				// without throwing.
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelCloseBox( EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth )
		{
			// Three-argument close uses the same validation order and error translation as the
			// other three-argument overloads in this class.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				// The destination is checked only after the source pointer has been read, but
				// still before any native call.
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// Width is forwarded unchanged to the close entry; limits on it live in native
				// code.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke( pSourceImage, pDestinationImage, halfOfKernelWidth ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// The wrapper is bound to the same pErrorObject the native call returned,
						// and no other error pointer is involved.
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelCloseBox( EROIBW8 sourceImage, EROIBW8 destinationImage )
		{
			// Two-image close with no width; it calls a separate two-pointer native entry instead
			// of reusing the three-argument one.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// Example: both images valid gives two nonzero pointers, and a zero return ends
				// the method with no exception.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( pSourceImage, pDestinationImage ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelCloseBox( EROIBW8 sourceImage )
		{
			// Source-only close; only sourceImage can trigger the stale-wrapper ArgumentException
			// here.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				// A null sourceImage passes validation and reaches native code as IntPtr.Zero.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseBox__Euresys_Open_eVision_EROIBW8Ptr.Invoke( pSourceImage ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					// Ownership of the native error passes to the thrown exception object, whether
					// it was reused or newly created.
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelWhiteTopHatBox( EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth )
		{
			// White top-hat with an explicit width; unlike dilate, open and close, this operation
			// has no source-only overload here.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// Both image pointers and the width go to the white top-hat entry, and only a
				// nonzero return triggers the conversion below.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke( pSourceImage, pDestinationImage, halfOfKernelWidth ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelWhiteTopHatBox( EROIBW8 sourceImage, EROIBW8 destinationImage )
		{
			// White top-hat without width; it relies on the native two-pointer entry for the
			// kernel width.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// Null images arrive here as zero pointers, while stale wrappers have already been
				// rejected above.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( pSourceImage, pDestinationImage ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelBlackTopHatBox( EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth )
		{
			// Black top-hat with an explicit width; the wrapper logic matches the white top-hat
			// overload, and only the native entry differs.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// halfOfKernelWidth crosses to native code without validation on this side.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke( pSourceImage, pDestinationImage, halfOfKernelWidth ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelBlackTopHatBox( EROIBW8 sourceImage, EROIBW8 destinationImage )
		{
			// Black top-hat without width, the last two-pointer overload, also with no source-only
			// counterpart.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// A zero return skips the whole conversion block, and the method ends when the
				// using scope disposes.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( pSourceImage, pDestinationImage ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}

		public static void BiLevelMorphoGradientBox( EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth )
		{
			// Morphological gradient is offered only in this three-argument form; there is no
			// overload that omits the width or the destination.
			using ( new CsWrapper_1_2.RabiDeleter() )
			{
				if ( !System.Object.Equals( sourceImage, null ) && sourceImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pSourceImage ;
				if ( System.Object.Equals( sourceImage, null ) ) 
				{
					pSourceImage = System.IntPtr.Zero ;
				}
				else
				{
					pSourceImage = sourceImage.internalObject_ ;
				}
				// As elsewhere, a stale destination is rejected before the gradient entry is
				// called, while a null one is forwarded as IntPtr.Zero.
				if ( !System.Object.Equals( destinationImage, null ) && destinationImage.internalObject_ == System.IntPtr.Zero )
				{
					throw new System.ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr pDestinationImage ;
				if ( System.Object.Equals( destinationImage, null ) ) 
				{
					pDestinationImage = System.IntPtr.Zero ;
				}
				else
				{
					pDestinationImage = destinationImage.internalObject_ ;
				}
				// The gradient entry reports failure solely through pErrorObject, which the block
				// below converts.
				System.IntPtr pErrorObject = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke( pSourceImage, pDestinationImage, halfOfKernelWidth ) ;
				EException exception ;
				if ( pErrorObject != System.IntPtr.Zero ) 
				{
					System.IntPtr pExternalObject ;
					bool createException = true ;
					exception = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( pErrorObject, out pExternalObject ) ;
					if ( pExternalObject != System.IntPtr.Zero )
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
							object obj = handle.Target;
							exception = obj as EException;
							if ( exception != null )
							{
								createException = false;
							}
						}
						catch ( System.Exception __exception )
						{
							createException = true;
						}
					}
					// Fallback wrapper creation covers a zero external pointer, a non-EException
					// target, or a handle that threw.
					if ( createException ) 
					{
						exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception, pErrorObject ) ;
					}
				}
				else
				{
					exception = null ;
				}
				if ( exception != null )
				{
					// Marking ownership just before the throw keeps the same contract as every
					// other overload in this class.
					exception.IsOwningInternalObject = true ;
					throw exception ;
				}
			}
		}
	}	
}
