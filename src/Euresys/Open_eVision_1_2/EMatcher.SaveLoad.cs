/*
 * Saves and restores the state of a native matcher object and exposes its tuning settings as
 * properties, all by calling flat native entry points through ExternC with the wrapper's
 * internalObject_ handle. Save and both Load overloads first build an ESerializer: a file writer,
 * a file reader, or a callback reader over a .NET Stream. They pass its native pointer to the
 * matcher call and register it with the RabiDeleter of the enclosing using block. Every member
 * checks internalObject_ for zero before calling native code. Each native call returns an
 * exception pointer that is zero on success; a non-zero pointer is thrown as an EException,
 * reusing a managed object already linked to it when one can be found.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    public partial class EMatcher : System.IDisposable
    {
        /// <summary>
        /// Writes the matcher to the file whose path is given in stream, which is a path string
        /// despite its name, through a file writer in Overwrite mode. Throws
        /// AccessViolationException if the native object has been deleted, or an EException if the
        /// native save reports an error.
        /// </summary>
        public void Save (string stream)
        {
            // The using block disposes the RabiDeleter as it exits, whether the method returns
            // normally or an exception is thrown, so anything passed to AddForDeletion is handled
            // on both paths.
            using (RabiDeleter __ = new RabiDeleter ()) {
                					System.IntPtr out_var_stream;
    					// The serializer is created before the validity check below. It is
    					// registered with the deleter right away, so it is still handed to cleanup
    					// when that check throws.
    					ESerializer tmpout_var_stream=ESerializer.CreateFileWriter(stream,ESerializerFileWriterMode.Overwrite);
			 // Marks the managed serializer as the owner of its native object, so the native
			 // writer's lifetime follows this wrapper, which the deleter holds until the block
			 // ends.
			 tmpout_var_stream.IsOwningInternalObject=true;
		__.AddForDeletion(tmpout_var_stream);
		// Only the raw native pointer reaches the matcher call. The managed wrapper stays
		// referenced through the deleter, so the pointer stays backed for the whole call.
		out_var_stream=tmpout_var_stream.internalObject_;
	
                // A zero handle means the native matcher has been deleted. Passing it on would
                // give native code a null object, so the call is refused here with a managed
                // exception.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                //Call External method
                        					System.IntPtr res =ExternC.Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_  , out_var_stream);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Zero means the native save succeeded and nothing is thrown. Any other value
				// points to a native exception object that must be raised as an EException.
				if (res != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			// Asks native code for the managed object linked to this native exception. objPointer
			// comes back as a GCHandle in pointer form, or zero when none is linked.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					// GCHandle.FromIntPtr and Target can throw when the pointer is not a usable
					// handle. The catch below turns that into the "build a new exception" path
					// instead of letting it escape.
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					// The as cast yields null when the target is missing or is not an EException,
					// which leaves mustConstructNewException true.
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            // A failed handle lookup is not fatal here; the native exception is still
	            // reported, just through a freshly built wrapper.
	            mustConstructNewException=true;
	        }
	    }
		// Example: with res non-zero and objPointer zero, the flag stays true and a new EException
		// is bound to res. If the handle resolves to an existing EException, that same object is
		// thrown and no new wrapper is made.
		if( mustConstructNewException ) {
            // The InternalConstructor.Dummy overload makes a managed shell with no native object
            // yet. BindUnbind then attaches the native exception res to it.
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binding must happen before the throw, so the caller's EException refers to the
            // native error object that the native call returned.
            ObjectBinder.BindUnbind(resObj, res);
    
        }
		}
		else
		{
	  				// The success path leaves resObj null, so nothing below throws and the method
	  				// simply returns.
	  				resObj=null;
			}
		  if (resObj != null) {
			// The thrown exception takes ownership of the native exception object, so that
			// object's lifetime now follows the managed exception.
			resObj.IsOwningInternalObject=true;
            // Throwing from inside the using block still disposes the deleter, so the serializer
            // is handled before the exception leaves Save.
            throw resObj;
        }
	
            } // Remove is called on the Stack Deleter's object
        }
        /// <summary>
        /// Reads matcher state from a .NET Stream. Native code pulls the data through managed
        /// callbacks instead of opening a file itself.
        /// </summary>
        public void Load (System.IO.Stream stream)
        {
            using (RabiDeleter __ = new RabiDeleter ()) {
                					//Setup Callback wrapper Holder
			HandleHolder __holder__ = new HandleHolder(stream);
			// HandleHolder keeps a GCHandle to stream. It is registered with the deleter so the
			// handle stays valid for the whole native load and is handled with the serializer when
			// the block exits.
			__.AddForDeletion(__holder__);
			System.IntPtr out_var_stream;
						// Converts the five CallbackSerializerHolder delegates to native function
						// pointers and passes the holder's GCHandle as an IntPtr alongside them.
						// That pointer is the only value given to the reader that identifies this
						// particular stream, so the holder must exist before this call.
						ESerializer tmpout_var_stream=ESerializer.CreateCallbackReader(Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.IsEOS),
Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SetCurrentPos),
Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.GetCurrentPos),
Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SerializeMemory),
Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.Close),
GCHandle.ToIntPtr(__holder__.Handle));		tmpout_var_stream.IsOwningInternalObject=true;
		// The reader is registered after the holder it refers to. Both stay referenced by the
		// deleter until the native load has returned.
		__.AddForDeletion(tmpout_var_stream);
		// As in Save, only the native pointer is passed on; the managed reader and the holder keep
		// the callback context alive behind it.
		out_var_stream=tmpout_var_stream.internalObject_;
	
                // The holder and reader already exist when this check runs, so an invalid matcher
                // still sends both to the deleter's cleanup as the exception unwinds.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                //Call External method
                        					System.IntPtr res =ExternC.Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_  , out_var_stream);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// The load result is decoded like the save result: zero is success, and non-zero
				// is a native exception pointer that ends in a throw.
				if (res != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			// Looks up any managed object registered for this native exception. This includes one
			// raised in managed code, such as inside a stream callback, if it was linked there.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					// The handle lookup is guarded because the pointer came from native code; a
					// pointer that cannot be turned into a handle falls through to the catch.
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            // Falling back keeps the error visible to the caller even when the original
	            // managed object cannot be recovered.
	            mustConstructNewException=true;
	        }
	    }
		// Builds a wrapper only when no existing EException was found, so one native error never
		// yields two managed exceptions in one call.
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Ties the new managed shell to the native exception res before ownership is set just
            // below.
            ObjectBinder.BindUnbind(resObj, res);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			// Ownership passes to the exception object, so the native exception outlives this
			// method as long as the caller holds the EException.
			resObj.IsOwningInternalObject=true;
            // A thrown EException leaves the matcher in whatever state the native load reached;
            // this wrapper does no rollback.
            throw resObj;
        }
	
            } // Remove is called on the Stack Deleter's object
        }
        /// <summary>
        /// Loads matcher state from the file at the given path. It shares the native load entry
        /// point with the Stream overload and differs only in how the serializer is built.
        /// </summary>
        public void Load (string stream)
        {
            using (RabiDeleter __ = new RabiDeleter ()) {
                					System.IntPtr out_var_stream;
    					// The reader takes only the path. Unlike the writer in Save, there is no
    					// mode argument, and no callbacks or holder are involved.
    					ESerializer tmpout_var_stream=ESerializer.CreateFileReader(stream);
			 // Ownership is set before registration, the same order as in Save, so the deleter
			 // handles an owning wrapper.
			 tmpout_var_stream.IsOwningInternalObject=true;
		__.AddForDeletion(tmpout_var_stream);
		out_var_stream=tmpout_var_stream.internalObject_;
	
                // Runs after the reader is registered, so an invalid matcher still leaves the
                // reader to the deleter's cleanup.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                //Call External method
                        					System.IntPtr res =ExternC.Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_  , out_var_stream);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Zero means the file was loaded; non-zero leads to an EException thrown from
				// inside the using block.
				if (res != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			// Looks up a managed object for the native exception first, so an existing EException
			// can be rethrown unchanged.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            // A handle that cannot be resolved is treated the same as no handle at all.
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            // Builds the wrapper for the case where no managed EException was linked to the native
            // error.
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            ObjectBinder.BindUnbind(resObj, res);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			// The thrown EException takes ownership of the native exception object before leaving
			// the method.
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
            } // Remove is called on the Stack Deleter's object
        }
    /// <summary>
    /// Read-only flag taken from the native matcher's state, with no setter. It is fetched anew
    /// from native code on every read and is not cached.
    /// </summary>
    public bool PatternLearnt
        {
            get {
                // The getter uses the same deleter scope as the methods, although it registers
                // nothing with it.
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						bool res;
							// res is filled through the out parameter. Its value is used only when
							// resultException is zero, because any failure throws before the
							// return.
							System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_GetPatternLearnt_CapitalizedBoolean_Const.Invoke(internalObject_,
out res);
					/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// A non-zero resultException means the native getter failed, and the code below
				// throws instead of returning res.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					// Recovers the managed exception behind the native one when a valid handle was
					// registered for it.
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		// Example: resultException non-zero with no linked managed object gives a new EException
		// bound to that native pointer.
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                    // Reached only on success, so the caller never sees an unset res.
                    return res;
                } // Remove is called on the Stack Deleter's object
            }
        }

/// <summary>
/// Integer setting on the native matcher, read and written through separate native entry points.
/// Each accessor does its own validity check and its own error decoding.
/// </summary>
public int MinReducedArea
        {
            get {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						int res;
							// The native getter named UnsignedInteger32 fills an int out
							// parameter. The value is returned as received, with no range check on
							// the managed side.
							System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_GetMinReducedArea_UnsignedInteger32.Invoke(internalObject_,
out res);
					/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Zero is the only success value; anything else is decoded into a thrown
				// EException.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // The fresh exception wrapper is bound to the native error before ownership is set and
            // it is thrown.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                    // Returned only after the error check has passed.
                    return res;
                } // Remove is called on the Stack Deleter's object
            }
            // value is passed to native code as is. Any rejection arrives as a non-zero
            // resultException and is thrown, so a failed set raises an exception rather than being
            // ignored.
            set {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_SetMinReducedArea__UnsignedInteger32.Invoke(internalObject_, 
value);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// A setter has no out value to return, so the exception pointer is the only result
				// it checks.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Attaches the native error to the new managed shell so the caller can see what native
            // code reported.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			// Ownership moves to the thrown exception before it leaves the setter.
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                } // Remove is called on the Stack Deleter's object
            }
        }
/// <summary>
/// Integer threshold stored in the native matcher. Reads and writes go straight to native code each
/// time, and nothing is held on the managed side.
/// </summary>
public int DontCareThreshold
        {
            get {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						int res;
							// As with MinReducedArea, the native getter fills an int out parameter
							// that is returned as received.
							System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_GetDontCareThreshold_UnsignedInteger32.Invoke(internalObject_,
out res);
					/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Success is a zero pointer; only then does control reach the return below.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // The new EException is bound to resultException before it is thrown.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                    return res;
                } // Remove is called on the Stack Deleter's object
            }
            // value goes to native code unchanged; range checks, if any, happen there and surface
            // as an EException.
            set {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_SetDontCareThreshold__UnsignedInteger32.Invoke(internalObject_, 
value);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// A non-zero result here means the native matcher refused or failed to apply the
				// new threshold.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the native error to a new managed wrapper when no linked EException was
            // recovered.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                } // Remove is called on the Stack Deleter's object
            }
        }
/// <summary>
/// Enum setting passed by value across the native boundary in both directions. The managed side
/// does not check that a value is a defined ECorrelationMode member.
/// </summary>
public ECorrelationMode CorrelationMode
        {
            get {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						ECorrelationMode res;
							// The enum is read directly into res through the out parameter; there
							// is no conversion step.
							System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode.Invoke(internalObject_,
out res);
					/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Only a zero pointer lets the read value be returned.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the freshly built exception to the native error pointer.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                    // Returned only on success, after the exception pointer has been checked.
                    return res;
                } // Remove is called on the Stack Deleter's object
            }
            // The enum value is passed as is; native code decides whether it is accepted.
            set {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode.Invoke(internalObject_, value);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// A non-zero pointer means the new mode was not accepted and is reported as an
				// EException.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the native error to the new managed shell before the throw.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                } // Remove is called on the Stack Deleter's object
            }
        }

/// <summary>
/// Enum setting for the native matcher, handled like CorrelationMode. The value crosses the
/// boundary unchanged, and failures come back as exception pointers.
/// </summary>
public EMatchContrastMode ContrastMode
        {
            get {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						EMatchContrastMode res;
							// Fills res directly from native code; the value is used only after
							// resultException is checked.
							System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode.Invoke(internalObject_,
out res);
					/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// A zero pointer means the read succeeded.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the new exception to resultException before the throw.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                    // Reached only after the error path has been ruled out.
                    return res;
                } // Remove is called on the Stack Deleter's object
            }
            // Passes the enum value straight to the native setter.
            set {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode.Invoke(internalObject_, value);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Non-zero means the native setter failed, and the code below throws.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Attaches the native error to the new managed shell.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                } // Remove is called on the Stack Deleter's object
            }
        }

/// <summary>
/// Integer count setting on the native matcher, read and written through the UnsignedInteger32
/// entry points with a managed int.
/// </summary>
public int MaxPositions
        {
            get {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						int res;
							// The out value is returned unchanged once the call is known to have
							// succeeded.
							System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_GetMaxPositions_UnsignedInteger32.Invoke(internalObject_,
out res);
					/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Zero is success; any other value leads to a thrown EException.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the new managed exception to the native error pointer.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                    // Returned only after the error check has passed.
                    return res;
                } // Remove is called on the Stack Deleter's object
            }
            // value is forwarded unchecked, so any limit is enforced only by native code and
            // reported as an EException.
            set {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_SetMaxPositions__UnsignedInteger32.Invoke(internalObject_, 
value);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// A non-zero pointer means the native setter reported a failure.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the native error to the freshly built exception.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                } // Remove is called on the Stack Deleter's object
            }
        }
/// <summary>
/// Second integer count setting, separate from MaxPositions and stored in the native matcher. It
/// follows the same check, call and decode sequence.
/// </summary>
public int MaxInitialPositions
        {
            get {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						int res;
							// The native getter fills res through the out parameter; it is used
							// only on success.
							System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_UnsignedInteger32.Invoke(internalObject_,
out res);
					/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Zero means the read succeeded.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the new wrapper to the native exception before it is thrown.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                    // Returned once the exception pointer has been confirmed to be zero.
                    return res;
                } // Remove is called on the Stack Deleter's object
            }
            // The setter forwards value as is; no relation to MaxPositions is checked on the
            // managed side.
            set {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__UnsignedInteger32.Invoke(internalObject_, 
value);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Non-zero means the native side rejected or failed the write.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the native error to the new managed shell.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                } // Remove is called on the Stack Deleter's object
            }
        }
/// <summary>
/// Score threshold stored as a 32-bit float in the native matcher. The casts between float and
/// System.Single are identity conversions, since both names denote the same type.
/// </summary>
public float InitialMinScore
        {
            get {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.Single  res;
							// Reads the Float32 value into res; it is used only if resultException
							// is zero.
							System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32.Invoke(internalObject_,
out res);
					/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Zero is success; otherwise the decoded EException is thrown.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the new managed exception to the native error pointer.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                    // Example: a native value of 0.7f is returned as exactly 0.7f, because the
                    // cast does not change the bits.
                    return (float)res;
                } // Remove is called on the Stack Deleter's object
            }
            // The setter sends value to native code unchanged. Any range check is native and
            // appears as an EException.
            set {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32.Invoke(internalObject_, (System.Single)
value);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// A non-zero pointer means the native setter did not accept the score.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the native error to the new managed shell.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                } // Remove is called on the Stack Deleter's object
            }
        }

/// <summary>
/// Second score threshold, separate from InitialMinScore, held as a Float32 in the native matcher
/// and accessed through its own entry points.
/// </summary>
public float MinScore
        {
            get {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.Single  res;
							// The native getter fills res through the out parameter, which is
							// returned only after the error check.
							System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_GetMinScore_Float32.Invoke(internalObject_,
out res);
					/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Zero is success; anything else is decoded into a thrown EException.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Binds the new exception to resultException before ownership is set.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            throw resObj;
        }
	
                    // The float cast is an identity conversion; for example, 0.5f comes back as
                    // 0.5f.
                    return (float)res;
                } // Remove is called on the Stack Deleter's object
            }
            // Forwards value unchanged; the managed side enforces no range, so an out-of-range
            // score is reported only if native code rejects it.
            set {
                using (RabiDeleter __ = new RabiDeleter ()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    //Call External method
                    						System.IntPtr resultException =ExternC.Euresys_Open_eVision_EMatcher_SetMinScore__Float32.Invoke(internalObject_, (System.Single)value);
		/* Deal with Out Parameter(s) */
		
        					
        EException resObj;
				// Non-zero means the native setter failed, and the code below throws.
				if (resultException != System.IntPtr.Zero)
		{
			System.IntPtr objPointer;
			bool mustConstructNewException = true;
			resObj=null;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out objPointer);
		if (objPointer != System.IntPtr.Zero) {
	   	 	try  {
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPointer);
					object retrievedObject = handle.Target;
					resObj = retrievedObject as EException;
        		if (resObj != null  ) {
                	mustConstructNewException=false;
	            }
	        }
	        catch (Exception e) {
	            mustConstructNewException=true;
	        }
	    }
		if( mustConstructNewException ) {
            resObj = new EException(InternalConstructor.Dummy);
	
    		
            // Attaches the native error to the freshly built EException.
            ObjectBinder.BindUnbind(resObj, resultException);
    
        }
		}
		else
		{
	  				resObj=null;
			}
		  if (resObj != null) {
			resObj.IsOwningInternalObject=true;
            // The exception carries ownership of the native error object out of the setter.
            throw resObj;
        }
	
                } // Remove is called on the Stack Deleter's object
            }
        }
}
}
