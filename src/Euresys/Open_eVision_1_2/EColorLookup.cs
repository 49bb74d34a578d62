/*
 * Wraps one native color lookup object in a disposable managed class. Each public member checks
 * that internalObject_ is non-zero, calls one ExternC entry point with that pointer, and turns a
 * non-zero returned exception handle into a thrown EException. The public constructor calls the
 * native constructor and hands the returned pointer to ObjectBinder.BindUnbind. Dispose, the
 * finalizer and DestructionCallback all reach Dispose(bool), which unbinds and calls the native
 * destructor only while IsOwningInternalObject is true. Dispose and DestructionCallback lock the
 * wrapper instance itself. Overloads of one method differ only in how many arguments they forward,
 * each to its own native entry point.
 */
namespace Euresys.Open_eVision_1_2
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;
    
    /// <summary>
    /// Each instance holds a single native pointer in internalObject_, and IsOwningInternalObject
    /// decides whether disposing the instance also destroys that native object. Because the class
    /// has both IDisposable and a finalizer, the native destructor can run from an explicit Dispose
    /// call or from finalization of an owning instance that was never disposed.
    /// </summary>
    public class  EColorLookup: System.IDisposable
    {
        /// <summary>
        /// Turns the IntPtr back into the GCHandle it was made from and disposes the EColorLookup
        /// that handle targets, without letting that wrapper call the native destructor. A zero
        /// argument does nothing. The result is 0 on every path, including after a caught
        /// exception, so a caller cannot tell from the return value whether teardown happened.
        /// </summary>
        internal static int DestructionCallback( System.IntPtr externalObject )
        {
            // The catch below takes every exception, such as one thrown by GCHandle.FromIntPtr or
            // by Dispose, so nothing propagates out of this method.
            try
            {
                // A zero pointer has no handle to resolve, so control goes straight to returning
                // 0.
                if(externalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    // Target is read as a plain object and the casts below use as, so a target of
                    // another type would give null and the member access would throw; the outer
                    // catch absorbs that and the method still returns 0.
                    object thisObject = gCHandle.Target;
                    // This locks the same object that Dispose() locks, so this callback and an
                    // explicit Dispose or the finalizer cannot interleave their checks of
                    // internalObject_. Inside the lock the wrapper is marked non-owning before
                    // Dispose() runs, so this path never calls the native destructor on an object
                    // native code is already deleting.
                    lock(thisObject)
                    {
                        // Ownership is cleared before Dispose runs, so Dispose(bool) unbinds
                        // without reaching the native destructor. Zeroing internalObject_
                        // afterwards makes every later member call on this wrapper throw
                        // AccessViolationException and makes any later Dispose() skip
                        // Dispose(true).
                        if(thisObject != null)
                        {
                            (thisObject as EColorLookup).IsOwningInternalObject = false;
                            (thisObject as EColorLookup).Dispose();
                            (thisObject as EColorLookup).internalObject_ = System.IntPtr.Zero;
                        }
                    }
                }
            }
            catch(System.Exception)
            {
            }
            return 0;
        }
        
        /// <summary>
        /// True when this wrapper must destroy its native object, because Dispose(bool) calls the
        /// native destructor only while it is true. The public and protected constructors set it
        /// true. The InternalConstructor overload sets it false, and DestructionCallback sets it
        /// false just before disposing.
        /// </summary>
        internal bool IsOwningInternalObject = true;
        
        /// <summary>
        /// Native pointer passed as the first argument to every ExternC call in this class.
        /// IntPtr.Zero means there is no usable native object, and every public member tests for it
        /// before calling native code. It is protected internal, so code elsewhere in the assembly
        /// can read it, as Transform does with the image arguments' fields.
        /// </summary>
        protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
        protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;
        
        /// <summary>
        /// Builds a non-owning wrapper without calling any native constructor, so internalObject_
        /// stays IntPtr.Zero. Until a pointer is assigned, every public member throws
        /// AccessViolationException, and Dispose() does nothing.
        /// </summary>
        internal EColorLookup( InternalConstructor notUsed )
        {
            IsOwningInternalObject = false;
        }
        
        /// <summary>
        /// Does not read other and calls no native constructor. It only marks the new instance as
        /// owning, so internalObject_ starts at IntPtr.Zero, like in the InternalConstructor
        /// overload.
        /// </summary>
        protected EColorLookup( EColorLookup other )
        {
            IsOwningInternalObject = true;
        }
        
        
        /// <summary>
        /// Creates a new native object and binds this wrapper to it as owner. If the native
        /// constructor reports an error, the constructor throws that EException instead of
        /// returning, and the instance is never bound.
        /// </summary>
        public EColorLookup(
			) 
        {
            IsOwningInternalObject = true;
            System.IntPtr __RetVal;
            // The native call returns an exception handle, which is IntPtr.Zero on success, and
            // writes the new object's pointer to __RetVal. __RetVal is used only when the handle
            // is zero, because a non-zero handle ends in a throw before the bind step.
            System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_CTor_EColorLookup_(out __RetVal);
            EException __ExceptionObject = null;
            // A non-zero handle becomes a managed exception in one of two ways. If a managed
            // EException is already attached to the native exception, that same object is reused.
            // Otherwise a fresh EException is made and bound to the handle. The flag starts true,
            // so any failure to find a usable attached object, including a lookup that throws,
            // ends in the fresh-object branch.
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                // Asks native code for the GCHandle pointer of the managed object attached to this
                // exception. A zero result means none is attached, so the try block is skipped and
                // the flag keeps its initial true.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        // FromIntPtr or Target can throw, and the target may not be an EException.
                        // A throw sets the flag true in the catch, and a wrong type makes the as
                        // cast give null, which leaves the flag true.
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                // Example: the native exception has no attached object, so __ExceptionObjectHandle
                // stays Zero, the try is skipped, the flag is still true, and a new EException
                // built with InternalConstructor.Dummy is bound to the native exception handle
                // here.
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                // A zero handle means the native call succeeded, so nothing is thrown and
                // construction goes on to the bind step.
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                // The EException is marked as owning its native object on both the reused path and
                // the fresh path. SuppressFinalize runs because this instance is being abandoned
                // before it was ever bound, so no finalizer is queued for it.
                __ExceptionObject.IsOwningInternalObject = true;
                System.GC.SuppressFinalize(this);
                throw __ExceptionObject;
            }
            // Reached only when no exception was thrown. It pairs with the BindUnbind(this,
            // IntPtr.Zero) call in Dispose(bool), which undoes this binding.
            ObjectBinder.BindUnbind(this, __RetVal);
        }
        
        /// <summary>
        /// Runs only for instances whose finalization was not suppressed. Dispose() suppresses it
        /// after disposing a non-zero pointer, so an explicitly disposed wrapper does not pass
        /// through here again.
        /// </summary>
        ~EColorLookup()
        {
            Dispose();
        }
        
        /// <summary>
        /// Locking the instance serializes this method with DestructionCallback and with the
        /// finalizer's call to this method. Disposal runs only while internalObject_ is non-zero.
        /// With a zero pointer the call returns without touching native code and without
        /// suppressing finalization.
        /// </summary>
        public void Dispose()
        {
            lock(this)
            {
                // Example: a wrapper from the InternalConstructor overload that was never given a
                // pointer arrives here with IntPtr.Zero, so neither Dispose(true) nor
                // SuppressFinalize runs.
                if (internalObject_ != System.IntPtr.Zero)
                {
                    Dispose(true);
                    System.GC.SuppressFinalize(this);
                }
            }
        }
        
       
        /// <summary>
        /// Unbinds the wrapper and, if it owns the native object, destroys it. In this class it is
        /// reached only through Dispose(), which always passes true, so the explicit path and the
        /// finalizer path do identical work.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The pointer is copied to a local before the unbind call, and the destructor is given
            // that local. The destructor therefore receives the pointer the wrapper held on entry,
            // whatever the unbind step does to the field.
            System.IntPtr tempObject_ = internalObject_;
            ObjectBinder.BindUnbind( this, System.IntPtr.Zero);
            // Non-owning wrappers stop after unbinding and leave the native object undestroyed.
            // These include wrappers from the InternalConstructor overload and wrappers reached
            // through DestructionCallback.
            if (IsOwningInternalObject == true)
            {
                ExternC.Euresys_Open_eVision_EColorLookup_DTor_Euresys_Open_eVision_EColorLookup(tempObject_);
            }
        }
        
        /// <summary>
        /// Sends all five floats to the native object in one call. The shorter WhiteBalance
        /// overloads further down each call a separate native entry point and forward only their
        /// leading arguments. For example, the three-argument form sends gain, gamma and balanceRed
        /// and no green or blue balance.
        /// </summary>
        public void WhiteBalance(
			float gain       ,
			float gamma       ,
			float balanceRed       ,
			float balanceGreen       ,
			float balanceBlue
		
		) 
        {
        // The using block disposes the new RabiDeleter when control leaves the block, whether it
        // returns normally or throws below, so every native call in this class runs between its
        // creation and its disposal.
        using (new RabiDeleter())
            {
            // A zero pointer can come from DestructionCallback clearing it or from an
            // InternalConstructor wrapper that was never given one. The check throws before native
            // code receives a null object.
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // The floats are passed by value, and the result is an exception handle that is
        // IntPtr.Zero on success.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32(internalObject_, gain , gamma , balanceRed , balanceGreen , balanceBlue);
            // The error translation matches the constructor's, except that SuppressFinalize is not
            // called here. This instance is fully constructed and bound, so it must stay
            // finalizable after the throw.
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                // The caller receives this EException. Marking it owning makes the managed
                // exception the one responsible for its native counterpart, whichever branch above
                // produced it.
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Passes the color system and three gain/offset pairs, indexed 0 to 2, to the native
        /// object. The shorter AdjustGainOffset overloads further down drop arguments from the end:
        /// the six-argument form omits offset2, the five-argument form omits gain2 and offset2, and
        /// so on down to the form that sends only colorSystem.
        /// </summary>
        public void AdjustGainOffset(
			EColorSystem colorSystem       ,
			float gain0       ,
			float offset0       ,
			float gain1       ,
			float offset1       ,
			float gain2       ,
			float offset2
		
		) 
        {
        // Same RabiDeleter bracketing as WhiteBalance, so the deleter is disposed even when the
        // translated exception is thrown.
        using (new RabiDeleter())
            {
            // The this-object check comes before any argument is marshalled. A disposed or
            // never-bound wrapper therefore fails with AccessViolationException, whatever the
            // gains and offsets are.
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // The wrapper does not check the float values or the enum value. Every combination reaches
        // native code, and any error reported there comes back as a thrown EException.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32(internalObject_, colorSystem , gain0 , offset0 , gain1 , offset1 , gain2 , offset2);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                // Ownership is moved to the managed exception just before the throw, on both the
                // reused and the freshly bound path.
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Forwards only the EColorSystem value to its own native entry point. The wrapper does not
        /// check it, so any enum value, including one cast from an arbitrary integer, reaches
        /// native code, and a reported error becomes a thrown EException.
        /// </summary>
        public void ConvertToRgb(
			EColorSystem colorSystem
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // The handle returned here is the only channel for errors: zero means success and the
        // method returns normally.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_ConvertToRgb__Euresys_Open_eVision_EColorSystem(internalObject_, colorSystem);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Mirror of ConvertToRgb with a different native entry point. It forwards the single
        /// EColorSystem value unchecked and translates any reported error the same way.
        /// </summary>
        public void ConvertFromRgb(
			EColorSystem colorSystem
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // As in ConvertToRgb, nothing is returned to the caller except by the exception path
        // below.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem(internalObject_, colorSystem);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Passes three reference colors, each followed by its own x, y and z floats, in the order
        /// Color0 x0 y0 z0, Color1 x1 y1 z1, Color2 x2 y2 z2, so native code receives twelve values
        /// after the object pointer. The one-color and four-color overloads keep the same per-color
        /// grouping of four values but call their own entry points.
        /// </summary>
        public void Calibrate(
			EC24 Color0       ,
			float x0       ,
			float y0       ,
			float z0       ,
			EC24 Color1       ,
			float x1       ,
			float y1       ,
			float z1       ,
			EC24 Color2       ,
			float x2       ,
			float y2       ,
			float z2
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // Argument order must match the grouping above. Swapping a color with its coordinates or
        // reordering triples changes which coordinates are paired with which color.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32(internalObject_, Color0 , x0 , y0 , z0 , Color1 , x1 , y1 , z1 , Color2 , x2 , y2 , z2);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Four-color form: four groups of one EC24 and three floats, so native code receives
        /// sixteen values after the object pointer, with Color3 x3 y3 z3 appended to the
        /// three-color sequence.
        /// </summary>
        public void Calibrate(
			EC24 Color0       ,
			float x0       ,
			float y0       ,
			float z0       ,
			EC24 Color1       ,
			float x1       ,
			float y1       ,
			float z1       ,
			EC24 Color2       ,
			float x2       ,
			float y2       ,
			float z2       ,
			EC24 Color3       ,
			float x3       ,
			float y3       ,
			float z3
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // The entry point is chosen by the count of color groups, so this call and the three-color
        // call reach different native functions.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32(internalObject_, Color0 , x0 , y0 , z0 , Color1 , x1 , y1 , z1 , Color2 , x2 , y2 , z2 , Color3 , x3 , y3 , z3);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Single-color form: one EC24 with its x, y and z, forwarded to the entry point that takes
        /// exactly four values.
        /// </summary>
        public void Calibrate(
			EC24 color       ,
			float x       ,
			float y       ,
			float z
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // Like the other Calibrate forms, the wrapper keeps no record of earlier calibration
        // calls; each call goes straight to the native object.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32(internalObject_, color , x , y , z);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Maps a single EC24 value through the native object and returns the result in
        /// destinationImageColor. Because the parameter is out, the native call assigns it. If that
        /// call reports an error, the method throws and the caller never reads the value.
        /// </summary>
        public void Transform(
			EC24 sourceImageColor       ,
			out EC24 destinationImageColor
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // sourceImageColor is passed by value, and destinationImageColor is passed as out straight
        // through to the native function, so the managed side does no copying or conversion of
        // either color.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(internalObject_, sourceImageColor , out destinationImageColor);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Transforms a whole source image into a destination image. Each argument is turned into
        /// its internalObject_ pointer, and a null argument is passed on as IntPtr.Zero rather than
        /// rejected here. Example: a null sourceImage and a bound destinationImage send Zero and
        /// that image's pointer, and native code decides whether Zero is acceptable.
        /// </summary>
        public void Transform(
			EROIC24 sourceImage       ,
			EROIC24 destinationImage
		
		) 
        {
        using (new RabiDeleter())
            {
        // A non-null image whose pointer is zero is rejected with ArgumentException before any
        // native call. These checks run before the this-object check, so a cleared image argument
        // is reported even when this wrapper is also cleared.
        if(!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
            	// object.Equals is used for the null test, so the internalObject_ field is read
            	// only for non-null images.
            	System.IntPtr @sourceImage_ptr__ = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;
        // Same rule for the destination image: null passes through as Zero, and a non-null image
        // with a zero pointer throws.
        if(!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
            	System.IntPtr @destinationImage_ptr__ = object.Equals(destinationImage, null)  ? System.IntPtr.Zero : destinationImage.internalObject_;
            // The wrapper's own pointer is checked only after both image arguments have passed,
            // which is why a bad image yields ArgumentException ahead of AccessViolationException.
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // Both image pointers were read before the call, so this call uses the values the images
        // held at the time of those reads.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(internalObject_, @sourceImage_ptr__ , @destinationImage_ptr__);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Four-argument form: forwards gain, gamma, balanceRed and balanceGreen to the entry point
        /// that takes four floats. No balanceBlue is sent.
        /// </summary>
        public void WhiteBalance(
			float gain       ,
			float gamma       ,
			float balanceRed       ,
			float balanceGreen
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // Each WhiteBalance arity maps to its own native function, so the wrapper never supplies
        // default values itself.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32(internalObject_, gain , gamma , balanceRed , balanceGreen);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Three-argument form: sends gain, gamma and balanceRed only.
        /// </summary>
        public void WhiteBalance(
			float gain       ,
			float gamma       ,
			float balanceRed
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // Errors come back through the returned handle exactly as in the five-argument form.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32(internalObject_, gain , gamma , balanceRed);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Two-argument form: sends gain and gamma only. Example: WhiteBalance(1.0f, 0.5f) reaches
        /// the two-float entry point with those two values and no balance values at all.
        /// </summary>
        public void WhiteBalance(
			float gain       ,
			float gamma
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32(internalObject_, gain , gamma);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// One-argument form: only gain is sent to native code.
        /// </summary>
        public void WhiteBalance(
			float gain
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32(internalObject_, gain);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Argument-free form: calls the native entry point that takes only the object pointer, so
        /// every setting comes from native code.
        /// </summary>
        public void WhiteBalance() 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // Even with no arguments, the call still goes through the pointer check and exception
        // translation, so a cleared wrapper throws here too.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance_(internalObject_);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Six-argument form: sends colorSystem and gain0, offset0, gain1, offset1, gain2. offset2
        /// is the only value not forwarded.
        /// </summary>
        public void AdjustGainOffset(
			EColorSystem colorSystem       ,
			float gain0       ,
			float offset0       ,
			float gain1       ,
			float offset1       ,
			float gain2
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // The function name encodes the argument list, so each AdjustGainOffset arity binds to a
        // distinct native function.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32(internalObject_, colorSystem , gain0 , offset0 , gain1 , offset1 , gain2);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Five-argument form: the third gain/offset pair is not sent at all.
        /// </summary>
        public void AdjustGainOffset(
			EColorSystem colorSystem       ,
			float gain0       ,
			float offset0       ,
			float gain1       ,
			float offset1
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32(internalObject_, colorSystem , gain0 , offset0 , gain1 , offset1);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Four-argument form: sends the first pair and gain1, with no offset1.
        /// </summary>
        public void AdjustGainOffset(
			EColorSystem colorSystem       ,
			float gain0       ,
			float offset0       ,
			float gain1
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32(internalObject_, colorSystem , gain0 , offset0 , gain1);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Three-argument form: only colorSystem and the first gain/offset pair reach native code.
        /// </summary>
        public void AdjustGainOffset(
			EColorSystem colorSystem       ,
			float gain0       ,
			float offset0
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32(internalObject_, colorSystem , gain0 , offset0);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Two-argument form: colorSystem and gain0 only.
        /// </summary>
        public void AdjustGainOffset(
			EColorSystem colorSystem       ,
			float gain0
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32(internalObject_, colorSystem , gain0);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Single-argument form: only the color system is forwarded, and every gain and offset is
        /// left to native code.
        /// </summary>
        public void AdjustGainOffset(
			EColorSystem colorSystem
		
		) 
        {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem(internalObject_, colorSystem);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
        }
        
        /// <summary>
        /// Boolean setting stored only in the native object. The class keeps no managed copy, so
        /// each get asks native code and each set writes to it directly.
        /// </summary>
        public bool
		 Interpolation 
		{
            get
            {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
                bool returnValue;
        // The native getter fills returnValue through out. The value is returned only after the
        // error check below, so a failed read throws instead of yielding a value.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_GetInterpolation_CapitalizedBoolean(internalObject_, out returnValue);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            // Reached only when no exception was translated, so returnValue always comes from a
            // successful native call.
            return returnValue;
            }
            }
            
			set
            {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // value is forwarded unchanged. A later get reads it back from native code, not from this
        // wrapper.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_SetInterpolation__CapitalizedBoolean(internalObject_, value);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
            }
        }
        
        
        /// <summary>
        /// Integer setting held only by the native object. Like Interpolation, each get and set is
        /// a separate native call with its own pointer check and error translation.
        /// </summary>
        public int
		 IndexBits 
		{
            get
            {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
                int returnValue;
        // returnValue is filled by the native getter through out and passed to the caller
        // unchanged, with no range check on the managed side.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_GetIndexBits_UnsignedInteger32(internalObject_, out returnValue);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            // Returned only after the exception check, so callers never see a value from a failed
            // call.
            return returnValue;
            }
            }
            
            set
            {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        // The setter passes value unchecked. Negative or large numbers reach native code as they
        // are, and any error it reports becomes a thrown EException.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_SetIndexBits__UnsignedInteger32(internalObject_, value);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            }
            }
        }
        
        
        /// <summary>
        /// Read-only here: the property has a getter and no setter, and the class stores no copy,
        /// so each read queries the native object.
        /// </summary>
        public EColorSystem
		 ColorSystemIn 
		{
            get
            {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
                EColorSystem returnValue;
        // The enum value is written by the native getter through out and returned as it is,
        // without checking that it is a defined EColorSystem member.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem(internalObject_, out returnValue);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            // Returned only when the native call reported no error.
            return returnValue;
            }
            }
        }
        
        /// <summary>
        /// Read-only counterpart of ColorSystemIn, served by its own native getter, with the same
        /// pointer check and error translation.
        /// </summary>
        public EColorSystem
		 ColorSystemOut 
		{
            get
            {
        using (new RabiDeleter())
            {
            if (internalObject_ == System.IntPtr.Zero)
		    {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
                EColorSystem returnValue;
        // As with ColorSystemIn, the out value is passed to the caller without managed validation.
        System.IntPtr __ExceptionHandle = ExternC.Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem(internalObject_, out returnValue);
            EException __ExceptionObject = null;
            if (__ExceptionHandle != IntPtr.Zero)
            {
                bool __ExceptionIsUnknown = true;
                __ExceptionObject = null;
                System.IntPtr __ExceptionObjectHandle  = System.IntPtr.Zero;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject (__ExceptionHandle, out __ExceptionObjectHandle);
                if (__ExceptionObjectHandle != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle gch  = GCHandle.FromIntPtr(__ExceptionObjectHandle);
                        object __ExceptionTargetObject = gch.Target;
                        __ExceptionObject = __ExceptionTargetObject as EException;
                        if (__ExceptionObject != null)
                        {
                            __ExceptionIsUnknown = false;
                        }
                    }
                    catch(Exception)
                    {
                        __ExceptionIsUnknown = true;
                    }
                }
                if (__ExceptionIsUnknown)
                {
                    __ExceptionObject = new EException(InternalConstructor.Dummy);
                    ObjectBinder. BindUnbind( __ExceptionObject, __ExceptionHandle);
                }
            }
            else
            {
                __ExceptionObject = null;
            }
            if ( __ExceptionObject != null)
            {
                __ExceptionObject.IsOwningInternalObject = true;
                throw __ExceptionObject;
            }
            // Reached only after a successful native read, because any error handle has already
            // been turned into a throw.
            return returnValue;
            }
            }
        }
        
}
}
