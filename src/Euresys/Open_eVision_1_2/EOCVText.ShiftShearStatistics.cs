/*
 * Gives EOCVText eleven Single properties, ShiftXAverage through ShearMin, each with get and set
 * accessors that forward to a matching ExternC native function on the handle internalObject_.
 * Every accessor runs inside a using block of RabiDeleter and refuses to call native code when
 * internalObject_ is zero. After the call it inspects the IntPtr the native function returns. A
 * zero result means success: the getter returns the Single filled through its out parameter and
 * the setter simply finishes. A nonzero result is turned into a managed EException, either by
 * reusing a wrapper already linked to that native exception through a GCHandle or by binding a new
 * one; the wrapper is marked as owning its internal object and thrown.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	public partial class EOCVText : IDisposable
	{
		/// <summary>
		/// Reads and writes the value behind the native GetShiftXAverage and SetShiftXAverage
		/// functions; nothing is cached on the managed side, so every read calls into native code
		/// again.
		/// </summary>
		public
			Single ShiftXAverage
		{
			get
			{
				// The RabiDeleter instance is disposed when this block exits, whether by return,
				// by the AccessViolationException below or by the thrown EException, so its
				// end-of-scope work happens on every path.
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					// The zero handle is tested before any native call so no native function
					// receives a null object pointer; this throws AccessViolationException, not
					// EException, so callers catching only EException will not see this case.
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// _lRetval is meaningful only when the call below returns a zero exception
					// pointer; on any failure path it is never returned.
					Single _lRetval;
					// The native getter reports failure through its return value, not through the
					// out parameter: zero means the value was written, and anything else is a
					// pointer to a native exception object.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShiftXAverage_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						// Asks the native exception for the managed object it may already be tied
						// to; a nonzero answer is treated below as a GCHandle, and zero means
						// there is nothing to reuse.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								// GCHandle.FromIntPtr and Target can throw if the stored value
								// does not name a live handle; that case lands in the catch and
								// falls back to building a new wrapper.
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								// The as cast yields null when the target is gone or has another
								// type, which leaves _lbCreateNew true, so a fresh wrapper is
								// built instead of throwing the wrong object.
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								// A failed lookup is not reported to the caller; it only selects
								// the create-new path.
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							// Trace: the native call returns a nonzero pointer P and
							// GetExternalObject gives zero, so the lookup is skipped, _lbCreateNew
							// stays true and a new EException is made here and bound to P; had the
							// lookup found an EException, that same instance would be thrown
							// instead.
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						// The flag is set on the reused wrapper and on the newly bound one alike,
						// right before the throw, so which path was taken does not change what the
						// caller's catch receives.
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
					else
					{
						// Reached only when the native call returned zero, so the value returned
						// is the one the native getter wrote.
						return _lRetval;
					}
				}
			}
			// value is passed to native code unchanged, with no managed-side range check; a
			// rejection reported by the native setter surfaces as the nonzero pointer handled
			// below.
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					// The same zero-handle guard as in the getter, so a write to a deleted object
					// throws before any native call is attempted.
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// The setter has no out value, so the returned pointer is its only result.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					// With no exception the setter just leaves the using block; a zero pointer
					// from the native call is its only success signal.
					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Same accessor shape as ShiftXAverage, bound to the native GetShiftXDeviation and
		/// SetShiftXDeviation functions; only the two ExternC entry points differ.
		/// </summary>
		public
			Single ShiftXDeviation
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					// The test runs on every access, not once at construction, so a handle that is
					// zero at call time is caught here no matter when it became zero.
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShiftXDeviation_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						// Only a nonzero value is passed to GCHandle.FromIntPtr, which rejects
						// zero; a zero value goes straight to creating a new wrapper.
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							// The wrapper is built with InternalConstructor.Dummy and only then
							// linked to the native exception pointer by ObjectBinder.BindUnbind,
							// so these two calls must stay in this order.
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						// Throwing from inside the using block still disposes the RabiDeleter
						// before the exception reaches the caller.
						throw mgException;
					}
					else
					{
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// The new deviation value goes to native code as given; whatever the native
					// side accepts or rejects is reported only through the returned pointer.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					// mgException is null exactly when the native setter returned zero, so this
					// test and the earlier pointer test always agree.
					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Read-write access to the native ShiftXMin value; the managed setter does not compare it
		/// with ShiftXMax.
		/// </summary>
		public
			Single ShiftXMin
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					// Trace of the success path: the native call returns zero, mgException is set
					// to null in the else branch, the throw branch is skipped and _lRetval is
					// returned.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							// The try covers only recovering an existing wrapper from the handle;
							// nothing inside it touches the native value.
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							// Reached both when no GCHandle was stored and when the stored one
							// could not be turned into an EException.
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
					else
					{
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// A write that the native side refuses leaves no managed state changed,
					// because this accessor stores nothing on the managed object.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						// Ownership is marked only on the error path; on success no EException is
						// created at all.
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Forwards to GetShiftXMax and SetShiftXMax; the managed setter does not compare it with
		/// ShiftXMin.
		/// </summary>
		public
			Single ShiftXMax
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					// Passing _lRetval as out means the native function, not managed code, decides
					// the value read on success.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShiftXMax_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								// Trace of the reuse path: GetExternalObject returns a nonzero H,
								// FromIntPtr(H).Target is an EException E, so _lbCreateNew becomes
								// false and E itself is thrown below.
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
					else
					{
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// value is forwarded as a 32-bit float; no conversion or rounding happens on
					// the managed side.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						// The throw leaves the setter with the native value in whatever state the
						// failed native call left it.
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Forwards to GetShiftYAverage and SetShiftYAverage, the Y counterpart of ShiftXAverage
		/// with the same control flow.
		/// </summary>
		public
			Single ShiftYAverage
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					// Reading from an object whose handle is zero throws here instead of returning
					// a default 0.
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						// The out value _lException is written by the native helper; it is only
						// inspected when the exception pointer is nonzero.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							// A wrapper created here shares the same native exception pointer as
							// any other wrapper for it; BindUnbind performs the link.
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
					else
					{
						// No default or fallback value exists: the getter either returns the
						// native result or throws.
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// The write goes straight to the native object; a later read of ShiftYAverage
					// asks native code again rather than echoing this value.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Forwards to GetShiftYDeviation and SetShiftYDeviation with the same guard, call,
		/// exception conversion and throw sequence.
		/// </summary>
		public
			Single ShiftYDeviation
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					// Failure and success are told apart solely by whether this pointer is zero;
					// the content of _lRetval plays no part in that choice.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								// If the handle's target is an object of another type, the cast
								// gives null rather than throwing, so a new EException is still
								// made.
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						// The thrown object is an EException even when the failure was detected in
						// native code, so callers handle native errors through the managed
						// exception type.
						throw mgException;
					}
					else
					{
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// No managed check runs on value before it is passed; the native setter alone
					// decides whether it is accepted.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Forwards to GetShiftYMin and SetShiftYMin; the managed setter does not compare it with
		/// ShiftYMax.
		/// </summary>
		public
			Single ShiftYMin
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					// Trace: native call returns nonzero P, GetExternalObject gives nonzero H, but
					// FromIntPtr(H) throws; the catch sets _lbCreateNew to true and a new wrapper
					// bound to P is thrown.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
					else
					{
						// Only this branch returns; every other path leaves the getter by
						// throwing.
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// Like every setter here, the call returns only an exception pointer and no
					// status code or previous value.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Forwards to GetShiftYMax and SetShiftYMax; the managed setter does not compare it with
		/// ShiftYMin.
		/// </summary>
		public
			Single ShiftYMax
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					// The const-style native getter is called with the same handle that the guard
					// above has just checked for zero.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							// Creation happens only after the lookup attempt, so an existing
							// wrapper is always preferred when one can be recovered.
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
					else
					{
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// Assigning ShiftYMax causes exactly one native call and touches no other
					// property on the managed side.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Forwards to GetShearAverage and SetShearAverage with the same sequence used by the Shift
		/// properties.
		/// </summary>
		public
			Single ShearAverage
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					// The result is read into the local _lRetval first and returned only after the
					// exception pointer has been checked.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShearAverage_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						// Setting the flag before throw ensures the caller receives a wrapper
						// already marked as owning, whichever branch produced it.
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
					else
					{
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// The shear value is passed through unchanged; the native setter's reply comes
					// back only as the exception pointer.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShearAverage__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Forwards to GetShearDeviation and SetShearDeviation; the Single value crosses the
		/// boundary unchanged in both directions.
		/// </summary>
		public
			Single ShearDeviation
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					// A nonzero return here takes the conversion path below even if _lRetval was
					// also written.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShearDeviation_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
					else
					{
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// As with the other setters, the native call happens inside the RabiDeleter
					// scope, which is disposed after any exception has been thrown.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
				}
			}
		}
		/// <summary>
		/// Forwards to GetShearMin and SetShearMin, the last of the eleven properties, using the
		/// same accessor sequence.
		/// </summary>
		public
			Single ShearMin
		{
			get
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					Single _lRetval;
					// Trace: the native call returns zero and writes, say, 1.5f into _lRetval;
					// mgException becomes null and 1.5f is returned to the caller.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_GetShearMin_Float32_Const( internalObject_, out _lRetval );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						throw mgException;
					}
					else
					{
						return _lRetval;
					}
				}
			}
			set
			{
				using ( new CsWrapper_1_2.RabiDeleter() )
				{
					if( internalObject_ == System.IntPtr.Zero )
						throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

					// value is handed to SetShearMin as given; no comparison with ShearAverage or
					// ShearDeviation is made here.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCVText_SetShearMin__Float32( internalObject_, value );

					Open_eVision_1_2.EException mgException;
					if( exception != System.IntPtr.Zero )
					{
						IntPtr _lException;
						bool _lbCreateNew = true;
						mgException = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject( exception, out _lException );
						if( _lException != System.IntPtr.Zero )    // if the C# object exists
						{
							try
							{
								System.Runtime.InteropServices.GCHandle _lGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( _lException );
								Object _lObjectF = _lGCHandle.Target;
								mgException = _lObjectF as EException;
								if( mgException != null )
									_lbCreateNew = false;
							}
							catch( System.Exception _lException1 )
							{
								_lbCreateNew = true;
							}
						}

						if( _lbCreateNew )  // else create a new C# object, with the same internal object
						{
							mgException = new EException( InternalConstructor.Dummy );
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( mgException, exception );
						}
					}
					else
						mgException = null;

					if( mgException != null )
					{
						mgException.IsOwningInternalObject = true;
						// The setter ends either by throwing here or by leaving the using block
						// with no exception.
						throw mgException;
					}
				}
			}
		}
	}
}
