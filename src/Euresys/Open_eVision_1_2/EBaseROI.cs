/*
 * Wraps a native region-of-interest object in an abstract managed class. Each instance keeps an
 * opaque native pointer in internalObject_, and every public method rejects a zero pointer before
 * passing it to a matching ExternC entry point. A native call signals failure by returning a
 * non-zero exception pointer. The method then reuses the EException already bound to that pointer
 * through a GCHandle, or creates and binds a new one, marks it owning and throws it. Methods that
 * return another ROI resolve it the same way, falling back to a switch on the native concrete
 * type. Lifetime runs through Dispose, the finalizer and DestructionCallback, which share a lock
 * on the wrapper and the IsOwningInternalObject flag that decides whether the native destructor
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    public abstract partial class EBaseROI : System.IDisposable
    {
        #region Construction
			
			/// <summary>
			/// Constructor used internaly
			/// The aim is to construct object. Initialization of actual
			/// native handle is done somewhere else
			/// </summary>
            internal EBaseROI(CsWrapper_1_2.Internals.InternalConstructor notUsed)
            {
                // Wrappers built through this path start as non-owning, so Dispose(bool) will not
                // destroy their native object; the pointer is attached afterwards with
                // ObjectBinder.BindUnbind, and callers that need ownership set the flag
                // themselves, as the exception paths below do.
                IsOwningInternalObject = false;
            }

            
            /// <summary>
            /// Copy constructor
			/// </summary>
			protected EBaseROI(EBaseROI other)
			{
                // The new wrapper is marked as owning, so Dispose(bool) will call the native
                // destructor on whatever pointer it holds at that time.
                IsOwningInternalObject = true;
			}
			
			/// <summary>
			/// Runs through the public Dispose, so the finalizer does nothing once internalObject_
			/// is zero, for example after DestructionCallback has cleared it.
			/// </summary>
			~EBaseROI()
			{
				Dispose();
			}
		
		/// <summary>
		/// Dispose(true) and SuppressFinalize run only while a native pointer is attached; with a
		/// zero pointer this call returns without touching anything.
		/// </summary>
		public void Dispose()
		{
			// Locking on this serialises with DestructionCallback, which locks the same object
			// before calling Dispose and clearing internalObject_.
			lock (this)
			{
				// A zero pointer means no native object is attached (never bound, or cleared by
				// DestructionCallback), so there is nothing to release.
				if (internalObject_ != IntPtr.Zero)
				{
					// Runs inside the lock, so a concurrent DestructionCallback on the same
					// wrapper waits until this release has finished.
					Dispose(true);
					// Stops the finalizer from calling Dispose again on a wrapper that has already
					// been released explicitly.
					GC.SuppressFinalize(this);
				}
			}
		}
		
		
		
		
		/// <summary>
		/// Ignores the disposing flag, so finalizer and explicit disposal take the same path;
		/// overrides in derived classes can extend it.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
		    // The pointer is captured before unbinding so that the destructor call below gets the
		    // original native object even if unbinding changes the field.
		    IntPtr internalObject = internalObject_;

			// Binding to IntPtr.Zero detaches this wrapper from its native object before any
			// destruction happens.
			ObjectBinder.BindUnbind(this, IntPtr.Zero);
		    // Non-owning wrappers leave the native object alive. These are wrappers made by the
		    // internal constructor that never took ownership, or ones that DestructionCallback has
		    // already flagged.
		    if (IsOwningInternalObject)
		    {
		        // Only owning wrappers reach this native destructor call, and each one passes the
		        // pointer captured above.
		        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DTor_Euresys_Open_eVision_EBaseROI(internalObject);
		    }
		}
		
		
		
		

			#endregion
		
			#region Helper functions
            /// <summary>
            /// Native code calls this with the GCHandle value it stored for a wrapper. The callback
            /// turns that wrapper into a detached, non-owning shell, so the managed side never
            /// destroys the native object a second time. Order matters: ownership is cleared before
            /// Dispose so that Dispose skips the destructor. The pointer is zeroed last, so later
            /// calls on the wrapper fail its zero-pointer checks.
            /// </summary>
            internal static int DestructionCallback(IntPtr externalObject)
            {
                // Every path returns 0, and any exception is swallowed here so that none
                // propagates back across the native boundary.
                try
                {
                    // A zero handle value carries no wrapper, so the callback returns 0 without
                    // doing anything.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Recovers the managed wrapper from the handle value that native code was
                        // given for it.
                        GCHandle h = GCHandle.FromIntPtr(externalObject);
                        object obj = h.Target;
                        // This is the same lock object that the public Dispose takes, so the two
                        // cannot interleave on one wrapper.
                        lock (obj)
                        {
                            // Handles the case where the handle's target is empty and no wrapper
                            // is left to update.
                            if (obj != null)
                            {
                                (obj as EBaseROI).IsOwningInternalObject = false;
                                (obj as EBaseROI).Dispose();
                                (obj as EBaseROI).internalObject_ = System.IntPtr.Zero;
                            }
                        }
                    }

                    // A completed update and a skipped one give the same result to the native
                    // caller.
                    return 0;
                }
                catch (Exception)
                {
                    // A failure anywhere above, including while resolving the handle, is reported
                    // as 0, like success.
                    return 0;
                }
            }



				#endregion
            #region ESerializable object implementation
            
            /// <summary>
            /// Native object pointer, where zero means detached. Every public method checks it
            /// before calling native code, and it is also read from other ROI instances passed in
            /// as arguments.
            /// </summary>
            protected internal IntPtr internalObject_ = System.IntPtr.Zero;


			
            
            /// <summary>
            /// Native-sized handle slot kept next to internalObject_; it starts at zero and is
            /// visible to derived and same-assembly code.
            /// </summary>
            protected internal IntPtr csHandle_ = System.IntPtr.Zero;
        

            #endregion ESerializable object implementation

			/// <summary>
			/// Defaults to owning; the internal constructor and DestructionCallback set it to
			/// false, and the thrown-exception paths set it to true on EException wrappers.
			/// </summary>
			internal bool IsOwningInternalObject = true;




        
		/// <summary>
		/// Each concrete ROI type writes itself through the serializer given to it.
		/// </summary>
		public abstract void Serialize( ESerializer serializer);
		
		
		/// <summary>
		/// Asks native code whether subROI is a sub-ROI of this one. A null argument is allowed and
		/// passed as a zero pointer. A non-null argument that has been detached is rejected before
		/// any native call, and so is a detached this.
		/// </summary>
		public bool HasSubROI (EBaseROI subROI)
		{
		
		
			// The RabiDeleter lives for the whole call and is disposed when the block ends,
			// whether the method returns or throws.
			using (new RabiDeleter())
			{
				// A non-null argument whose pointer is zero has been detached, for example by
				// DestructionCallback, and is rejected here; null goes through as a zero pointer
				// instead.
				if( ! Object.Equals( subROI, null ) && subROI.internalObject_ == IntPtr.Zero ) {
					throw new ArgumentException( "Invalid argument 'subROI'.  The object has been deleted inside Open_eVision" );
					}

					
				
											IntPtr internalObject_Of_subROI;
			// Object.Equals(x, null) is used for these null tests instead of ==.
			if( Object.Equals( subROI, null ) ) {
				internalObject_Of_subROI = System.IntPtr.Zero;
			} else {
				internalObject_Of_subROI = subROI.internalObject_;
 			}
 				
				


				// This instance is checked after the argument, so a detached subROI is reported
				// ahead of a detached this.
				if( internalObject_ == IntPtr.Zero ) {
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				bool returnValue_;
				
				// The native function writes its answer into returnValue_ and returns a non-zero
				// pointer only when it raised an exception.
				IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_HasSubROI_Boolean_Euresys_Open_eVision_EBaseROIConstPtr_Const(internalObject_, out returnValue_, internalObject_Of_subROI);


            EException exceptionReturned;
            // A zero exception pointer means the call succeeded, and the returned flag is valid.
            if (exception != System.IntPtr.Zero)
            {
                IntPtr exceptionCsHandle;
                bool newWrapperNeeded = true;
                exceptionReturned = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // exceptionReturned shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception,out exceptionCsHandle);

                // A zero handle means no managed wrapper is bound to this native exception yet, so
                // a new one is made below.
                if (exceptionCsHandle != IntPtr.Zero)
                {
                    // If resolving the handle fails for any reason, the code falls back to
                    // building a fresh wrapper instead of failing here.
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(exceptionCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        // If the target has been collected or is not an EException, "as" gives
                        // null and a new wrapper is still created.
                        exceptionReturned = managedWrapper as EException;
                        if (exceptionReturned != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        newWrapperNeeded = true;
                    }


                }


                if (newWrapperNeeded)
                {
                    // The Dummy-constructed exception is attached to the native exception pointer
                    // before being thrown.
                    exceptionReturned = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exceptionReturned, exception);
                }
            }
            else
            {
                exceptionReturned = null;
            }



            if (exceptionReturned != null)
            {
                // Ownership is taken just before throwing, for a reused wrapper and a new one
                // alike, so the thrown wrapper counts as owner of the native exception.
                exceptionReturned.IsOwningInternalObject = true;
                throw exceptionReturned;
            }
            // Reached only when the native call reported no exception.
            return returnValue_;






			}}
		
					
		
		/// <summary>
		/// Asks native code for the sub-ROI that follows subROI, resolving it to a managed wrapper.
		/// A null subROI is passed as a zero pointer, and a zero native result comes back as null.
		/// </summary>
		public EBaseROI GetNextSiblingSubROI (EBaseROI subROI)
		{
		
		
			// The RabiDeleter is disposed when this block ends, including on every throw below.
			using (new RabiDeleter()) {

			
											IntPtr internalObject_Of_subROI;
			// The argument's pointer is read before it is validated; the check just below rejects
			// a detached non-null argument before the native call.
			if( Object.Equals( subROI, null ) ) {
				internalObject_Of_subROI = System.IntPtr.Zero;
			} else {
				internalObject_Of_subROI = subROI.internalObject_;
 			}
 				
				



				
				// Same rule as in HasSubROI: null is allowed, but a non-null wrapper with a zero
				// pointer is refused.
				if( ! Object.Equals( subROI, null ) && subROI.internalObject_ == IntPtr.Zero ) {
					throw new ArgumentException( "Invalid argument 'subROI'.  The object has been deleted inside Open_eVision" );
					}


				

				// This wrapper must still be attached, or the native call would receive a zero
				// object pointer.
				if( internalObject_ == IntPtr.Zero ) {
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				IntPtr returnValue_;
				
				// On success the native function writes the resulting ROI pointer into
				// returnValue_; a non-zero return value is an exception pointer.
				IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetNextSiblingSubROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr(internalObject_, out returnValue_, internalObject_Of_subROI);

            EException exceptionReturned;
            // Exceptions are resolved and thrown before the result is looked at, so an error never
            // reaches the wrapper lookup below.
            if (exception != System.IntPtr.Zero)
            {
                IntPtr exceptionCsHandle;
                bool newWrapperNeeded = true;
                exceptionReturned = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // exceptionReturned shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception,out exceptionCsHandle);

                if (exceptionCsHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(exceptionCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        exceptionReturned = managedWrapper as EException;
                        if (exceptionReturned != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        newWrapperNeeded = true;
                    }


                }


                if (newWrapperNeeded)
                {
                    exceptionReturned = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exceptionReturned, exception);
                }
            }
            else
            {
                exceptionReturned = null;
            }



            if (exceptionReturned != null)
            {
                // The wrapper is made owning just before it is thrown.
                exceptionReturned.IsOwningInternalObject = true;
                throw exceptionReturned;
            }
            EBaseROI returnValueWrapper;
            // A zero native result is returned to the caller as null without any wrapper lookup.
            if (returnValue_ != System.IntPtr.Zero)
            {
                IntPtr returnValueCsHandle;
                bool newWrapperNeeded = true;
                returnValueWrapper = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // returnValueWrapper shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EBaseROI_GetExternalObject(returnValue_,out returnValueCsHandle);

                // If a wrapper is already bound, it is reused. Repeated calls that yield the same
                // native ROI then hand back the same managed object.
                if (returnValueCsHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(returnValueCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        // If the handle's target is not an EBaseROI, the result is null here and a
                        // new wrapper is built from the native type.
                        returnValueWrapper = managedWrapper as EBaseROI;
                        if (returnValueWrapper != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        newWrapperNeeded = true;
                    }


                }


                // Otherwise the native concrete type picks the subclass. For example, a native
                // EROIBW8 gets a new EROIBW8 wrapper bound to returnValue_. Unlike the exception
                // path, it is not marked as owning here.
                if (newWrapperNeeded)
                {
                    CsWrapper_1_2.AllClassesOrInterfaces concreteType = ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName(returnValue_);
                    // Sixteen concrete ROI and image types are mapped here, each to its own
                    // Dummy-constructed wrapper bound to the same native pointer.
                    switch(concreteType)
                    {
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
                            returnValueWrapper = new EROIBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
                            returnValueWrapper = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32:
                            returnValueWrapper = new EROIBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32:
                            returnValueWrapper = new EImageBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
                            returnValueWrapper = new EROIC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
                            returnValueWrapper = new EROIBW1(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
                            returnValueWrapper = new EImageBW1(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                            returnValueWrapper = new EROIBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                            returnValueWrapper = new EImageBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
                            returnValueWrapper = new EROIC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
                            returnValueWrapper = new EImageC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16:
                            returnValueWrapper = new EROIC16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16:
                            returnValueWrapper = new EImageC16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
                            returnValueWrapper = new EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
                            returnValueWrapper = new EROIC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
                            returnValueWrapper = new EImageC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        // Any other native type throws InvalidCastException after the native call
                        // has already succeeded; no wrapper is bound in that case.
                        default:
                            throw new System.InvalidCastException("unknown concrete type");
                    }
                }
            }
            else
            {
                returnValueWrapper = null;
            }


            // Either the reused wrapper, a newly bound subclass wrapper, or null for a zero native
            // result.
            return returnValueWrapper;










			}}
					
		
		/// <summary>
		/// Asks native code for the ROI after startROI and resolves it the same way as
		/// GetNextSiblingSubROI: null in means a zero pointer, and a zero native result means null
		/// out.
		/// </summary>
		public EBaseROI GetNextROI (EBaseROI startROI)
		{
		
		
			// The RabiDeleter is scoped to the whole call, so it is disposed before the caller
			// sees the result or the exception.
			using (new RabiDeleter()) {

			
											IntPtr internalObject_Of_startROI;
			// Passing null is allowed; a zero pointer is handed to the native call in that case.
			if( Object.Equals( startROI, null ) ) {
				internalObject_Of_startROI = System.IntPtr.Zero;
			} else {
				internalObject_Of_startROI = startROI.internalObject_;
 			}
 				
				



				
				// A non-null startROI that has been detached is rejected before any native work
				// happens.
				if( ! Object.Equals( startROI, null ) && startROI.internalObject_ == IntPtr.Zero ) {
					throw new ArgumentException( "Invalid argument 'startROI'.  The object has been deleted inside Open_eVision" );
					}


				

				// A detached this is refused with AccessViolationException instead of passing a
				// zero pointer to native code.
				if( internalObject_ == IntPtr.Zero ) {
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				IntPtr returnValue_;
				
				// The native function returns an exception pointer and writes the resulting ROI
				// pointer into returnValue_.
				IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetNextROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr(internalObject_, out returnValue_, internalObject_Of_startROI);

            EException exceptionReturned;
            // Errors are converted and thrown first; the result pointer is used only after a clean
            // native call.
            if (exception != System.IntPtr.Zero)
            {
                IntPtr exceptionCsHandle;
                bool newWrapperNeeded = true;
                exceptionReturned = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // exceptionReturned shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception,out exceptionCsHandle);

                if (exceptionCsHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(exceptionCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        exceptionReturned = managedWrapper as EException;
                        if (exceptionReturned != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        newWrapperNeeded = true;
                    }


                }


                if (newWrapperNeeded)
                {
                    exceptionReturned = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exceptionReturned, exception);
                }
            }
            else
            {
                exceptionReturned = null;
            }



            if (exceptionReturned != null)
            {
                // Marked as owning so the thrown exception is treated as owner of the native
                // exception object.
                exceptionReturned.IsOwningInternalObject = true;
                throw exceptionReturned;
            }
            EBaseROI returnValueWrapper;
            // A zero result is passed through to the caller as null.
            if (returnValue_ != System.IntPtr.Zero)
            {
                IntPtr returnValueCsHandle;
                bool newWrapperNeeded = true;
                returnValueWrapper = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // returnValueWrapper shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EBaseROI_GetExternalObject(returnValue_,out returnValueCsHandle);

                // A bound handle means a managed wrapper already exists for this native ROI, so no
                // second wrapper is created.
                if (returnValueCsHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(returnValueCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        returnValueWrapper = managedWrapper as EBaseROI;
                        if (returnValueWrapper != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        newWrapperNeeded = true;
                    }


                }


                // No usable existing wrapper, so the native concrete type decides which wrapper
                // subclass is built and bound.
                if (newWrapperNeeded)
                {
                    CsWrapper_1_2.AllClassesOrInterfaces concreteType = ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName(returnValue_);
                    switch(concreteType)
                    {
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
                            returnValueWrapper = new EROIBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
                            returnValueWrapper = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32:
                            returnValueWrapper = new EROIBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32:
                            returnValueWrapper = new EImageBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
                            returnValueWrapper = new EROIC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
                            returnValueWrapper = new EROIBW1(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
                            returnValueWrapper = new EImageBW1(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                            returnValueWrapper = new EROIBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                            returnValueWrapper = new EImageBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
                            returnValueWrapper = new EROIC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
                            returnValueWrapper = new EImageC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16:
                            returnValueWrapper = new EROIC16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16:
                            returnValueWrapper = new EImageC16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
                            returnValueWrapper = new EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
                            returnValueWrapper = new EROIC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
                            returnValueWrapper = new EImageC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(returnValueWrapper, returnValue_);
                            break;
                        // Any native type outside this list throws InvalidCastException instead of
                        // returning a wrapper of the wrong kind.
                        default:
                            throw new System.InvalidCastException("unknown concrete type");
                    }
                }
            }
            else
            {
                returnValueWrapper = null;
            }


            // The wrapper resolved above, or null when the native call returned a zero pointer.
            return returnValueWrapper;










			}}
					
		
		/// <summary>
		/// Hands native code a raw image buffer described by width, height, pointer and bitsPerRow.
		/// The caller is responsible for the memory behind imagePointer; this method only forwards
		/// the pointer.
		/// </summary>
		public void SetImagePtr (int width
,int height
,IntPtr imagePointer
,int bitsPerRow
)
		{
		
		
			// The RabiDeleter is disposed at the end of this block, whether the native call
			// succeeds or throws.
			using (new RabiDeleter())
			{




				// There are no argument checks before this point; only the wrapper's own pointer
				// is validated here.
				if( internalObject_ == IntPtr.Zero ) {
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// The four values are handed over as they are; any rejection by native code comes
				// back as an exception pointer and is thrown below.
				IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetImagePtr__SignedInteger32_SignedInteger32_VoidPtr_SignedInteger32(internalObject_, width
,height
,imagePointer
,bitsPerRow
);


            EException exceptionReturned;
            // There is no return value, so a zero exception pointer means the call is done.
            if (exception != System.IntPtr.Zero)
            {
                IntPtr exceptionCsHandle;
                bool newWrapperNeeded = true;
                exceptionReturned = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // exceptionReturned shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception,out exceptionCsHandle);

                if (exceptionCsHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(exceptionCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        exceptionReturned = managedWrapper as EException;
                        if (exceptionReturned != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        // Any failure while reading the handle falls back to a new wrapper.
                        newWrapperNeeded = true;
                    }


                }


                if (newWrapperNeeded)
                {
                    exceptionReturned = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exceptionReturned, exception);
                }
            }
            else
            {
                exceptionReturned = null;
            }



            if (exceptionReturned != null)
            {
                // The thrown wrapper takes ownership of the native exception.
                exceptionReturned.IsOwningInternalObject = true;
                throw exceptionReturned;
            }
			}}
					
		
		/// <summary>
		/// Returns the native address that corresponds to pixel (x, y). The coordinates are passed
		/// without managed range checks, and the pointer is returned as it is.
		/// </summary>
		public IntPtr GetImagePtr (int x
,int y
)
		{
		
		
			// The RabiDeleter is scoped to the call and disposed on both the return and throw
			// paths.
			using (new RabiDeleter())
			{




				// A detached wrapper throws here before any native call.
				if( internalObject_ == IntPtr.Zero ) {
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				IntPtr returnValue_;
				
				// The address is written into returnValue_; the function's return value is
				// reserved for an exception pointer.
				IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_SignedInteger32_SignedInteger32(internalObject_, out returnValue_, x
,y
);

            EException exceptionReturned;
            // Exception translation runs before returnValue_ is used, so an error never returns a
            // pointer.
            if (exception != System.IntPtr.Zero)
            {
                IntPtr exceptionCsHandle;
                bool newWrapperNeeded = true;
                exceptionReturned = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // exceptionReturned shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception,out exceptionCsHandle);

                if (exceptionCsHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(exceptionCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        exceptionReturned = managedWrapper as EException;
                        if (exceptionReturned != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        newWrapperNeeded = true;
                    }


                }


                if (newWrapperNeeded)
                {
                    exceptionReturned = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exceptionReturned, exception);
                }
            }
            else
            {
                exceptionReturned = null;
            }



            if (exceptionReturned != null)
            {
                // Ownership is set on the wrapper just before it is thrown.
                exceptionReturned.IsOwningInternalObject = true;
                throw exceptionReturned;
            }
            // The raw native address, returned without a wrapper or copying.
            return returnValue_;
			}}
					
		
		/// <summary>
		/// Returns the native image pointer with no coordinates; otherwise it follows the same
		/// check, call and exception sequence as the overload above.
		/// </summary>
		public IntPtr GetImagePtr ()
		{
		
		
			// The RabiDeleter is disposed when this block ends.
			using (new RabiDeleter())
			{




				// A zero internal pointer is rejected before native code is reached.
				if( internalObject_ == IntPtr.Zero ) {
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				IntPtr returnValue_;
				
				// On success the pointer is written into returnValue_; a non-zero return value is
				// an exception pointer.
				IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr(internalObject_, out returnValue_);

            EException exceptionReturned;
            if (exception != System.IntPtr.Zero)
            {
                IntPtr exceptionCsHandle;
                bool newWrapperNeeded = true;
                exceptionReturned = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // exceptionReturned shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception,out exceptionCsHandle);

                if (exceptionCsHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(exceptionCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        exceptionReturned = managedWrapper as EException;
                        if (exceptionReturned != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        newWrapperNeeded = true;
                    }


                }


                if (newWrapperNeeded)
                {
                    exceptionReturned = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exceptionReturned, exception);
                }
            }
            else
            {
                exceptionReturned = null;
            }



            if (exceptionReturned != null)
            {
                exceptionReturned.IsOwningInternalObject = true;
                // The exception is thrown as an owning wrapper, and the pointer below is not
                // returned.
                throw exceptionReturned;
            }
            // Returned as a raw address, just as native code gave it.
            return returnValue_;








			}}
					
		
		/// <summary>
		/// Asks native code to crop this ROI to its image. It takes no arguments, and its only
		/// result is a possible EException.
		/// </summary>
		public void CropToImage ()
		{
		
		
			// The RabiDeleter is disposed on both the normal and the throwing exit.
			using (new RabiDeleter())
			{




				// The detached-object check is the only validation in this method.
				if( internalObject_ == IntPtr.Zero ) {
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// A non-zero return value is an exception pointer produced by the native crop.
				IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_CropToImage_(internalObject_);


            EException exceptionReturned;
            // A zero exception pointer means the crop finished, and the method returns normally.
            if (exception != System.IntPtr.Zero)
            {
                IntPtr exceptionCsHandle;
                bool newWrapperNeeded = true;
                exceptionReturned = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // exceptionReturned shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception,out exceptionCsHandle);

                if (exceptionCsHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(exceptionCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        exceptionReturned = managedWrapper as EException;
                        if (exceptionReturned != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        newWrapperNeeded = true;
                    }


                }


                if (newWrapperNeeded)
                {
                    exceptionReturned = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exceptionReturned, exception);
                }
            }
            else
            {
                exceptionReturned = null;
            }



            if (exceptionReturned != null)
            {
                // The wrapper is marked as owning before it is thrown.
                exceptionReturned.IsOwningInternalObject = true;
                throw exceptionReturned;
            }
			}}
					
		
		/// <summary>
		/// Passes the position (x, y) and size (w, h) unchanged to native code. Values that native
		/// code rejects come back as an EException and are not checked here.
		/// </summary>
		public void SetPlacement (int x
,int y
,int w
,int h
)
		{
		
		
			// The RabiDeleter is disposed when the block exits, including when an exception is
			// thrown.
			using (new RabiDeleter())
			{




				// The wrapper must still hold its native pointer before the placement is sent.
				if( internalObject_ == IntPtr.Zero ) {
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				
				// The native call returns an exception pointer, which is zero on success.
				IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetPlacement__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32(internalObject_, x
,y
,w
,h
);


            EException exceptionReturned;
            // Any exception returned by the native call is translated below before the method
            // returns.
            if (exception != System.IntPtr.Zero)
            {
                IntPtr exceptionCsHandle;
                bool newWrapperNeeded = true;
                exceptionReturned = null; // will be witten inside the try - catch IF no errors in it, otherwise if there's already a wrapper,
                // exceptionReturned shall stay null. this avoids creating yet another wrapper

                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception,out exceptionCsHandle);

                if (exceptionCsHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle wrapperHandle = GCHandle.FromIntPtr(exceptionCsHandle);
                        object managedWrapper = wrapperHandle.Target;
                        exceptionReturned = managedWrapper as EException;
                        if (exceptionReturned != null) { newWrapperNeeded = false; }
                    }

                    catch (Exception)
                    {
                        newWrapperNeeded = true;
                    }


                }


                if (newWrapperNeeded)
                {
                    exceptionReturned = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exceptionReturned, exception);
                }
            }
            else
            {
                exceptionReturned = null;
            }



            if (exceptionReturned != null)
            {
                exceptionReturned.IsOwningInternalObject = true;
                // The owning exception wrapper is thrown, and the method has no other result.
                throw exceptionReturned;
            }
			}}
					
	}
}
