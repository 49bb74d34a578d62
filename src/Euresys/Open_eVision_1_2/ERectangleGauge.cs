using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// Overrides members inherited from ERectangleShape, namely Process, Draw, DrawWithCurrentPen,
	/// HitTest, Drag, Type and Active, so a caller holding an ERectangleShape reference reaches the
	/// gauge's own native entry points. The members without the override keyword add gauge-only
	/// operations: measuring, sample queries, skip ranges, plotting and the gauge settings exposed
	/// as properties. Most members share one layout: a RabiDeleter scope, a pointer check, one
	/// native call, then conversion of the returned exception pointer. Changes to that layout
	/// therefore have to be made in each member separately.
	/// </summary>
	public class ERectangleGauge :ERectangleShape, IDisposable
	{
		/// <summary>
		/// This method is invoked when the child object internal representation is destroyed.
		/// It will set the internal object to zero and will invoke the Dispose method to
		/// release user resources at a safe point.
		/// This method is registered at the creation of the gchandle associated to the external
		/// object and invoked internally inside the native code.
		/// </summary>
		/// <param name="externalObject">The external .Net object.</param>
		/// <returns>Internal use only.</returns>
		internal static int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				// A zero argument leaves nothing to resolve, so the method skips all work and
				// still returns 0. A non-zero value is treated as the IntPtr form of a GCHandle
				// that was registered for this wrapper.
				if( externalObject != IntPtr.Zero )
				{
					// Get back the .Net object from its pointer passed as a GChandle passed
					// to the Cpp layer
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					// Target is read once, and that single reference is used for the lock, the
					// null check and both casts, so all of them act on the same wrapper. The order
					// matters. With native object N bound to wrapper W, the callback first sets
					// W.internalObject_ to zero and then calls W.Dispose(), so a later call such
					// as W.Measure(image) stops at its pointer guard with
					// AccessViolationException. Without that first step, W would keep handing the
					// pointer of the destroyed N to native code.
					object target = handle.Target;

					// Obtain a lock to prevent simultaneous access to the high-level object
					lock(target)
					{
						// Cast the target to the Child type and proceed with further operations
						if( target != null )
						{
							(target as ERectangleGauge).internalObject_ = IntPtr.Zero;
							(target as ERectangleGauge).Dispose();
						}
					}
				}
			}

			// Guard against all exceptions because this code runs inside the garbage collector
			// thread and should not raise exceptions as the application is not able to catch it.
			catch(Exception)
			{}

			// The result is 0 on every path, including after a swallowed exception, so the native
			// caller cannot tell from the return value whether clearing and disposing the wrapper
			// succeeded.
			return 0;
		}
		/// <summary>
		/// Pointer to the native gauge. IntPtr.Zero means no native object is attached, either
		/// before binding or after DestructionCallback has cleared it. Wrapper members test this
		/// field before each native call and throw AccessViolationException when it is zero. CopyTo
		/// and the copy constructor also read it from their other argument, and Process, Measure
		/// and Draw read the same-named field of image and adapter wrappers.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;
		/// <summary>
		/// Internal use only. Constructor that is required to be invisible for customer code but that
		/// builds a managed object for an existing VisionObject.
		/// </summary>
		/// <param name="notUsed">Must not be used.</param>
		internal ERectangleGauge( InternalConstructor notUsed ):
			base(notUsed)
		{
		   // Builds a wrapper for a native object that already exists elsewhere, so it starts as a
		   // non-owner and Dispose skips the native destructor for it. Code that takes over the
		   // object, such as CopyTo, GetMeasuredPoint, Shape and MeasuredRectangle below, binds
		   // the wrapper first and then sets the flag to true. EException wrappers are built the
		   // same way and then flagged before being thrown.
		   IsOwningInternalObject = false;
		}
		/// <summary>
		/// The four-argument form sends one value per side, side0 through side3, unchanged to the
		/// native setter, and GetMinNumFitSamples reads the same four values back. The overloads
		/// with three, two and one argument call separate native entry points. What becomes of the
		/// sides they leave out is decided in native code, not here.
		/// </summary>
		public  void SetMinNumFitSamples( int side0, int side1, int side2, int side3 )
		{
			// The using block disposes the RabiDeleter when the block exits, whether by normal
			// return, by the AccessViolationException below or by the translated native exception.
			// Its lifetime is therefore tied to this one call, and nothing created for it outlives
			// the method.
			using (new RabiDeleter())
			{
				// Zero here means the native object was already destroyed or was never bound, for
				// example after DestructionCallback ran. The guard stops the call before a zero
				// pointer reaches native code and reports it with a message that names the
				// deletion.
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				// The four values go through with no managed range checks. Any rejection comes
				// back only as a non-zero exception pointer, which the block below converts.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, side0, side1, side2, side3);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				// This branch turns the native exception pointer into the managed EException that
				// gets thrown. The same conversion follows each wrapped native call throughout the
				// class, so a change to how errors are surfaced has to be made in every copy.
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					// Starts true so that any failed lookup falls through to building a fresh
					// wrapper: no handle, a handle that cannot be resolved, or a target that is
					// not an EException.
					bool reinstanciateException=true;
					cppToCsException=null;
					// GetExternalObject reports, through gchToObject, the GCHandle pointer of a
					// managed object attached to the native exception. A zero result skips the
					// handle lookup entirely and leads straight to a new wrapper.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							// The as cast gives null for a null target or a target of another
							// type, which leaves reinstanciateException true.
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							// If recovering the handle or reading its target throws, the error is
							// absorbed here and the fresh-wrapper path is taken instead. The
							// caller then sees the native error rather than a handle failure.
							reinstanciateException=true;
						}
					}

					// Example: native error E with no attached handle gives gchToObject zero, the
					// flag stays true, and a new EException bound to E is thrown. If E later comes
					// back with a handle to that managed exception still resolvable, the lookup
					// succeeds and the same managed instance is thrown again instead of a second
					// wrapper.
					if(reinstanciateException)
					{
						// The internal constructor creates a wrapper with no native object.
						// BindUnbind then attaches it to the native exception pointer, so the
						// thrown object represents that native error.
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					// No native error, so nothing is thrown and the method returns when the using
					// block ends.
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					// Set in both paths, reused or fresh, so whichever wrapper is thrown is
					// flagged as owning the native exception object.
					cppToCsException.IsOwningInternalObject = true;
					// Throwing from inside the using block still disposes the RabiDeleter. The
					// block compiles to try and finally, and that finally runs before any catch
					// block in the caller.
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Each out parameter refers to the caller's variable and is filled by the native call. No
		/// managed default is assigned, so the caller can rely on the values only when the method
		/// returns without throwing.
		/// </summary>
		public  void GetMinNumFitSamples( out int side0, out int side1, out int side2, out int side3 )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref.Invoke(internalObject_, out side0, out side1, out side2, out side3);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Adds one skip range given by start and end, and returns the Int32 the native call writes
		/// into errorOrSuccessManagedOutput. The wrapper does not interpret that number. It is
		/// returned only when no native exception was raised.
		/// </summary>
		public  int AddSkipRange( Int32 start, Int32 end )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Int32 errorOrSuccessManagedOutput;
				// The result comes back through the out parameter placed ahead of start and end.
				// That is why the local is declared just above without a value and is read only
				// after the exception check.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const.Invoke(internalObject_, out errorOrSuccessManagedOutput, start, end);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				// Reached only after the exception check, so a failed native call throws instead
				// of returning whatever was left in the output local.
				return errorOrSuccessManagedOutput;
			}

		}
		/// <summary>
		/// Reads the start and end of the skip range at index through out parameters. NumSkipRanges
		/// reports how many ranges the native object holds. If native code rejects an index, that
		/// shows up as a thrown EException, not as a return code.
		/// </summary>
		public  void GetSkipRange( int index, out Int32 start, out Int32 end )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				// index goes over as a plain int with no managed bounds check, and both outputs
				// are written straight into the caller's variables by the native call.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const.Invoke(internalObject_, index, out start, out end);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Removes the single skip range at index, where indices refer to the same ranges
		/// AddSkipRange adds and GetSkipRange reads. The index is passed without a managed bounds
		/// check, so an out-of-range value is judged only by native code.
		/// </summary>
		public  void RemoveSkipRange( int index )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_RemoveSkipRange__UnsignedInteger32Const.Invoke(internalObject_, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Takes no index and removes the ranges in one native call. Unlike removing them one at a
		/// time with RemoveSkipRange, it needs no prior NumSkipRanges query.
		/// </summary>
		public  void RemoveAllSkipRanges()
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_RemoveAllSkipRanges_.Invoke(internalObject_);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Creates a new native gauge and binds this wrapper to it as owner, so a later Dispose or
		/// finalization runs the native destructor for it.
		/// </summary>
		public  ERectangleGauge():
			base(InternalConstructor.Dummy)
		{
			// Set before the native call, so ownership is already in place when BindUnbind
			// attaches the object at the end.
			IsOwningInternalObject = true;

			IntPtr rabiObject;
            // The new native object comes back through rabiObject and any failure through
            // rabiException. rabiObject is used only after the failure check below has passed.
            IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge_.Invoke(out rabiObject);
			// rabiException is not null in case a native exception has been thrown
			// during execution
			EException cppToCsException;
			if(rabiException != IntPtr.Zero)
			{
				IntPtr gchToObject;
				bool reinstanciateException=true;
				cppToCsException=null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
				if (gchToObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(gchToObject);
						object target = handle.Target;
						cppToCsException = target as EException;
						if (cppToCsException != null)
						{
							reinstanciateException=false;
						}
					}
					catch(Exception)
					{
						reinstanciateException=true;
					}
				}

				if(reinstanciateException)
				{
					cppToCsException = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(cppToCsException, rabiException);
				}
			}
			else
			{
				cppToCsException = null;
			}

			if( cppToCsException != null )
			{
				cppToCsException.IsOwningInternalObject = true;
				// Suppressed because nothing has been bound when construction fails. Without it,
				// the finalizer would later run Dispose on a wrapper whose internalObject_ is
				// still zero, although no native gauge was ever attached to it.
				System.GC.SuppressFinalize(this);
				throw cppToCsException;
			}

			// Binding happens only after the native constructor succeeds, so a constructor that
			// throws never leaves the wrapper pointing at a native object.
			ObjectBinder.BindUnbind(this, rabiObject);
		}
		/// <summary>
		/// Runs on the finalizer thread when the wrapper is collected without an earlier explicit
		/// disposal. It goes through the same parameterless Dispose that user code calls.
		/// </summary>
		~ERectangleGauge()
		{
			Dispose();
		}
		/// <summary>
		/// The disposing flag is not read, so explicit disposal and finalization take the same two
		/// steps: unbind, then destroy the native object if this wrapper owns it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Captured before BindUnbind is passed IntPtr.Zero, so the destructor call below still
			// receives the pointer this wrapper held when Dispose began.
			IntPtr previouslyBoundInternalObject = internalObject_;
			ObjectBinder.BindUnbind(this, IntPtr.Zero);

            // Only an owning wrapper destroys its native object. Example: wrapper A from the
            // public constructor owns native object N, while a wrapper B made for N by the
            // internal constructor and never flagged does not. Disposing B leaves N alive, and
            // disposing A destroys it.
            if (IsOwningInternalObject)
            {
                ExternC.Euresys_Open_eVision_ERectangleGauge_DTor_Euresys_Open_eVision_ERectangleGauge.Invoke(previouslyBoundInternalObject);
            }
		}

		/// <summary>
		/// Asks native code to copy this gauge into other, passing recursive through, and returns
		/// the managed wrapper for the object pointer the call reports. A null other is allowed and
		/// goes over as a zero pointer. What native code does in that case is decided there.
		/// </summary>
		public  ERectangleGauge CopyTo( ERectangleGauge other, Boolean recursive )
		{
			using (new RabiDeleter())
			{
				// A non-null other whose native object is gone is rejected with ArgumentException
				// before anything is sent to native code.
				if (!object.Equals(other, null) && (other.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiOther;
				if( object.Equals(other,null) )
				{
					rabiOther = IntPtr.Zero;
				}
				else
				{
					rabiOther = other.internalObject_;
				}
				// The argument is checked before this object's own pointer, so a deleted other is
				// reported even when this wrapper is itself invalid.
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr returned;
				// The result pointer arrives through returned. It is used only if the exception
				// check passes, so a failed copy never builds or returns a wrapper.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_CopyTo_Euresys_Open_eVision_ERectangleGaugePtr_Euresys_Open_eVision_ERectangleGaugePtr_CapitalizedBoolean_Const.Invoke(internalObject_, out returned, rabiOther, recursive);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}

				// Maps the returned pointer back to a managed gauge: zero gives null, a pointer
				// with an attached ERectangleGauge gives that same wrapper, and anything else gets
				// a new owning wrapper. For example, if native code reports other's pointer and
				// other is still attached, the call returns other itself rather than a second
				// wrapper for one native object.
				ERectangleGauge retConverted;
				// Specific cast for type...
				if( returned != IntPtr.Zero )
				{
					//Look if object is already bound
					IntPtr gchToObject;
					bool instanciateOrUnboxing = true;
					retConverted = null;
					// The lookup uses the ERectangleGauge entry point, and the target is then
					// checked with as ERectangleGauge. An attached object of another type
					// therefore leads to a new wrapper instead.
					ExternC.Euresys_Open_eVision_ERectangleGauge_GetExternalObject.Invoke(returned, out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;

							retConverted = target as ERectangleGauge;
							if (retConverted != null)
							{
								instanciateOrUnboxing = false;
							}
						}
						catch(Exception)
						{
							// A handle that cannot be resolved is treated like having no handle,
							// and a new wrapper is made.
							instanciateOrUnboxing = true;
						}
					}
					if (instanciateOrUnboxing)
					{
						// This constructor leaves IsOwningInternalObject false, so it is set after
						// binding and disposing the wrapper returned by CopyTo destroys the native
						// object.
						retConverted = new ERectangleGauge(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retConverted, returned);
						retConverted.IsOwningInternalObject = true;
					}
				}
				else
				{
					retConverted = null;
				}
				// The caller receives either an existing wrapper with its ownership unchanged or a
				// new one that owns the native object. Whether disposing the result destroys the
				// native copy depends on which of these paths was taken.
				return retConverted;
			}

		}

		/// <summary>
		/// Creates a separate native gauge from other and binds this wrapper to it as owner. Unlike
		/// CopyTo, a null other is rejected with ArgumentException, as is an other whose native
		/// object has been deleted.
		/// </summary>
		public  ERectangleGauge( ERectangleGauge other ):
			base(InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
			if (object.Equals(other,null))
			{
				throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
			}
			if (!object.Equals(other,null) && (other.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			}
			IntPtr rabiOther;

			if (object.Equals(other,null))
			{
				rabiOther = IntPtr.Zero;
			}
			else
			{
				rabiOther = other.internalObject_;
			}
            IntPtr rabiCopyObject;
            // The native copy constructor receives other's pointer and returns the newly made
            // object through rabiCopyObject. That object is bound only after the exception check
            // below.
            IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef.Invoke(out rabiCopyObject, rabiOther);
			// rabiException is not null in case a native exception has been thrown
			// during execution
			EException cppToCsException;
			if(rabiException != IntPtr.Zero)
			{
				IntPtr gchToObject;
				bool reinstanciateException=true;
				cppToCsException=null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
				if (gchToObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(gchToObject);
						object target = handle.Target;
						cppToCsException = target as EException;
						if (cppToCsException != null)
						{
							reinstanciateException=false;
						}
					}
					catch(Exception)
					{
						reinstanciateException=true;
					}
				}

				if(reinstanciateException)
				{
					cppToCsException = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(cppToCsException, rabiException);
				}
			}
			else
			{
				cppToCsException = null;
			}

			if( cppToCsException != null )
			{
				cppToCsException.IsOwningInternalObject = true;
				// As in the default constructor, nothing has been bound yet, so finalization is
				// suppressed for the wrapper that failed to construct.
				System.GC.SuppressFinalize(this);
				throw cppToCsException;
			}

			ObjectBinder.BindUnbind(this, rabiCopyObject);
		}


		/// <summary>
		/// Passes active and daughters to native code unchanged. Which attached shapes the
		/// daughters flag reaches is decided in native code. Because the method is virtual, a
		/// derived wrapper can replace this call with its own.
		/// </summary>
		public virtual void SetActiveRecursive( bool active, bool daughters )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetActiveRecursive__CapitalizedBoolean_CapitalizedBoolean.Invoke(internalObject_, active, daughters);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Takes no argument and changes native state only. InnerFilteringEnabled below has no
		/// setter, so reading it afterwards is the way to observe the native flag this call acts
		/// on.
		/// </summary>
		public  void DisableInnerFiltering()
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering_.Invoke(internalObject_);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// sourceImage may be null, in which case it goes over as a zero pointer and any objection
		/// comes from native code. A non-null image whose native object is gone is rejected locally
		/// with ArgumentException. daughters is passed through unchanged.
		/// </summary>
		public override void Process( EROIBW8 sourceImage, bool daughters )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiSourceImage;
				if( object.Equals(sourceImage,null) )
				{
					rabiSourceImage = IntPtr.Zero;
				}
				else
				{
					rabiSourceImage = sourceImage.internalObject_;
				}
				// The image is validated before this object's pointer, the same order CopyTo uses,
				// so a deleted image is reported ahead of a deleted gauge.
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean.Invoke(internalObject_, rabiSourceImage, daughters);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Same argument handling as Process: a null image passes as zero, a deleted one is
		/// rejected, then this object's pointer is checked. Only the native entry point differs.
		/// </summary>
		public  void Measure( EROIBW8 sourceImage )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiSourceImage;
				if( object.Equals(sourceImage,null) )
				{
					rabiSourceImage = IntPtr.Zero;
				}
				else
				{
					rabiSourceImage = sourceImage.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				// The image pointer is read from the wrapper at call time. If the image wrapper is
				// cleared between the check above and this call, that is not detected here.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, rabiSourceImage);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Argument handling matches Measure. The difference from Measure lies entirely in the
		/// native entry point that is called, since the wrapper does no fitting or sampling work of
		/// its own.
		/// </summary>
		public  void MeasureWithoutFitting( EROIBW8 sourceImage )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiSourceImage;
				if( object.Equals(sourceImage,null) )
				{
					rabiSourceImage = IntPtr.Zero;
				}
				else
				{
					rabiSourceImage = sourceImage.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, rabiSourceImage);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Adds pathIndex to the Measure argument pattern. The index goes through unchanged and is
		/// not checked against NumSamples or any other count on the managed side.
		/// </summary>
		public  void MeasureSample( EROIBW8 sourceImage, Int32 pathIndex )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiSourceImage;
				if( object.Equals(sourceImage,null) )
				{
					rabiSourceImage = IntPtr.Zero;
				}
				else
				{
					rabiSourceImage = sourceImage.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(internalObject_, rabiSourceImage, pathIndex);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Returns the wrapper for the point object the native call reports at index. When no
		/// wrapper is attached yet, the concrete type reported by native code decides which wrapper
		/// class is built. The result is typed as EPoint either way.
		/// </summary>
		public  EPoint GetMeasuredPoint( Int32 index )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr returned;
				// The native pointer comes back through returned and is used only after the
				// exception check, so a failed call never builds a wrapper.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32.Invoke(internalObject_, out returned, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}

				EPoint retConverted;
				// Specific cast for type...
				if( returned != IntPtr.Zero )
				{
					//Look if object is already bound
					IntPtr gchToObject;
					bool instanciateOrUnboxing = true;
					retConverted = null;
					// The lookup goes through the EPoint entry point even when the object is one
					// of the derived shapes. The found target is accepted if it is any EPoint,
					// derived types included.
					ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(returned, out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;

							retConverted = target as EPoint;
							if (retConverted != null)
							{
								instanciateOrUnboxing = false;
							}
						}
						catch(Exception)
						{
							instanciateOrUnboxing = true;
						}
					}
					if (instanciateOrUnboxing)
					{
						// Six type names are recognised: EPoint itself and EFrame, ECircle, ELine,
						// ERectangle and EWedge, all of which must be assignable to EPoint for
						// these lines to compile. For example, a reported ECircle yields an
						// ECircle instance that callers can downcast from the returned EPoint.
						switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(returned))
						{
							case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
								retConverted = new EPoint(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
								retConverted = new EFrame(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
								retConverted = new ECircle(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
								retConverted = new ELine(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
								retConverted = new ERectangle(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
								retConverted = new EWedge(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							default:
								// Any other reported type ends the call with InvalidCastException,
								// before the ownership flag below is set.
								throw new System.InvalidCastException("unknown concrete type");
						}
						// Only newly built wrappers are marked as owners. A wrapper found through
						// an attached handle keeps whatever ownership it already had.
						retConverted.IsOwningInternalObject = true;
					}
				}
				else
				{
					// A zero pointer from native code yields null rather than an exception, so
					// callers have to check the result before using it.
					retConverted = null;
				}
				return retConverted;
			}

		}
		/// <summary>
		/// Draws through an EDrawAdapter. A null adapter goes over as a zero pointer, while a
		/// non-null adapter whose native object is gone is rejected locally before this gauge's own
		/// pointer is checked.
		/// </summary>
		public override void Draw( EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiGraphicContext;
				if( object.Equals(graphicContext,null) )
				{
					rabiGraphicContext = IntPtr.Zero;
				}
				else
				{
					rabiGraphicContext = graphicContext.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				// drawingMode and daughters go through unchanged. The shorter Draw overloads
				// further down call their own native entry points rather than filling in values
				// for them here.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, rabiGraphicContext, drawingMode, daughters);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// The IntPtr is a raw drawing context handle, handed over as it is with no check. The
		/// Graphics overloads at the end of the class obtain such a handle with GetHdc and route
		/// through this form.
		/// </summary>
		public override void Draw( IntPtr graphicContext, EDrawingMode drawingMode, bool daughters )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		public override void Draw( IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				// color is passed with ref to match the const-reference native parameter. Because
				// color is this method's own parameter, the ref refers to that parameter, not to
				// the caller's variable.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref color, drawingMode, daughters);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Same shape as the raw-handle Draw above, but it calls the DrawWithCurrentPen entry point
		/// and sends no color argument.
		/// </summary>
		public override void DrawWithCurrentPen( IntPtr graphicContext, EDrawingMode drawingMode, bool daughters )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// The six-argument form sends drawItems and the four Single values width, height, originX
		/// and originY unchanged. The shorter overloads later in the class drop originY, then
		/// originX, and call their own native entry points instead of filling in defaults here.
		/// </summary>
		public  void Plot( EDrawAdapter graphicContext, EPlotItem drawItems, Single width, Single height, Single originX, Single originY )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiGraphicContext;
				if( object.Equals(graphicContext,null) )
				{
					rabiGraphicContext = IntPtr.Zero;
				}
				else
				{
					rabiGraphicContext = graphicContext.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				// The adapter pointer and the plot values go over in declaration order. The
				// managed side applies no scaling or origin arithmetic.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(internalObject_, rabiGraphicContext, drawItems, width, height, originX, originY);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Raw-handle form of the six-argument Plot. The handle goes over unchecked, and the
		/// matching Graphics overload at the end reaches native code through here.
		/// </summary>
		public  void Plot( IntPtr graphicContext, EPlotItem drawItems, Single width, Single height, Single originX, Single originY )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height, originX, originY);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Adds a color to the raw-handle Plot. The color is passed with ref to the const-reference
		/// native parameter, referring to this method's parameter.
		/// </summary>
		public  void Plot( IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, Single width, Single height, Single originX, Single originY )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, drawItems, width, height, originX, originY);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Raw-handle Plot that sends no color and calls the PlotWithCurrentPen entry point.
		/// </summary>
		public  void PlotWithCurrentPen( IntPtr graphicContext, EPlotItem drawItems, Single width, Single height, Single originX, Single originY )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height, originX, originY);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Asks native code for a hit result, passing daughters through. The native Boolean is
		/// returned via Convert.ToBoolean, which leaves a bool value unchanged.
		/// </summary>
		public override Boolean HitTest( bool daughters )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				// Native code writes its answer into errorOrSuccessManagedOutput, which is read
				// only once the exception check has passed.
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean.Invoke(internalObject_, out errorOrSuccessManagedOutput, daughters);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				return Convert.ToBoolean(errorOrSuccessManagedOutput);
			}

		}
		/// <summary>
		/// x and y go straight to the native Drag. This wrapper keeps no drag or cursor state of
		/// its own between calls.
		/// </summary>
		public override void Drag( Int32 x, Int32 y )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Drag__SignedInteger32_SignedInteger32.Invoke(internalObject_, x, y);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// pt must be non-null and bound. Its native pointer is handed over, so whatever native
		/// code writes through that reference appears in the same EPoint object the caller passed.
		/// The returned bool is the native answer for index.
		/// </summary>
		public  bool GetSamplex( EPoint pt, Int32 index )
		{
			using (new RabiDeleter())
			{
				// Unlike the optional image and adapter arguments elsewhere, a null pt is an error
				// here. It is reported with ArgumentException before this object's own pointer is
				// checked.
				if (object.Equals(pt,null))
				{
					throw new ArgumentException("Invalid argument 'pt'.  The object must be initialized");
				}
				if (!object.Equals(pt, null) && (pt.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'pt'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiPt;
				if( object.Equals(pt,null) )
				{
					rabiPt = IntPtr.Zero;
				}
				else
				{
					rabiPt = pt.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSamplex_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput, rabiPt, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				// Returned only after the exception check, so a false result comes from native
				// code, not from a failed call.
				return errorOrSuccessManagedOutput;
			}
		}
		/// <summary>
		/// EPeak is passed by ref straight into native code with no managed validation. Anything
		/// native code writes to it lands in the caller's variable.
		/// </summary>
		public  bool GetSamplex( ref EPeak pk, Int32 index )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSamplex_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput, ref pk, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				return errorOrSuccessManagedOutput;
			}
		}

		/// <summary>
		/// Counterpart of the EPoint GetSamplex for the lowercase y entry point, with the same
		/// rules: pt must be non-null and bound, and index goes through unchecked.
		/// </summary>
		public  bool GetSampley( EPoint pt, Int32 index )
		{
			using (new RabiDeleter())
			{
				if (object.Equals(pt,null))
				{
					throw new ArgumentException("Invalid argument 'pt'.  The object must be initialized");
				}
				if (!object.Equals(pt, null) && (pt.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'pt'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiPt;
				if( object.Equals(pt,null) )
				{
					rabiPt = IntPtr.Zero;
				}
				else
				{
					rabiPt = pt.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampley_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput, rabiPt, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				return errorOrSuccessManagedOutput;
			}
		}
		/// <summary>
		/// By-ref EPeak form for the lowercase y entry point. pk is read and written in place in
		/// the caller's variable.
		/// </summary>
		public  bool GetSampley( ref EPeak pk, Int32 index )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampley_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput, ref pk, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				return errorOrSuccessManagedOutput;
			}
		}

		/// <summary>
		/// Uppercase X variant. It calls its own native entry point, separate from the lowercase
		/// GetSamplex, and the wrapper does not relate the two. point must be non-null and bound.
		/// </summary>
		public  bool GetSampleX( EPoint point, Int32 index )
		{
			using (new RabiDeleter())
			{
				if (object.Equals(point,null))
				{
					throw new ArgumentException("Invalid argument 'point'.  The object must be initialized");
				}
				if (!object.Equals(point, null) && (point.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'point'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiPoint;
				if( object.Equals(point,null) )
				{
					rabiPoint = IntPtr.Zero;
				}
				else
				{
					rabiPoint = point.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleX_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput, rabiPoint, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				return errorOrSuccessManagedOutput;
			}
		}
		/// <summary>
		/// By-ref EPeak form of GetSampleX. peak reaches native code with no managed checks, and
		/// index is not compared with NumSamplesX.
		/// </summary>
		public  bool GetSampleX( ref EPeak peak, Int32 index )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleX_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput, ref peak, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				return errorOrSuccessManagedOutput;
			}
		}

		/// <summary>
		/// Uppercase Y variant with the same argument rules as GetSampleX. Null and deleted points
		/// are rejected before the gauge's pointer is checked.
		/// </summary>
		public  bool GetSampleY( EPoint pt, Int32 index )
		{
			using (new RabiDeleter())
			{
				if (object.Equals(pt,null))
				{
					throw new ArgumentException("Invalid argument 'pt'.  The object must be initialized");
				}
				if (!object.Equals(pt, null) && (pt.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'pt'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiPt;
				if( object.Equals(pt,null) )
				{
					rabiPt = IntPtr.Zero;
				}
				else
				{
					rabiPt = pt.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleY_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput, rabiPt, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				return errorOrSuccessManagedOutput;
			}
		}
		/// <summary>
		/// By-ref EPeak form of GetSampleY. The only managed check is the gauge pointer guard.
		/// </summary>
		public  bool GetSampleY( ref EPeak pk, Int32 index )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleY_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput, ref pk, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				return errorOrSuccessManagedOutput;
			}
		}

		/// <summary>
		/// Variant without an axis letter, with its own native entry point. The argument rules
		/// match the other EPoint sample getters.
		/// </summary>
		public  bool GetSample( EPoint pt, Int32 index )
		{
			using (new RabiDeleter())
			{
				if (object.Equals(pt,null))
				{
					throw new ArgumentException("Invalid argument 'pt'.  The object must be initialized");
				}
				if (!object.Equals(pt, null) && (pt.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'pt'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiPt;
				if( object.Equals(pt,null) )
				{
					rabiPt = IntPtr.Zero;
				}
				else
				{
					rabiPt = pt.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput, rabiPt, index);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				// The bool comes from native code after the exception check. A false result is a
				// normal return, not an error.
				return errorOrSuccessManagedOutput;
			}
		}
		/// <summary>
		/// Three-argument overload. side0 to side2 go to a separate native entry point, so no
		/// fourth value is sent from here.
		/// </summary>
		public  void SetMinNumFitSamples( int side0, int side1, int side2 )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, side0, side1, side2);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Two-argument overload for side0 and side1 only, with its own native entry point.
		/// </summary>
		public  void SetMinNumFitSamples( int side0, int side1 )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32.Invoke(internalObject_, side0, side1);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Single-value overload. side0 alone is sent, and how native code applies it to the other
		/// sides is not decided in this wrapper.
		/// </summary>
		public  void SetMinNumFitSamples( int side0 )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__SignedInteger32.Invoke(internalObject_, side0);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Process without the daughters flag. It calls a separate native entry point rather than
		/// forwarding to the two-argument override with a default value.
		/// </summary>
		public override void Process( EROIBW8 sourceImage )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiSourceImage;
				if( object.Equals(sourceImage,null) )
				{
					rabiSourceImage = IntPtr.Zero;
				}
				else
				{
					rabiSourceImage = sourceImage.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, rabiSourceImage);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Index-free GetMeasuredPoint. The returned pointer goes through the same handle lookup,
		/// type switch and ownership rules as the indexed overload.
		/// </summary>
		public  EPoint GetMeasuredPoint(  )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr returned;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint.Invoke(internalObject_, out returned);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}

				EPoint retConverted;
				// Specific cast for type...
				if( returned != IntPtr.Zero )
				{
					//Look if object is already bound
					IntPtr gchToObject;
					bool instanciateOrUnboxing = true;
					retConverted = null;
					ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(returned, out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;

							retConverted = target as EPoint;
							if (retConverted != null)
							{
								instanciateOrUnboxing = false;
							}
						}
						catch(Exception)
						{
							instanciateOrUnboxing = true;
						}
					}
					if (instanciateOrUnboxing)
					{
						// As in the indexed overload, the concrete type name picks the wrapper
						// class, and an unknown name throws InvalidCastException before ownership
						// is set.
						switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(returned))
						{
							case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
								retConverted = new EPoint(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
								retConverted = new EFrame(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
								retConverted = new ECircle(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
								retConverted = new ELine(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
								retConverted = new ERectangle(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
								retConverted = new EWedge(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(retConverted, returned);
								break;
							default:
								throw new System.InvalidCastException("unknown concrete type");
						}
						retConverted.IsOwningInternalObject = true;
					}
				}
				else
				{
					retConverted = null;
				}
				return retConverted;
			}

		}
		/// <summary>
		/// Adapter Draw without daughters. Like the other shorter overloads, it calls its own
		/// native entry point instead of supplying a default.
		/// </summary>
		public override void Draw( EDrawAdapter graphicContext, EDrawingMode drawingMode )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiGraphicContext;
				if( object.Equals(graphicContext,null) )
				{
					rabiGraphicContext = IntPtr.Zero;
				}
				else
				{
					rabiGraphicContext = graphicContext.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, rabiGraphicContext, drawingMode);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Adapter-only Draw. Drawing mode and daughters are left entirely to the native entry
		/// point.
		/// </summary>
		public override void Draw( EDrawAdapter graphicContext )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiGraphicContext;
				if( object.Equals(graphicContext,null) )
				{
					rabiGraphicContext = IntPtr.Zero;
				}
				else
				{
					rabiGraphicContext = graphicContext.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, rabiGraphicContext);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Raw-handle Draw with a drawing mode but no daughters flag. The Graphics overload with
		/// the same arguments forwards here.
		/// </summary>
		public override void Draw( IntPtr graphicContext, EDrawingMode drawingMode )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Raw-handle Draw with no other argument. The one-argument Graphics overload reaches
		/// native code through this method.
		/// </summary>
		public override void Draw( IntPtr graphicContext )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext.Invoke(internalObject_, graphicContext);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Raw-handle Draw with a color and a mode. color is passed with ref to match the native
		/// const reference.
		/// </summary>
		public override void Draw( IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, ref color, drawingMode);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Raw-handle Draw with only a color added. It is reached from the Graphics overload that
		/// takes a color alone.
		/// </summary>
		public override void Draw( IntPtr graphicContext, ERGBColor color )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// DrawWithCurrentPen without the daughters flag, using its own native entry point.
		/// </summary>
		public override void DrawWithCurrentPen( IntPtr graphicContext, EDrawingMode drawingMode )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// DrawWithCurrentPen with the handle alone. No Graphics overload in this class forwards to
		/// it.
		/// </summary>
		public override void DrawWithCurrentPen( IntPtr graphicContext )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Five-value Plot through an adapter. originY is not sent, and the adapter is validated as
		/// in the six-value form.
		/// </summary>
		public  void Plot( EDrawAdapter graphicContext, EPlotItem drawItems, Single width, Single height, Single originX )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiGraphicContext;
				if( object.Equals(graphicContext,null) )
				{
					rabiGraphicContext = IntPtr.Zero;
				}
				else
				{
					rabiGraphicContext = graphicContext.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(internalObject_, rabiGraphicContext, drawItems, width, height, originX);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Four-value adapter Plot that sends width and height only, with no origin.
		/// </summary>
		public  void Plot( EDrawAdapter graphicContext, EPlotItem drawItems, Single width, Single height )
		{
			using (new RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
				{ throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
				IntPtr rabiGraphicContext;
				if( object.Equals(graphicContext,null) )
				{
					rabiGraphicContext = IntPtr.Zero;
				}
				else
				{
					rabiGraphicContext = graphicContext.internalObject_;
				}
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(internalObject_, rabiGraphicContext, drawItems, width, height);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Raw-handle Plot without originY. It is reached from the matching Graphics overload.
		/// </summary>
		public  void Plot( IntPtr graphicContext, EPlotItem drawItems, Single width, Single height, Single originX )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height, originX);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Raw-handle Plot with width and height only.
		/// </summary>
		public  void Plot( IntPtr graphicContext, EPlotItem drawItems, Single width, Single height )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// Colored raw-handle Plot without originY. The color is passed by ref as in the other
		/// colored forms.
		/// </summary>
		public  void Plot( IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, Single width, Single height, Single originX )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, drawItems, width, height, originX);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// Colored raw-handle Plot with width and height only.
		/// </summary>
		public  void Plot( IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, Single width, Single height )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, drawItems, width, height);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }
		/// <summary>
		/// PlotWithCurrentPen without originY. No Graphics overload forwards here.
		/// </summary>
		public  void PlotWithCurrentPen( IntPtr graphicContext, EPlotItem drawItems, Single width, Single height, Single originX )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height, originX);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// PlotWithCurrentPen with width and height only.
		/// </summary>
		public  void PlotWithCurrentPen( IntPtr graphicContext, EPlotItem drawItems, Single width, Single height )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
			}
        }

		/// <summary>
		/// HitTest without the daughters flag. It calls its own native entry point and converts the
		/// Boolean the same way.
		/// </summary>
		public override Boolean HitTest(  )
		{
			using (new RabiDeleter())
			{
				if( internalObject_ == IntPtr.Zero )
				{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
				Boolean errorOrSuccessManagedOutput;
				IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_HitTest_CapitalizedBoolean.Invoke(internalObject_, out errorOrSuccessManagedOutput);
				// rabiException is not null in case a native exception has been thrown
				// during execution
				EException cppToCsException;
				if(rabiException != IntPtr.Zero)
				{
					IntPtr gchToObject;
					bool reinstanciateException=true;
					cppToCsException=null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
					if (gchToObject != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(gchToObject);
							object target = handle.Target;
							cppToCsException = target as EException;
							if (cppToCsException != null)
							{
								reinstanciateException=false;
							}
						}
						catch(Exception)
						{
							reinstanciateException=true;
						}
					}

					if(reinstanciateException)
					{
						cppToCsException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(cppToCsException, rabiException);
					}
				}
				else
				{
					cppToCsException = null;
				}

				if( cppToCsException != null )
				{
					cppToCsException.IsOwningInternalObject = true;
					throw cppToCsException;
				}
				return Convert.ToBoolean(errorOrSuccessManagedOutput);
			}

		}


		/// <summary>
		/// The getter and setter each make their own native call, and nothing is cached. A read
		/// right after a write returns what the native object now holds, not the assigned value.
		/// Both accessors throw AccessViolationException once the native object is gone, the same
		/// as the methods.
		/// </summary>
		public  Single FilteringThreshold
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Single errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetFilteringThreshold_Float32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					// Returned only after the exception check, so the value is the one native code
					// wrote.
					return errorOrSuccessManagedOutput;
				}

			}

			// The setter has no result of its own. Success is signalled only by the absence of a
			// thrown EException.
			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetFilteringThreshold__Float32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Int32 count of filtering passes, forwarded both ways. The value goes unchanged to the
		/// native setter with no managed range check.
		/// </summary>
		public  Int32 NumFilteringPasses
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumFilteringPasses_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetNumFilteringPasses__UnsignedInteger32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Read-only, with no setter. Each read asks the native object again, so the value reflects
		/// native state at the time of the read.
		/// </summary>
		public  Int32 NumValidSamples
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumValidSamples_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

		/// <summary>
		/// Read-only Single fetched from native code on each access and never stored in the
		/// wrapper.
		/// </summary>
		public  Single AverageDistance
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Single errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetAverageDistance_Float32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

		/// <summary>
		/// Read-only count that the index arguments of GetSkipRange and RemoveSkipRange refer to.
		/// It is fetched from native code on each read rather than tracked on the managed side.
		/// </summary>
		public  Int32 NumSkipRanges
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSkipRanges_UnsignedInteger32_Const.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

		/// <summary>
		/// Overrides the base Type, so an ERectangleShape reference reports the value from the
		/// gauge's own native entry point.
		/// </summary>
		public override EShapeType Type
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					EShapeType errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

		/// <summary>
		/// Returns the rectangle object the gauge reports. Zero gives null, an attached ERectangle
		/// wrapper is reused, and otherwise a new owning ERectangle wrapper is bound. While the
		/// wrapper stays attached, repeated reads of the same native pointer return the same
		/// managed instance.
		/// </summary>
		public  ERectangle Shape
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr returned;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetShape_Euresys_Open_eVision_ERectangle.Invoke(internalObject_, out returned);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}

					ERectangle retConverted;
					// Specific cast for type...
					if( returned != IntPtr.Zero )
					{
						//Look if object is already bound
						IntPtr gchToObject;
						bool instanciateOrUnboxing = true;
						retConverted = null;
						// The lookup goes through the ERectangle entry point, and a target that is
						// not an ERectangle leads to a new wrapper.
						ExternC.Euresys_Open_eVision_ERectangle_GetExternalObject.Invoke(returned, out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;

								retConverted = target as ERectangle;
								if (retConverted != null)
								{
									instanciateOrUnboxing = false;
								}
							}
							catch(Exception)
							{
								instanciateOrUnboxing = true;
							}
						}
						if (instanciateOrUnboxing)
						{
							retConverted = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(retConverted, returned);
							// The new wrapper is marked as owner after binding, matching CopyTo
							// and GetMeasuredPoint.
							retConverted.IsOwningInternalObject = true;
						}
					}
					else
					{
						retConverted = null;
					}
					return retConverted;
				}

			}

		}

		/// <summary>
		/// Only the setter is overridden. Reading Active uses the getter from the base declaration,
		/// while writing goes to the gauge's own native SetActive.
		/// </summary>
		public override Boolean Active
		{

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetActive__CapitalizedBoolean.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// The getter and setter forward a Boolean to and from native code. Nothing is stored in
		/// the wrapper.
		/// </summary>
		public  Boolean RectangularSamplingArea
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Boolean errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetRectangularSamplingArea_CapitalizedBoolean.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetRectangularSamplingArea__CapitalizedBoolean.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Single threshold forwarded both ways. Neither accessor checks its range, so any
		/// rejection comes back from native code as EException.
		/// </summary>
		public  Single InnerFilteringThreshold
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Single errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Read-only flag fetched from native code on each access. This class offers no setter for
		/// it.
		/// </summary>
		public  Boolean InnerFilteringEnabled
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Boolean errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringEnabled_CapitalizedBoolean.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

		/// <summary>
		/// Int32 forwarded both ways without interpretation. The wrapper does not decode which
		/// edges the value selects.
		/// </summary>
		public  Int32 ActiveEdges
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__UnsignedInteger32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Single forwarded both ways. A value native code rejects comes back from the setter as a
		/// thrown EException.
		/// </summary>
		public  Single Tolerance
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Single errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Boolean forwarded both ways. Like the other properties, it is live native state, not a
		/// cached copy.
		/// </summary>
		public  Boolean HVConstraint
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Boolean errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_CapitalizedBoolean.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__CapitalizedBoolean.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// ETransitionType enum forwarded both ways. An undefined enum value is not checked here
		/// before it is sent.
		/// </summary>
		public  ETransitionType TransitionType
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					ETransitionType errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// ETransitionChoice forwarded both ways, with the same absence of managed checks.
		/// </summary>
		public  ETransitionChoice TransitionChoice
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					ETransitionChoice errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Int32 forwarded both ways. The wrapper does not relate it to TransitionChoice, so any
		/// dependency between the two is handled in native code.
		/// </summary>
		public  Int32 TransitionIndex
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetTransitionIndex_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetTransitionIndex__UnsignedInteger32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Int32 threshold forwarded both ways, with no managed limits.
		/// </summary>
		public  Int32 Threshold
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetThreshold_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetThreshold__UnsignedInteger32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Int32 forwarded both ways, with no managed limits.
		/// </summary>
		public  Int32 MinAmplitude
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetMinAmplitude_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinAmplitude__UnsignedInteger32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Int32 forwarded both ways, with no managed limits.
		/// </summary>
		public  Int32 MinArea
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetMinArea_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinArea__UnsignedInteger32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Int32 forwarded both ways, with no managed limits.
		/// </summary>
		public  Int32 Thickness
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetThickness_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetThickness__UnsignedInteger32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Int32 forwarded both ways, with no managed limits.
		/// </summary>
		public  Int32 Smoothing
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSmoothing_UnsignedInteger32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetSmoothing__UnsignedInteger32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Single step forwarded both ways. No managed check applies, so zero or negative values
		/// reach native code as given.
		/// </summary>
		public  Single SamplingStep
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Single errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetSamplingStep_Float32.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetSamplingStep__Float32.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Read-only count. The four variants below each read their own native counter.
		/// </summary>
		public  Int32 NumSamples
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamples_UnsignedInteger32_Const.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

		/// <summary>
		/// Read-only lowercase x count, fetched on each read.
		/// </summary>
		public  Int32 NumSamplesx
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamplesx_UnsignedInteger32_Const.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

		/// <summary>
		/// Read-only lowercase y count, fetched on each read.
		/// </summary>
		public  Int32 NumSamplesy
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamplesy_UnsignedInteger32_Const.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

		/// <summary>
		/// Read-only uppercase X count, fetched on each read.
		/// </summary>
		public  Int32 NumSamplesX
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamplesX_UnsignedInteger32_Const.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

		/// <summary>
		/// Read-only uppercase Y count, fetched on each read.
		/// </summary>
		public  Int32 NumSamplesY
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Int32 errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamplesY_UnsignedInteger32_Const.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

		}

        /// <summary>
        /// Boolean forwarded both ways. It is declared with the bool keyword but read into a
        /// Boolean local, which is the same type.
        /// </summary>
        public bool KnownAngle
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Boolean errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetKnownAngle_CapitalizedBoolean.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return errorOrSuccessManagedOutput;
				}

			}

			set
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_SetKnownAngle__CapitalizedBoolean.Invoke(internalObject_, value);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
				}

			} // end of set
		}

		/// <summary>
		/// Same mapping as Shape but through the measured-rectangle entry point. Zero gives null,
		/// an attached wrapper is reused, and otherwise a new owning ERectangle is returned.
		/// </summary>
		public  ERectangle MeasuredRectangle
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

					IntPtr returned;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_ERectangle.Invoke(internalObject_, out returned);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}

					ERectangle retConverted;
					// Specific cast for type...
					if( returned != IntPtr.Zero )
					{
						//Look if object is already bound
						IntPtr gchToObject;
						bool instanciateOrUnboxing = true;
						retConverted = null;
						ExternC.Euresys_Open_eVision_ERectangle_GetExternalObject.Invoke(returned, out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;

								retConverted = target as ERectangle;
								if (retConverted != null)
								{
									instanciateOrUnboxing = false;
								}
							}
							catch(Exception)
							{
								instanciateOrUnboxing = true;
							}
						}
						if (instanciateOrUnboxing)
						{
							retConverted = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(retConverted, returned);
							retConverted.IsOwningInternalObject = true;
						}
					}
					else
					{
						retConverted = null;
					}
					return retConverted;
				}

			}

		}

		/// <summary>
		/// Read-only. The native Boolean passes through Convert.ToBoolean unchanged, and each read
		/// is a fresh native query.
		/// </summary>
		public  Boolean Valid
		{
			get
			{
				using (new RabiDeleter())
				{
					if( internalObject_ == IntPtr.Zero )
					{ throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
					Boolean errorOrSuccessManagedOutput;
					IntPtr rabiException = ExternC.Euresys_Open_eVision_ERectangleGauge_GetValid_CapitalizedBoolean.Invoke(internalObject_, out errorOrSuccessManagedOutput);
					// rabiException is not null in case a native exception has been thrown
					// during execution
					EException cppToCsException;
					if(rabiException != IntPtr.Zero)
					{
						IntPtr gchToObject;
						bool reinstanciateException=true;
						cppToCsException=null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabiException,out gchToObject);
						if (gchToObject != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(gchToObject);
								object target = handle.Target;
								cppToCsException = target as EException;
								if (cppToCsException != null)
								{
									reinstanciateException=false;
								}
							}
							catch(Exception)
							{
								reinstanciateException=true;
							}
						}

						if(reinstanciateException)
						{
							cppToCsException = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(cppToCsException, rabiException);
						}
					}
					else
					{
						cppToCsException = null;
					}

					if( cppToCsException != null )
					{
						cppToCsException.IsOwningInternalObject = true;
						throw cppToCsException;
					}
					return Convert.ToBoolean(errorOrSuccessManagedOutput);
				}

			}
		}


		/// <summary>
		/// Borrows a device context from the Graphics, draws through the IntPtr overload, and
		/// releases the handle on every exit path.
		/// </summary>
		public  override void Draw( System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters )
		{
            // Starts at zero so the finally block has a defined value even if GetHdc throws.
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				// While the handle is held, the Graphics cannot be used for its own drawing. That
				// is why the release sits in finally: a native exception from Draw would otherwise
				// leave the Graphics locked.
				contextHandle = graphicContext.GetHdc();
				Draw(contextHandle, drawingMode, daughters);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }
		/// <summary>
		/// Colored version of the Graphics Draw, with the same borrow-and-release pairing around
		/// the raw-handle call.
		/// </summary>
		public  override void Draw( System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Draw(contextHandle, color, drawingMode, daughters);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }
		/// <summary>
		/// Graphics form of the six-value Plot. A null graphicContext fails at GetHdc before any
		/// native plot call is made.
		/// </summary>
		public  void Plot( System.Drawing.Graphics graphicContext, EPlotItem drawItems, Single width, Single height, Single originX, Single originY )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Plot(contextHandle, drawItems, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }

		/// <summary>
		/// Colored Graphics Plot with six values, forwarding to the raw-handle colored overload.
		/// </summary>
		public  void Plot( System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, Single width, Single height, Single originX, Single originY )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Plot(contextHandle, color, drawItems, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }

		/// <summary>
		/// Graphics Draw with a mode only, forwarding to the matching raw-handle overload.
		/// </summary>
		public  override void Draw( System.Drawing.Graphics graphicContext, EDrawingMode drawingMode )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Draw(contextHandle, drawingMode);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }
		/// <summary>
		/// Graphics Draw with no other argument, which pairs GetHdc and ReleaseHdc around the
		/// one-argument raw-handle Draw.
		/// </summary>
		public  override void Draw( System.Drawing.Graphics graphicContext )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Draw(contextHandle);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }
		/// <summary>
		/// Graphics Draw with a color and a mode.
		/// </summary>
		public  override void Draw( System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Draw(contextHandle, color, drawingMode);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }
		/// <summary>
		/// Graphics Draw with a color only.
		/// </summary>
		public  override void Draw( System.Drawing.Graphics graphicContext, ERGBColor color )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Draw(contextHandle, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }

		/// <summary>
		/// Graphics Plot without originY, forwarding to the five-value raw-handle Plot.
		/// </summary>
		public  void Plot( System.Drawing.Graphics graphicContext, EPlotItem drawItems, Single width, Single height, Single originX )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Plot(contextHandle, drawItems, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }
		/// <summary>
		/// Graphics Plot with width and height only.
		/// </summary>
		public  void Plot( System.Drawing.Graphics graphicContext, EPlotItem drawItems, Single width, Single height )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Plot(contextHandle, drawItems, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }

		/// <summary>
		/// Colored Graphics Plot without originY.
		/// </summary>
		public  void Plot( System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, Single width, Single height, Single originX )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Plot(contextHandle, color, drawItems, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }

		/// <summary>
		/// Colored Graphics Plot with width and height only. Like the other Graphics overloads, it
		/// releases the handle in finally.
		/// </summary>
		public  void Plot( System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, Single width, Single height )
		{
            IntPtr contextHandle = IntPtr.Zero;
			try
			{
				contextHandle = graphicContext.GetHdc();
				Plot(contextHandle, color, drawItems, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(contextHandle);
			}
        }
	}
}
