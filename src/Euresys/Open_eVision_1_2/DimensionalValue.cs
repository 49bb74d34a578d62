/*
 * Wraps a native value-and-unit object in a managed class. Each instance holds a pointer to the
 * native object and a flag that says whether this wrapper must delete it. Every public method
 * checks its arguments and its own pointer, then calls one native entry point. A non-zero error
 * pointer from that call becomes a thrown CsError, reusing the managed exception already bound to
 * that error when there is one. Teardown goes through Dispose, the finalizer or
 * DestructionCallback, all locked on the instance. Load and Save take a serializer, a stream
 * bridged through callbacks, or a file path.
 */
using System;
using System.Runtime.InteropServices;
using CsError = Euresys.Open_eVision_1_2.EException;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// A public constructor binds a native pointer and owns it. The internal constructor leaves the
    /// wrapper unbound and non-owning, so Dispose will never call the native destructor for
    /// whatever pointer it is later bound to.
    /// </summary>
    public class DimensionalValue : IDisposable
    {
        #region Standard Methods
        /// <summary>
        /// When true, Dispose(bool) calls the native destructor on the bound pointer. The internal
        /// constructor clears it, and so does DestructionCallback, so this wrapper leaves the
        /// native object alone.
        /// </summary>
        internal bool  IsOwningInternalObject = true;
        /// <summary>
        /// Pointer to the native object. IntPtr.Zero means not bound or already released, and every
        /// public method that reads it throws AccessViolationException when it finds that value.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;
        
        
        
        /// <summary>
        /// Internal CTor
        /// </summary>
        internal DimensionalValue(CsWrapper_1_2.Internals.InternalConstructor notUsed)
        {
            // Wrappers made this way only observe a native object, so disposing or finalizing them
            // just unbinds and never deletes.
            IsOwningInternalObject = false;
        }

        /// <summary>
        /// Called from native code when the native object is destroyed on that side. The pointer
        /// passed in is a GCHandle to this wrapper; marking it non-owning first makes Dispose skip
        /// the native destructor, so the object is not deleted twice. Always returns 0.
        /// </summary>
        internal static int DestructionCallback(IntPtr externalObject) 
        {
            try
            {
                // A zero pointer carries no GCHandle, so there is no managed wrapper to find and
                // nothing to tear down.
                if( externalObject == IntPtr.Zero )
                    return 0;
                else 
                {
                    // The native side stores a GCHandle to this wrapper. Its target is the managed
                    // instance whose binding must be released.
                    GCHandle gch = GCHandle.FromIntPtr(externalObject);
                    object obj = gch.Target;
                    // Takes the same monitor that Dispose takes with lock(this), so this teardown
                    // cannot interleave with a concurrent Dispose call or a finalizer run on the
                    // same instance.
                    lock( obj )//=========LOCK=================
                    {
                        if (obj != null)
                        {
                           (obj as DimensionalValue).IsOwningInternalObject = false;
                           (obj as DimensionalValue).Dispose ();
                           (obj as DimensionalValue).internalObject_ = IntPtr.Zero;
                        }
                    }//=========LOCK=================
                }
            }
            catch (Exception){} // prevent managed exception to cross native code
            // Returns 0 whether or not a wrapper was found, and also when the body threw and the
            // catch swallowed it.
            return(0);
        }


        /// <summary>
        /// CTOR of DimensionalValue
        /// </summary>
        public DimensionalValue()
        {
            // Public construction owns the native object it creates, so Dispose will later call
            // the native destructor for it.
            IsOwningInternalObject = true;

            IntPtr pDimensionalValue;
            // The native constructor writes the new object's pointer to pDimensionalValue and
            // returns an error pointer, which is IntPtr.Zero on success.
            IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue_.Invoke(out pDimensionalValue); 
		    CsError exceptionThrown;
            // A non-zero error means construction failed. The steps below find or build the
            // managed exception that stands for that native error.
            if( error != IntPtr.Zero )
            {		        
		        IntPtr externalObjHandle;
		        bool newException = true;
		        exceptionThrown = null;

                // Asks the native error for a GCHandle to a managed wrapper already bound to it. A
                // zero result means no wrapper exists yet and one will be made below.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		        if( externalObjHandle != IntPtr.Zero )
                {
		            try
                    {
                        // An existing wrapper is reused only when its target really is a CsError.
                        // Any other target, or a throw while reading the handle, leaves
                        // newException true.
                        GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                        object obj = gch.Target;
	                    exceptionThrown = obj as CsError;
                        if ( exceptionThrown != null )
		                {
                            newException = false;
		                }
                    }
                    catch (Exception) 
                    {newException = true;} // prevent managed exception to cross native code
                }

                // No external object ==> create one
                if ( newException )
                {
	                // Builds a fresh exception through the internal constructor, then binds it to
	                // the native error pointer so it carries that error.
	                exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind( exceptionThrown, error );
                }
                
            }
            else
            {
                exceptionThrown = null;
            }

            if ( exceptionThrown != null )
            {
                // Makes the thrown exception the owner of the native error. In this class the same
                // flag decides whether Dispose calls the native destructor.
                exceptionThrown.IsOwningInternalObject = true;
                // The constructor never bound a native pointer, so suppressing finalization keeps
                // the finalizer from running on this half-built instance.
                GC.SuppressFinalize(this);
                throw exceptionThrown;
            }


	        // Binding happens only after the error check, so a failed construction leaves
	        // internalObject_ at IntPtr.Zero and no native pointer is attached.
	        ObjectBinder.BindUnbind( this, pDimensionalValue );

        }//DimensionalValue()

        /// <summary>
        /// CTOR of DimensionalValue
        /// </summary>
        public DimensionalValue(float f32Value, EMeasurementUnit pUnit)
        {
            IsOwningInternalObject = true;

            // A non-null unit whose native pointer is already zero is refused before any native
            // call. A null unit is allowed and sent as IntPtr.Zero.
            if(!Object.Equals(pUnit,null))
		    {
		        if( pUnit.internalObject_ == IntPtr.Zero)
	            throw new ArgumentException( "Invalid argument 'pUnit'.  The object has been deleted inside Open_eVision" );
		    }
		    IntPtr pUnit_InternalObj;
		    if(Object.Equals(pUnit,null))
		    {
		        pUnit_InternalObj = IntPtr.Zero;
		    }
		    else
		    {
		        pUnit_InternalObj = pUnit.internalObject_;
		    }

            IntPtr pDimensionalValue;
            // The float and the unit pointer go to the native constructor in one call. For
            // example, (2.5f, null) sends 2.5 and IntPtr.Zero, and the native side decides what a
            // missing unit means.
            IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr.Invoke(out pDimensionalValue, f32Value, pUnit_InternalObj); 
		    CsError exceptionThrown;
            if( error != IntPtr.Zero )
            {		        
		        IntPtr externalObjHandle;
		        bool newException = true;
		        exceptionThrown = null;

                // Same error-to-exception mapping as the parameterless constructor: reuse the
                // bound CsError when the handle yields one, otherwise create and bind a new one.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		        if( externalObjHandle != IntPtr.Zero )
                {
		            try
                    {
                        GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                        object obj = gch.Target;
	                    exceptionThrown = obj as CsError;
                        if ( exceptionThrown != null )
		                {
                            newException = false;
		                }
                    }
                    catch (Exception) 
                    {newException = true;} // prevent managed exception to cross native code
                }

                // No external object ==> create one
                if ( newException )
                {
	                exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind( exceptionThrown, error );
                }
                
            }
            else
            {
                exceptionThrown = null;
            }

            if ( exceptionThrown != null )
            {
                exceptionThrown.IsOwningInternalObject = true;
                // As in the other constructor, nothing was bound, so the finalizer is switched off
                // before the exception leaves.
                GC.SuppressFinalize(this);
                throw exceptionThrown;
            }


	        // Reached only on success. This is where the wrapper first gets a native pointer.
	        ObjectBinder.BindUnbind( this, pDimensionalValue );

        }//DimensionalValue()

        /// <summary>
        /// DTOR of DimensionalValue
        /// </summary>
        ~DimensionalValue ()  
        {
	        // Goes through the public Dispose, so the finalizer thread takes the same lock and the
	        // same zero-pointer guard as an explicit call.
	        Dispose(); 
        }

        /// <summary>
        /// Frees the resources used by the object
        /// </summary>
        public void Dispose()
        {
            // Locking the instance makes Dispose and DestructionCallback take turns on teardown.
            lock( this )//=========LOCK=================
            {
                // Teardown runs only while a native pointer is held. An instance whose constructor
                // threw never had one and skips straight out.
                if (internalObject_ != IntPtr.Zero)
                {
                    Dispose(true);
                    // After explicit teardown the finalizer has nothing left to do, so it is
                    // suppressed here rather than in Dispose(bool).
                    GC.SuppressFinalize (this) ;
                }
            }//=========LOCK=================
        }//Dispose

        /// <summary>
        ///   Unbinds the native object and deletes it when this instance owns it.
        /// </summary>        
        /// <param name="disposing"> Not used.</param>
        protected virtual void Dispose(bool disposing)
        {
            // The pointer is copied first because the unbind below detaches it from the wrapper,
            // while the native destructor still needs it afterwards.
            IntPtr buffer = internalObject_;

            // Prevent access to internalObject_
            ObjectBinder.BindUnbind( this, IntPtr.Zero );

            // Deallocate unmanaged ressources only if owner
            if( IsOwningInternalObject )
            {
                // Only an owning wrapper deletes the native object. Wrappers from the internal
                // constructor, or ones cleared by DestructionCallback, just unbind.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_DTor_Euresys_Open_eVision_DimensionalValue( buffer );
            }
        }//Dispose

        #endregion Standard Method
        
        /// <summary>
        /// GetValue
        /// </summary>
        public float GetValue()
        {
            // rd lives for the whole call. Its Dispose runs when the using block ends, on a normal
            // return and on a throw alike.
            using (RabiDeleter rd = new RabiDeleter())
            {
                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                float pf32Value;
                // Const native getter: the number comes back through pf32Value and the return
                // value is the error pointer.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const( internalObject_, out pf32Value );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    // Looks for a managed exception already bound to this native error before
                    // deciding to build a new one.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    // Unlike the constructors, there is no SuppressFinalize here. The instance
                    // stays bound and usable after a failed call.
                    exceptionThrown.IsOwningInternalObject = true;
                    throw exceptionThrown;
                }


                // Returned only after the error check, so a value written alongside a failure is
                // never seen by the caller.
                return pf32Value;
            }
        }//GetValue
        
        /// <summary>
        /// SetValue
        /// </summary>
        public void SetValue(float f32Value)
        {
            // Same shape as GetValue: guard the pointer, call native code, map any error to
            // CsError.
            using (RabiDeleter rd = new RabiDeleter())
            {
                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                // Only the float is passed. No unit pointer goes with it, so this overload does
                // not touch the unit.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_SetValue__Float32( internalObject_, f32Value );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    // The error's wrapper takes ownership before being thrown. This wrapper's own
                    // state and ownership stay as they were.
                    throw exceptionThrown;
                }

            }
            
            
        }//SetValue

        /// <summary>
        /// SetValue
        /// </summary>
        public void SetValue(float f32Value, EMeasurementUnit pUnit)
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                    // The argument check runs before the instance check. If pUnit and this wrapper
                    // have both been released, the caller gets ArgumentException, not
                    // AccessViolationException.
                    if(!Object.Equals(pUnit,null))
		            {
		                if( pUnit.internalObject_ == IntPtr.Zero)
	                    throw new ArgumentException( "Invalid argument 'pUnit'.  The object has been deleted inside Open_eVision" );
		            }
		            IntPtr pUnit_InternalObj;
		            if(Object.Equals(pUnit,null))
		            {
		                pUnit_InternalObj = IntPtr.Zero;
		            }
		            else
		            {
		                pUnit_InternalObj = pUnit.internalObject_;
		            }

                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                // The value and the unit pointer go to native code together. A null pUnit reaches
                // it as IntPtr.Zero.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr( internalObject_, f32Value, pUnit_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    // Any error from the two-argument setter surfaces here as a CsError, with the
                    // same reuse-or-create rule as the other methods.
                    throw exceptionThrown;
                }

            }
            
            
        }//SetValue
        
        /// <summary>
        /// GetValue
        /// </summary>
        public float GetValue(EMeasurementUnit pUnit)
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                    // A unit that is non-null but already released is refused here, before this
                    // wrapper's own pointer is checked.
                    if(!Object.Equals(pUnit,null))
		            {
		                if( pUnit.internalObject_ == IntPtr.Zero)
	                    throw new ArgumentException( "Invalid argument 'pUnit'.  The object has been deleted inside Open_eVision" );
		            }
		            IntPtr pUnit_InternalObj;
		            if(Object.Equals(pUnit,null))
		            {
		                pUnit_InternalObj = IntPtr.Zero;
		            }
		            else
		            {
		                pUnit_InternalObj = pUnit.internalObject_;
		            }

                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                float pf32Value;
                // Reads the value with respect to the given unit pointer. A null unit sends
                // IntPtr.Zero and leaves the meaning to the native getter.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr( internalObject_, out pf32Value, pUnit_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    throw exceptionThrown;
                }


                // Like the parameterless GetValue, this is reached only when the error pointer was
                // zero.
                return pf32Value;
            }
        }//GetValue
        
        /// <summary>
        /// GetUnit
        /// </summary>
        public EMeasurementUnit GetUnit()
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                IntPtr pUnit_InternalObj;
                // The native getter hands back a raw unit pointer, not a managed object. The
                // matching wrapper is found or built below, after the error check.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr( internalObject_, out pUnit_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    throw exceptionThrown;
                }


		        // Maps the native unit pointer to a managed EMeasurementUnit. Zero gives null;
		        // otherwise an existing bound wrapper is reused or a new one is made.
		        EMeasurementUnit pUnit;
		        if( pUnit_InternalObj != IntPtr.Zero )
                {
		            IntPtr externalObjHandle;
		            bool newException = true;
		            pUnit = null;

                    // Uses the unit's own GetExternalObject entry point, not the exception one, to
                    // find a GCHandle to a wrapper already bound to this unit.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetExternalObject( pUnit_InternalObj, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        // Here newException only marks that no EMeasurementUnit wrapper was
	                        // found. No exception is involved on this path.
	                        pUnit = obj as EMeasurementUnit;
                            if ( pUnit != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                   // The new wrapper comes from the internal constructor and is bound to the
	                   // pointer. Its ownership flag is not set here, unlike the exception
	                   // wrappers above.
	                   pUnit = new EMeasurementUnit(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                       ObjectBinder.BindUnbind( pUnit, pUnit_InternalObj );
                    }
                }
                else
                {
                    pUnit = null;
                }
                // Two calls may return the same managed instance when the native unit already has
                // a bound wrapper, so callers should not assume a fresh object each time.
                return pUnit;
            }
        }//GetUnit
        
        /// <summary>
        /// SetUnit
        /// </summary>
        public void SetUnit(EMeasurementUnit pUnit)
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                    // A released unit is refused. A null unit passes through as IntPtr.Zero.
                    if(!Object.Equals(pUnit,null))
		            {
		                if( pUnit.internalObject_ == IntPtr.Zero)
	                    throw new ArgumentException( "Invalid argument 'pUnit'.  The object has been deleted inside Open_eVision" );
		            }
		            IntPtr pUnit_InternalObj;
		            if(Object.Equals(pUnit,null))
		            {
		                pUnit_InternalObj = IntPtr.Zero;
		            }
		            else
		            {
		                pUnit_InternalObj = pUnit.internalObject_;
		            }

                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                // Hands only the unit pointer, or IntPtr.Zero for null, to the native setter. The
                // stored number is not passed.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr( internalObject_, pUnit_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    // Errors from the unit setter come out as CsError, which owns its native error
                    // object.
                    throw exceptionThrown;
                }

            }
            
            
        }//SetUnit
        
        /// <summary>
        /// Load
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                    // A null serializer goes through as IntPtr.Zero. Only one whose native pointer
                    // is already zero is refused here.
                    if(!Object.Equals(serializer,null))
		            {
		                if( serializer.internalObject_ == IntPtr.Zero)
	                    throw new ArgumentException( "Invalid argument 'serializer'.  The object has been deleted inside Open_eVision" );
		            }
		            IntPtr serializer_InternalObj;
		            if(Object.Equals(serializer,null))
		            {
		                serializer_InternalObj = IntPtr.Zero;
		            }
		            else
		            {
		                serializer_InternalObj = serializer.internalObject_;
		            }

                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                // Reads this object's state from the caller's serializer. That serializer is not
                // registered with rd, so its lifetime stays with the caller.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr( internalObject_, serializer_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    // A failed load throws without unbinding this wrapper, so the instance is
                    // still bound afterwards.
                    throw exceptionThrown;
                }

            }
            
            
        }//Load
        
        /// <summary>
        /// Save
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                    // Same argument rule as Load(ESerializer): null becomes IntPtr.Zero and
                    // released is rejected.
                    if(!Object.Equals(serializer,null))
		            {
		                if( serializer.internalObject_ == IntPtr.Zero)
	                    throw new ArgumentException( "Invalid argument 'serializer'.  The object has been deleted inside Open_eVision" );
		            }
		            IntPtr serializer_InternalObj;
		            if(Object.Equals(serializer,null))
		            {
		                serializer_InternalObj = IntPtr.Zero;
		            }
		            else
		            {
		                serializer_InternalObj = serializer.internalObject_;
		            }

                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                // Writes this object's state into the caller's serializer through the native Save
                // entry point.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr( internalObject_, serializer_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    // As with the other calls, the native error becomes a CsError that owns it
                    // before the throw.
                    throw exceptionThrown;
                }

            }
            
            
        }//Save
        
        /// <summary>
        /// Load
        /// </summary>
        public void Load(System.IO.Stream stream)
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                IntPtr serializer_InternalObj;

                // HandleHolder wraps the stream and exposes a GCHandle. Adding it to rd attaches
                // it to rd for the rest of this call.
                HandleHolder handleHolder = new HandleHolder(stream);
                rd.AddForDeletion(handleHolder);

                // Builds a reading serializer from five delegates of CallbackSerializerHolder,
                // turned into function pointers. The holder's GCHandle, as an IntPtr, goes in as
                // the last argument.
                ESerializer leSerializer = ESerializer.CreateCallbackReader (
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.IsEOS),
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.SetCurrentPos),
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.GetCurrentPos),
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.SerializeMemory),
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.Close),
                    GCHandle.ToIntPtr(handleHolder.Handle)
                    );
                // The temporary serializer is owned here and added to rd after the holder, so both
                // are registered with rd for the whole Load.
                leSerializer.IsOwningInternalObject = true;
                rd.AddForDeletion (leSerializer);
                // The serializer is built before the instance guard runs. A released wrapper still
                // creates it, then throws AccessViolationException while rd's Dispose runs on the
                // way out.
                serializer_InternalObj = leSerializer.internalObject_;


                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                // Same native Load entry point as the ESerializer overload. Only where the
                // serializer's data comes from differs.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr( internalObject_, serializer_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    // The throw leaves the using block, so rd's Dispose runs after the native load
                    // has failed.
                    throw exceptionThrown;
                }

            }
            
        }//Load 
           
        /// <summary>
        /// Load
        /// </summary>
        public void Load(string stream)
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                IntPtr serializer_InternalObj;

                // The string is used as a file path: a file reader serializer is created from it.
                ESerializer leSerializer = ESerializer.CreateFileReader (stream);
                leSerializer.IsOwningInternalObject = true;
                // Registering the owned reader with rd attaches it to rd until the using block
                // ends, including when the load throws.
                rd.AddForDeletion (leSerializer);
                serializer_InternalObj = leSerializer.internalObject_;


                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                // Loads from the file reader through the shared native Load entry point.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr( internalObject_, serializer_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    // Exception mapping is identical to the stream overload.
                    throw exceptionThrown;
                }

            }
            
        }//Load
        
        /// <summary>
        /// Save
        /// </summary>
        public void Save(System.IO.Stream stream)
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                IntPtr serializer_InternalObj;

                // As in Load(Stream), the stream is wrapped in a HandleHolder registered with rd
                // before any native call is made.
                HandleHolder handleHolder = new HandleHolder(stream);
                rd.AddForDeletion(handleHolder);

                // Same five callback delegates and holder handle as Load(Stream), but built
                // through CreateCallbackWriter, so the serializer writes to the stream.
                ESerializer leSerializer = ESerializer.CreateCallbackWriter (
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.IsEOS),
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.SetCurrentPos),
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.GetCurrentPos),
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.SerializeMemory),
                    Marshal.GetFunctionPointerForDelegate (CallbackSerializerHolder.Close),
                    GCHandle.ToIntPtr(handleHolder.Handle)
                    );
                leSerializer.IsOwningInternalObject = true;
                rd.AddForDeletion (leSerializer);
                serializer_InternalObj = leSerializer.internalObject_;


                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                // Writes this object's state through the callback writer using the shared native
                // Save entry point.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr( internalObject_, serializer_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    // A failed save throws after the serializer and holder were handed to rd,
                    // whose Dispose then runs as the using block exits.
                    throw exceptionThrown;
                }

            }
            
        }//Save 
           
        /// <summary>
        /// Save
        /// </summary>
        public void Save(string stream)
        {
            using (RabiDeleter rd = new RabiDeleter())
            {
                IntPtr serializer_InternalObj;

                // The string is a file path, opened by a file writer in Overwrite mode, so any
                // existing file at that path is replaced rather than appended to.
                ESerializer leSerializer = ESerializer.CreateFileWriter (stream, ESerializerFileWriterMode.Overwrite);
                leSerializer.IsOwningInternalObject = true;
                rd.AddForDeletion (leSerializer);
                serializer_InternalObj = leSerializer.internalObject_;


                // check parameter's state
                if( internalObject_ == IntPtr.Zero )
	                throw new AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );

                // Saves through the owned file writer via the same native Save entry point as the
                // other Save overloads.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr( internalObject_, serializer_InternalObj );
		        CsError exceptionThrown;
                if( error != IntPtr.Zero )
                {		        
		            IntPtr externalObjHandle;
		            bool newException = true;
		            exceptionThrown = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( error, out externalObjHandle );
		            if( externalObjHandle != IntPtr.Zero )
                    {
		                try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObjHandle);
                            object obj = gch.Target;
	                        exceptionThrown = obj as CsError;
                            if ( exceptionThrown != null )
		                    {
                                newException = false;
		                    }
                        }
                        catch (Exception) 
                        {newException = true;} // prevent managed exception to cross native code
                    }

                    // No external object ==> create one
                    if ( newException )
                    {
	                    exceptionThrown = new CsError(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind( exceptionThrown, error );
                    }
                }
                else
                {
                   exceptionThrown = null;
                }

                if ( exceptionThrown != null )
                {
                    exceptionThrown.IsOwningInternalObject = true;
                    // Any native error during the file save reaches the caller here as a CsError.
                    throw exceptionThrown;
                }

            }
            
        }//Save

    }//class DimensionalValue

}//Euresys.Open_eVision_1_2
