/*
 * Exposes eleven read-write properties of EOCVText (three floats and eight ints) by forwarding
 * each get and set to a native ExternC function, passing the handle held in internalObject_. Each
 * accessor first refuses to run when that handle is zero. It then makes the native call, which
 * reports failure by returning a nonzero exception pointer rather than a status code. That pointer
 * becomes a managed EException: either the wrapper already linked to it through a GCHandle, or a
 * new one bound with ObjectBinder. The exception is marked as owning the native object and thrown.
 * Getters return their out value only when the native call returned zero.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /** 
     * Class Wrapper around InternalObject class 
     */ 
    public partial class EOCVText : IDisposable
    {
        /**  
         * Property CorrelationDeviation. 
         * 
         * @return System.Single
         * 
         */
        public System.Single CorrelationDeviation
        {
	        // Reads CorrelationDeviation from the native object. The value comes back through an
	        // out parameter because the native return value is kept for error reporting, so the
	        // steps run in order: call, inspect the error pointer, then return.
	        get
            {
                // The RabiDeleter is disposed when the using block ends, both on the normal return
                // and when either throw below leaves the block.
                using (new RabiDeleter())
                {
	                // A zero handle means there is no native object to address. Checking here
	                // keeps IntPtr.Zero from ever reaching ExternC, and the caller gets an
	                // AccessViolationException created by this code rather than a fault inside the
	                // native call.
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // Left unassigned here because the native call fills it through the out
	                // parameter before any use.
	                System.Single value_;
	                // On success the native getter writes the float into value_ and returns
	                // IntPtr.Zero. On failure it returns a pointer to a native exception object,
	                // and value_ is then never read.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetCorrelationDeviation_Float32_Const(internalObject_, out value_);
	                EException exception;
	                // A nonzero pointer means a managed EException must be found or built for the
	                // native error before anything is returned.
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                // Starts as true, so any path that does not find a reusable wrapper falls
		                // through to creating a new one.
		                Boolean NeedToWrapException = true;
		                // Cleared so that the cast below is the only thing that can give it a
		                // non-null value.
		                exception = null;
		                // Asks the native exception for a pointer it may carry back to a managed
		                // object. A zero result means no managed wrapper was linked to it.
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                // The pointer is read as a GCHandle. FromIntPtr or Target can
				                // throw when it is not a valid allocated handle, and the catch
				                // below turns that into the wrapping path.
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                // The as cast yields null when the handle target is null or is
				                // some other type, which leaves NeedToWrapException true.
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   // Reusing the linked wrapper means the same managed EException
				                   // instance that belongs to this native error is the one that
				                   // gets thrown.
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                // Any failure while resolving the handle is absorbed here, so the
				                // native error is still reported, only through a newly built
				                // wrapper.
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    // The Dummy constructor argument gives an EException with no native
		                    // object of its own. BindUnbind on the next line then attaches it to
		                    // exceptionAsIntPtr.
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                // A zero pointer means the native call succeeded, so no exception is
		                // thrown and value_ is trusted.
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                // Set on both the reused and the newly built wrapper just before the
		                // throw, so the thrown EException is always flagged as owning the native
		                // exception object.
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Example: if the native side wrote 0.25 into value_ and returned IntPtr.Zero,
	                // the getter returns 0.25. With a nonzero return, control never reaches this
	                // line.
	                return value_;
                }
            }

	        // Writes CorrelationDeviation. The float in value goes unchanged to the native setter,
	        // and because nothing comes back except the error pointer, a failed write can only
	        // show up as the thrown EException.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                // The same zero-handle guard as the getter, applied before the write so a
	                // deleted native object is never addressed.
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // A nonzero return means the native side refused or failed the write. The
	                // wrapper does no range check of its own, so any validation of value happens
	                // natively.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                // Resolves the native error to a possible managed wrapper exactly as the
		                // getter does. The steps are duplicated inline rather than shared.
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                // Reuse applies only when the handle target is an EException. Any
				                // other outcome keeps the wrapping path.
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Binds the new wrapper to the native exception pointer so the managed
		                    // object refers to the error the setter produced.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                // The ownership flag is set before throwing, matching the getter, so
		                // callers catching from a setter receive an identically prepared
		                // exception.
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property LocationScoreAverage. 
         * 
         * @return System.Single
         * 
         */
        public System.Single LocationScoreAverage
        {
	        // Reads LocationScoreAverage as a float through the native getter. It follows the same
	        // guard, call, error-translation, return sequence as CorrelationDeviation.
	        get
            {
                using (new RabiDeleter())
                {
	                // Throws before the native call when the handle is zero, so ExternC never sees
	                // a null object pointer.
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                System.Single value_;
	                // value_ is filled by the native side only; if the call fails, whatever it
	                // holds is discarded when the exception is thrown.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetLocationScoreAverage_Float32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                // A nonzero managed pointer is treated as a GCHandle value; zero skips
		                // straight to building a new wrapper.
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    // Reached when there was no linked handle, the handle could not be
		                    // resolved, or its target was not an EException.
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                // Marks the thrown wrapper as owner of the native exception object,
		                // whether it was reused or just created.
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Example: a successful native read of 0.9 returns 0.9 here unchanged; no
	                // conversion or rounding is applied in managed code.
	                return value_;
                }
            }

	        // Writes LocationScoreAverage. The float is forwarded as given and the only feedback
	        // is an exception on failure.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // Any range or consistency rule for this value is enforced only by the native
	                // setter; a rejected value arrives here as a nonzero pointer.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                // An invalid or freed handle makes this throw; the catch keeps the
				                // error from being lost.
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Ties the fresh EException to the native error pointer before the
		                    // ownership flag is set below.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property LocationScoreDeviation. 
         * 
         * @return System.Single
         * 
         */
        public System.Single LocationScoreDeviation
        {
	        // Reads LocationScoreDeviation as a float, with the same error handling as the other
	        // getters in this class.
	        get
            {
                using (new RabiDeleter())
                {
	                // A zero handle is rejected with a managed AccessViolationException before any
	                // native work is done.
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                System.Single value_;
	                // The out parameter receives the float; the returned pointer alone decides
	                // whether that float is returned or an exception is thrown.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetLocationScoreDeviation_Float32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                // When the GCHandle target is an EException, that instance is
				                // reused instead of allocating a second wrapper for the same
				                // native error.
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Binding happens only on the wrapping path; a reused wrapper is
		                    // already associated with its native object.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Returned only after exception was found to be null, that is, after a zero
	                // pointer from the native call.
	                return value_;
                }
            }

	        // Writes LocationScoreDeviation by passing value straight to the native setter.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // The float crosses to native code unchanged; for example, setting 0.05 sends
	                // 0.05 with no managed clamping.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                // FromIntPtr on a pointer that is not a live handle throws here,
				                // which moves control to the catch and keeps NeedToWrapException
				                // true.
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                // Leaves the setter with the native error. Because the using block is
		                // exited by the throw, the RabiDeleter is still disposed.
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property NumContourPoints. 
         * 
         * @return System.UInt32
         * 
         */
        public int NumContourPoints
        {
	        // Reads NumContourPoints. The native function name marks a 32-bit unsigned result,
	        // which this wrapper receives in a C# int out parameter.
	        get
            {
                using (new RabiDeleter())
                {
	                // The same zero-handle guard applies to the integer properties as to the float
	                // ones.
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                int value_;
	                // value_ is written natively as a 32-bit quantity; on a nonzero return it is
	                // ignored.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetNumContourPoints_UnsignedInteger32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                // Only a nonzero pointer from GetExternalObject is tried as a GCHandle; a
		                // zero pointer leaves the flag true for wrapping.
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Attaches the new wrapper to exceptionAsIntPtr so the thrown
		                    // exception refers to the native error from this read.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Example: if the native side reports 32 contour points with a zero return,
	                // the property returns 32.
	                return value_;
                }
            }

	        // Writes NumContourPoints by forwarding the int unchanged to the native setter; for
	        // example, 64 is passed as 64.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // Any limit on the count is applied only natively, and a refusal comes back as
	                // a nonzero exception pointer.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetNumContourPoints__UnsignedInteger32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // The binding call links the managed exception to the native one
		                    // before the ownership flag is set.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property ShiftXStride. 
         * 
         * @return System.UInt32
         * 
         */
        public int ShiftXStride
        {
	        // Reads ShiftXStride through the native getter as a 32-bit integer out value.
	        get
            {
                using (new RabiDeleter())
                {
	                // Rejects a deleted native object before the call by checking for a zero
	                // handle.
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                int value_;
	                // The integer is valid only when this call returns IntPtr.Zero.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetShiftXStride_UnsignedInteger32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                // A handle target of another type gives null here, so a new
				                // EException is built rather than reusing that object.
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Example: a native stride of 2 with a zero return is returned as 2.
	                return value_;
                }
            }

	        // Writes ShiftXStride; value reaches native code unchanged and there is no managed
	        // validation.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // A nonzero return carries the native reason for rejecting the stride,
	                // surfaced as the thrown EException.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetShiftXStride__UnsignedInteger32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Creates the binding for the wrapping path; the reused-wrapper path
		                    // skips this call.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property ShiftYStride. 
         * 
         * @return System.UInt32
         * 
         */
        public int ShiftYStride
        {
	        // Reads ShiftYStride with the same pattern as ShiftXStride, using the Y-named native
	        // function.
	        get
            {
                using (new RabiDeleter())
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                int value_;
	                // The out parameter receives the stride; a nonzero returned pointer means
	                // value_ is discarded.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetShiftYStride_UnsignedInteger32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Binds a new EException to the native error when no usable managed
		                    // wrapper was found.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Example: a native stride of 4 with a zero return is returned as 4 without
	                // adjustment.
	                return value_;
                }
            }

	        // Writes ShiftYStride by forwarding value unchanged to the native setter.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // Native code alone decides whether the stride is acceptable; failure arrives
	                // as a nonzero pointer.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetShiftYStride__UnsignedInteger32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property ScaleXCount. 
         * 
         * @return System.UInt32
         * 
         */
        public int ScaleXCount
        {
	        // Reads ScaleXCount from the native object into an int out value.
	        get
            {
                using (new RabiDeleter())
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                int value_;
	                // The native getter's returned pointer, not value_, signals success or
	                // failure.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetScaleXCount_UnsignedInteger32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Only reached when the handle lookup did not produce an EException.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Example: a native count of 3 with a zero return yields 3.
	                return value_;
                }
            }

	        // Writes ScaleXCount; for example, assigning 5 passes 5 to the native setter with no
	        // managed checks.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // A nonzero result means the native side did not accept the count, and the
	                // EException built below reports it.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetScaleXCount__UnsignedInteger32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property ScaleYCount. 
         * 
         * @return System.UInt32
         * 
         */
        public int ScaleYCount
        {
	        // Reads ScaleYCount with the same sequence of guard, native call, error translation
	        // and return.
	        get
            {
                using (new RabiDeleter())
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                int value_;
	                // The count is written through the out parameter and used only when the
	                // returned pointer is zero.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetScaleYCount_UnsignedInteger32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Binds the freshly created wrapper to the native exception pointer.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                return value_;
                }
            }

	        // Writes ScaleYCount by passing value unchanged to native code.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // Validation of the count is native only; a rejected value becomes the thrown
	                // EException.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetScaleYCount__UnsignedInteger32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property ShearCount. 
         * 
         * @return System.UInt32
         * 
         */
        public int ShearCount
        {
	        // Reads ShearCount as an int out value from the native getter.
	        get
            {
                using (new RabiDeleter())
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                int value_;
	                // value_ is meaningful only when this call returns IntPtr.Zero.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetShearCount_UnsignedInteger32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // The wrapping path runs when the handle could not be resolved or did
		                    // not hold an EException.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Example: a native count of 1 with a zero return yields 1.
	                return value_;
                }
            }

	        // Writes ShearCount; the int goes to the native setter as given.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // Any failure of the native write comes back only as a nonzero exception
	                // pointer.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetShearCount__UnsignedInteger32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property SkewCount. 
         * 
         * @return System.UInt32
         * 
         */
        public int SkewCount
        {
	        // Reads SkewCount through the native getter into an int out value.
	        get
            {
                using (new RabiDeleter())
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                int value_;
	                // Success is decided by the returned pointer; the out value is ignored on
	                // failure.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetSkewCount_UnsignedInteger32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Links the new wrapper to the native error before it is flagged and
		                    // thrown.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Example: a native count of 7 with a zero return is returned as 7.
	                return value_;
                }
            }

	        // Writes SkewCount by forwarding value unchanged to the native setter.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // A nonzero pointer means native code rejected the write; there is no managed
	                // check before this call.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetSkewCount__UnsignedInteger32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	            }
            }
        }

	    /**  
         * Property Diagnostics. 
         * 
         * @return System.UInt32
         * 
         */
        public int Diagnostics
        {
	        // Reads Diagnostics as an int from the native object, with the same error translation
	        // as the other properties.
	        get
            {
                using (new RabiDeleter())
                {
	                // A zero handle stops the read before any native call.
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                int value_;
	                // The value is taken from the out parameter only when the returned pointer is
	                // zero.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_GetDiagnostics_UnsignedInteger32_Const(internalObject_, out value_);
	                EException exception;
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    // Binds a new EException to the native error pointer when no reusable
		                    // wrapper exists.
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                throw exception;
	                }
	
	                // Returns the integer exactly as the native side wrote it, with no managed
	                // interpretation.
	                return value_;
                }
            }

	        // Writes Diagnostics; value is passed unchanged and any rule on it is enforced
	        // natively.
	        set
            {
	            using (new RabiDeleter()) 
                {
	                if (internalObject_ == IntPtr.Zero) 
                    {
		                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");	
	                }
	                // A nonzero return means the native setter failed, which ends in the throw
	                // below.
	                IntPtr exceptionAsIntPtr = ExternC.Euresys_Open_eVision_EOCVText_SetDiagnostics__UnsignedInteger32(internalObject_, value);
	                EException exception; 
	                if (exceptionAsIntPtr != IntPtr.Zero) 
                    {
		                IntPtr exceptionAsInternalPtr;
		                Boolean NeedToWrapException = true;
		                exception = null;
		                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionAsIntPtr,out exceptionAsInternalPtr);
		                if (exceptionAsInternalPtr != IntPtr.Zero) 
                        {
			                try 
                            {
				                GCHandle handle = GCHandle.FromIntPtr(exceptionAsInternalPtr);
				                object wrapObject = handle.Target;
				                exception = wrapObject as EException;
				                if (exception != null)
                                {
				                   NeedToWrapException = false;	
				                }
			                }
                            catch (System.Exception)
                            {
				                NeedToWrapException = true;
			                }
		                }
                        if (NeedToWrapException)
                        {
		                    exception = new EException(InternalConstructor.Dummy);
		                    ObjectBinder.BindUnbind(exception, exceptionAsIntPtr);
		                }
	                }
	                else
                    {
		                exception = null;
	                }
	                if (exception != null) 
                    {
		                exception.IsOwningInternalObject = true;
		                // Throws the prepared exception out of the setter. As in each accessor
		                // here, the using block still disposes its RabiDeleter on this exit.
		                throw exception;
	                }
	            }
            }
        }
    }
}
