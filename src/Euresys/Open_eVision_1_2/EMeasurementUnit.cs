/*
 * Wraps a native Open_eVision measurement unit, described by a magnitude and a name, so managed
 * code can use it through ExternC entry points. Each instance holds a native pointer in
 * internalObject_ and an ownership flag that decides whether disposal calls the native destructor.
 * The public constructor creates and owns a native unit, while GetStockMeasurementUnit and the
 * internal constructor wrap units they do not own. Each call that creates, reads or changes a unit
 * returns zero on success or a native exception pointer, which is turned into an EException
 * wrapper and thrown. Disposal runs from Dispose, from the finalizer, or from DestructionCallback,
 * which first marks the wrapper non-owning.
 */
namespace Euresys.Open_eVision_1_2
{
    public class EMeasurementUnit : System.IDisposable 
    {
    
	// ?C? CALLBACK METHODS BEGIN ?HERE?
        internal static int DestructionCallback(nint externalObject)
        {
            // Receives a pointer made from a GCHandle to the wrapper. Any exception, including one
            // from a handle that no longer resolves, is caught and ignored, and 0 is returned, so
            // no managed exception leaves this method.
            try
            {
                // A zero pointer means there is no wrapper to release, so the method just returns
                // 0.
                if (externalObject!=System.IntPtr.Zero)
                {

                    System.Runtime.InteropServices.GCHandle gcHandle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object target = gcHandle.Target;
                    lock (target)
                    {
                        if (target != null)
                        {
                          EMeasurementUnit localRef = (target as EMeasurementUnit);
                          // Needed for Explicit Dispose() as new instance of this object will register the DTOR, that will invoke this.Dispose() hence core api dtor will be called twice
                          localRef.IsOwningInternalObject=false;
                          // The wrapper was marked non-owning just above, so Dispose(true) does not
                          // call the native destructor a second time from managed code.
                          localRef.Dispose();
                          // The pointer is zeroed after Dispose so that later member calls on this
                          // wrapper fail the internalObject_ check with AccessViolationException,
                          // and a second Dispose() finds nothing to do.
                          localRef.internalObject_=System.IntPtr.Zero;
                        }
                    }
                }
            }
            catch (System.Exception) {}
            return 0;
        }
        //?C? CALLBACK METHODS ?END HERE?

      internal bool IsOwningInternalObject = true;
      /// <summary>
      /// Native object pointer. Zero means no native object is attached, and every property and
      /// instance method checks this before making a native call.
      /// </summary>
      protected internal nint internalObject_=System.IntPtr.Zero;
      protected internal nint csHandle_=System.IntPtr.Zero;
      /// <summary>
      /// Used when a wrapper is built for a native object that already exists. The instance does
      /// not own that object and has no pointer until the caller binds one.
      /// </summary>
      internal EMeasurementUnit(CsWrapper_1_2.Internals.InternalConstructor notUsed){IsOwningInternalObject = false;}
    

		//?C? EXPLICIT CONSTRUCTOR BEGINS ?HERE?
		public EMeasurementUnit(float magnitude,string name)
		//?C? EXPLICIT CONSTRUCTOR ENDS ?HERE?
		{
		  // A native unit created here is owned by this wrapper, so disposing the wrapper calls
		  // the native destructor.
		  IsOwningInternalObject = true;
		    
            //?C? NULL CHECK INTERNAL EMPTY OBJECT BEGINS ?HERE?
            if (System.Object.Equals(name, null))
            {
                // A null name is rejected before any native call, so no native object is created
                // in that case.
                throw new System.ArgumentException("Invalid argument 'name'.  The object must be initialized");
            }
            // The name is wrapped in an InternalString and passed by reference to the native
            // constructor.
            CsWrapper_1_2.InternalString name_intl = new CsWrapper_1_2.InternalString( name);
            //?C? NULL CHECK INTERNAL ARGUMENT ENDS ?HERE?
            
		    
		    //?C? unmanaged call
            nint this_intl;
            // The native constructor writes the new object's pointer into this_intl. It returns
            // zero on success, or a pointer to a native exception.
            nint call_retVal_intl = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef.Invoke(out this_intl,magnitude,ref name_intl);
             // Allow Object with Delete From C++ Only OR RETHROW EXCEPTION FROM CALLEE TO CALLER OTHERWISE
             {
                 // Exception mapping. A nonzero return is a native exception object. If a managed
                 // EException is already attached to it, that instance is reused; otherwise a new
                 // wrapper is created and bound. Either way the wrapper is marked as owner and
                 // thrown.
                 EException retVal = null;
                 if ( call_retVal_intl != System.IntPtr.Zero) 
                 {
                   nint gcHandle_intl =  System.IntPtr.Zero;
                   bool constructObject = true;
                   retVal = null;

                   // Asks the native exception for the GCHandle of its attached managed wrapper.
                   // Zero means no wrapper exists yet.
                   CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(call_retVal_intl, out gcHandle_intl);

                   if ( gcHandle_intl != System.IntPtr.Zero) 
                   {
                     try
                     {
                       System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_intl);
                       object target = gcHandle.Target;


                       retVal = target as EException;

                       // The existing wrapper is reused only when the handle resolves to an
                       // EException. A handle that fails to resolve, or a target of another type,
                       // leads to a new wrapper below.
                       if (retVal != null) {constructObject = false;}
                     }
                     catch(System.Exception) { constructObject = true ; }
                   }

                   if ( constructObject == true) 
                   {

                     // The new EException comes from the internal constructor, which starts
                     // non-owning, and is then bound to the native exception pointer.
                     retVal = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                     CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal, call_retVal_intl);
                   }
                 }
                 else
                 {
                   retVal=null;
                 }

                 //Branch for rethrowing exception so that we Avoid GCHandle deregister in object inside callee
                 if (retVal != null)
                 {
                   // The thrown exception takes ownership of its native object, so releasing that
                   // object is left to the EException wrapper.
                   retVal.IsOwningInternalObject = true;

                   // This instance was never bound to a native unit, so its finalization is
                   // suppressed before the throw.
                   System.GC.SuppressFinalize(this) ;
                   throw retVal;
                 }
             }
            
            
            
            // Reached only on success. Binds this wrapper to the new native pointer in this_intl.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, this_intl );
            
            return ;
            
		}

        protected EMeasurementUnit(EMeasurementUnit pUnit)

		{
		  // No native object is bound here. internalObject_ keeps its zero default, so the members
		  // shown throw AccessViolationException on such an instance unless a pointer is bound to
		  // it.
		  IsOwningInternalObject = true;
		    
		}


		protected EMeasurementUnit()

		{
		  IsOwningInternalObject = true;
		    
		}



            //?C? STATE METHOD BODIES BEGIN ?HERE?
		
         public float ConversionFactorTo(EMeasurementUnit Unit)
		{
          // The store is disposed when the block ends, on both the normal return and the throw
          // paths.
          using ( CsWrapper_1_2.RabiDeleter store = new CsWrapper_1_2.RabiDeleter())
          {

            //?C? NULL CHECK OBJECT PARAMETERS?
            if ((!System.Object.Equals(Unit, null)) && (Unit.internalObject_==System.IntPtr.Zero))
            {
                // A non-null Unit with a zero native pointer has already been released, so it is
                // rejected before any native call.
                throw new System.ArgumentException("Invalid argument 'Unit'.  The object has been deleted inside Open_eVision");
            }
            nint Unit_intl;
            // A null Unit is not rejected. It is passed to the native call as a zero pointer, and
            // any native error comes back through the exception mapping below.
            if (System.Object.Equals(Unit, null))
            {
                Unit_intl = System.IntPtr.Zero;
            }
            else
            {
                Unit_intl = Unit.internalObject_;
            }

			
			// ?C? NULL CHECK THIS= OBJECT ref?
			if ( ! (internalObject_ != System.IntPtr.Zero) )  { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); } 
			            
          // ?C? unmanaged call
          float retVal_intl;
          // The factor is written into retVal_intl, and it is returned only after the call has
          // reported no exception.
          nint call_retVal_intl = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const.Invoke(internalObject_, out retVal_intl,Unit_intl);

          // Allow Object with Delete From C++ Only OR RETHROW EXCEPTION FROM CALLEE TO CALLER OTHERWISE
          {
              // Same exception mapping as in the constructor: reuse the attached EException or
              // create and bind one, mark it owning, and throw.
              EException retVal = null;
              if ( call_retVal_intl != System.IntPtr.Zero) 
              {
                nint gcHandle_intl =  System.IntPtr.Zero;
                bool constructObject = true;
                retVal = null;

                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(call_retVal_intl, out gcHandle_intl);

                if ( gcHandle_intl != System.IntPtr.Zero) 
                {
                  try
                  {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_intl);
                    object target = gcHandle.Target;


                    retVal = target as EException;

                    if (retVal != null) {constructObject = false;}
                  }
                  catch(System.Exception) { constructObject = true ; }
                }

                if ( constructObject == true) 
                {

                  retVal = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal, call_retVal_intl);
                }
              }
              else
              {
                retVal=null;
              }

              //Branch for rethrowing exception so that we Avoid GCHandle deregister in object inside callee
              if (retVal != null)
              {
                retVal.IsOwningInternalObject = true;

                throw retVal;
              }
          }
          
          
			
            
            return retVal_intl;
            
          }
        }
        		
		
        /// <summary>
        /// A static lookup that makes no internalObject_ check, since no instance is involved. It
        /// returns either null or a non-owning wrapper around the native stock unit.
        /// </summary>
        public static EMeasurementUnit GetStockMeasurementUnit(EStockMeasurementUnit unit)
		{
          using ( CsWrapper_1_2.RabiDeleter store = new CsWrapper_1_2.RabiDeleter())
          {

            // ?C? unmanaged call
            nint this_intl;
            // The native call writes a pointer to the stock unit into this_intl.
            nint call_retVal_intl = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit.Invoke(out this_intl,unit);

            // Allow Object with Delete From C++ Only OR RETHROW EXCEPTION FROM CALLEE TO CALLER OTHERWISE
            {
                // Same exception mapping as in the constructor. A native error is thrown before
                // this_intl is looked at.
                EException retVal = null;
                if ( call_retVal_intl != System.IntPtr.Zero) 
                {
                  nint gcHandle_intl =  System.IntPtr.Zero;
                  bool constructObject = true;
                  retVal = null;

                  CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(call_retVal_intl, out gcHandle_intl);

                  if ( gcHandle_intl != System.IntPtr.Zero) 
                  {
                    try
                    {
                      System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_intl);
                      object target = gcHandle.Target;


                      retVal = target as EException;

                      if (retVal != null) {constructObject = false;}
                    }
                    catch(System.Exception) { constructObject = true ; }
                  }

                  if ( constructObject == true) 
                  {

                    retVal = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal, call_retVal_intl);
                  }
                }
                else
                {
                  retVal=null;
                }

                //Branch for rethrowing exception so that we Avoid GCHandle deregister in object inside callee
                if (retVal != null)
                {
                  retVal.IsOwningInternalObject = true;

                  throw retVal;
                }
            }
            
            
            
            // A zero pointer from a successful call is passed back to the caller as null.
            if (this_intl==System.IntPtr.Zero)
            {
                return null ;
            }
            else
            {
              nint gcHandle_intl =  System.IntPtr.Zero;
              bool constructObject = true;
              EMeasurementUnit retVal = null;
              
              // Looks up a managed wrapper already attached to the native unit. While its GCHandle
              // still resolves to an EMeasurementUnit, repeated calls for the same native object
              // return the same instance.
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetExternalObject.Invoke(this_intl, out gcHandle_intl);
              if ( gcHandle_intl != System.IntPtr.Zero) 
              { 
                try
                {
                  System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_intl);
                  object target = gcHandle.Target;
                  
                  
                  retVal = target as EMeasurementUnit;
                  
                  // Anything other than a live EMeasurementUnit target, including a failed handle
                  // conversion, falls through to creating a new wrapper.
                  if (retVal != null) {constructObject = false;}
                }
                catch(System.Exception) { constructObject = true ; }
              }  
              
              if (constructObject == true)
              {

                // The new wrapper comes from the internal constructor, so it does not own the
                // stock unit. Disposing it unbinds it but never calls the native destructor.
                retVal = new EMeasurementUnit(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal, this_intl);
              }
              
              
              return retVal;
            }
            
          }
        }
        		
		//?C? STATE METHOD BODIES ?END HERE?


    //?C? DTOR BEGIN ?HERE?
	   ~EMeasurementUnit() {  Dispose();  }
	//?C? DTOR END ?HERE?
	
	
	//?C? DISPOSE STANDALONE OBJECT BEGIN ?HERE?
	public void Dispose() 
	{
	  // Standalone Object
	   lock(this)
       {
        // Runs under the lock on this. A zero pointer means the wrapper was already disposed or
        // never bound, so a repeated Dispose() or the finalizer's call does nothing.
        if(internalObject_ != System.IntPtr.Zero)
        {
          Dispose(true);
          // Suppressing finalization after a real disposal keeps the finalizer from running
          // Dispose again.
          System.GC.SuppressFinalize(this);
        }
	  }
	}
	//?C? DISPOSE STANDALONE OBJECT END ?HERE?
	
	
	
    //?C? PROTECTED CORE DISPOSE BEGIN ?HERE?
    protected virtual void Dispose(bool disposing)
    {
      // Standalone Object/Member Object
      nint internalObjectToDispose = internalObject_;

      // AVOID Double Deletion
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);

      // The native destructor runs only for owning wrappers. Wrappers from the internal
      // constructor, or those marked non-owning by DestructionCallback, leave the native object
      // alive. The destructor gets the pointer that was read before the unbind step.
      if (IsOwningInternalObject == true)
      {
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_DTor_Euresys_Open_eVision_EMeasurementUnit.Invoke(internalObjectToDispose );
      }
    }
    //?C? PROTECTED CORE DISPOSE END ?HERE?
    

      //?C? PROPERTY METHOD BODIES BEGIN ?HERE?
    
            
             
      public string Name
      {
        get
        {

            // The store is disposed when the getter leaves the block, on both the normal return
            // and the throw paths.
            using ( CsWrapper_1_2.RabiDeleter store = new CsWrapper_1_2.RabiDeleter())
            {

                  
                  // ?C? NULL CHECK THIS= OBJECT?
                  if ( ! (internalObject_ != System.IntPtr.Zero) )  { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); } 
                  
              // ?C? unmanaged call
              CsWrapper_1_2.InternalString retVal_intl;
              // The native getter fills retVal_intl with a buffer pointer and a byte count.
              nint call_retVal_intl = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const.Invoke(internalObject_, out retVal_intl);
              // The returned string is added to the store before the exception check, so it is
              // handed to the store on both the success and the throw path.
              store.AddForDeletion(retVal_intl);

              // Allow Object with Delete From C++ Only OR RETHROW EXCEPTION FROM CALLEE TO CALLER OTHERWISE
              {
                  // Same exception mapping as in the constructor.
                  EException retVal = null;
                  if ( call_retVal_intl != System.IntPtr.Zero) 
                  {
                    nint gcHandle_intl =  System.IntPtr.Zero;
                    bool constructObject = true;
                    retVal = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(call_retVal_intl, out gcHandle_intl);

                    if ( gcHandle_intl != System.IntPtr.Zero) 
                    {
                      try
                      {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_intl);
                        object target = gcHandle.Target;


                        retVal = target as EException;

                        if (retVal != null) {constructObject = false;}
                      }
                      catch(System.Exception) { constructObject = true ; }
                    }

                    if ( constructObject == true) 
                    {

                      retVal = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal, call_retVal_intl);
                    }
                  }
                  else
                  {
                    retVal=null;
                  }

                  //Branch for rethrowing exception so that we Avoid GCHandle deregister in object inside callee
                  if (retVal != null)
                  {
                    retVal.IsOwningInternalObject = true;

                    throw retVal;
                  }
              }
              
              
              
              
              
              string retVal_netmarshal;
              // Copies Size bytes from Buffer into a managed ANSI string while still inside the
              // using block, before the store is disposed. The length comes from Size and not from
              // a terminating zero, so a Size of 4 gives a four-character string.
              retVal_netmarshal = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(retVal_intl.Buffer, retVal_intl.Size);

              
              return retVal_netmarshal;
            }
        }
      
        set
        {
            using ( CsWrapper_1_2.RabiDeleter store = new CsWrapper_1_2.RabiDeleter())
            {

              //?C? NULL CHECK INTERFACE ARGUMENT?
              if ( System.Object.Equals(value, null) ) 
              { throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized"); } 
              
              // The value is checked for null before the object itself is checked, so a null value
              // throws ArgumentException even on a released wrapper.
              CsWrapper_1_2.InternalString value_intl = new CsWrapper_1_2.InternalString( value);

                  
                  // ?C? NULL CHECK THIS= OBJECT?
                  if ( ! (internalObject_ != System.IntPtr.Zero) )  { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); } 
                  
             // ?C? unmanaged call
              nint call_retVal_intl = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef.Invoke(internalObject_, ref value_intl);

              // Allow Object with Delete From C++ Only OR RETHROW EXCEPTION FROM CALLEE TO CALLER OTHERWISE
              {
                  // Same exception mapping as in the constructor. The setter returns nothing when
                  // no exception is reported.
                  EException retVal = null;
                  if ( call_retVal_intl != System.IntPtr.Zero) 
                  {
                    nint gcHandle_intl =  System.IntPtr.Zero;
                    bool constructObject = true;
                    retVal = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(call_retVal_intl, out gcHandle_intl);

                    if ( gcHandle_intl != System.IntPtr.Zero) 
                    {
                      try
                      {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_intl);
                        object target = gcHandle.Target;


                        retVal = target as EException;

                        if (retVal != null) {constructObject = false;}
                      }
                      catch(System.Exception) { constructObject = true ; }
                    }

                    if ( constructObject == true) 
                    {

                      retVal = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal, call_retVal_intl);
                    }
                  }
                  else
                  {
                    retVal=null;
                  }

                  //Branch for rethrowing exception so that we Avoid GCHandle deregister in object inside callee
                  if (retVal != null)
                  {
                    retVal.IsOwningInternalObject = true;

                    throw retVal;
                  }
              }
              
              
              
            }
        }
      }
      
      
      public float Magnitude
      {
        get
        {

            using ( CsWrapper_1_2.RabiDeleter store = new CsWrapper_1_2.RabiDeleter())
            {

        
                  
                  // ?C? NULL CHECK THIS= OBJECT?
                  if ( ! (internalObject_ != System.IntPtr.Zero) )  { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); } 
                  
              // ?C? unmanaged call
              float retVal_intl;
              // The magnitude is written into retVal_intl and returned only when the call reports
              // no exception.
              nint call_retVal_intl = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const.Invoke(internalObject_, out retVal_intl);

              // Allow Object with Delete From C++ Only OR RETHROW EXCEPTION FROM CALLEE TO CALLER OTHERWISE
              {
                  // Same exception mapping as in the constructor.
                  EException retVal = null;
                  if ( call_retVal_intl != System.IntPtr.Zero) 
                  {
                    nint gcHandle_intl =  System.IntPtr.Zero;
                    bool constructObject = true;
                    retVal = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(call_retVal_intl, out gcHandle_intl);

                    if ( gcHandle_intl != System.IntPtr.Zero) 
                    {
                      try
                      {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_intl);
                        object target = gcHandle.Target;


                        retVal = target as EException;

                        if (retVal != null) {constructObject = false;}
                      }
                      catch(System.Exception) { constructObject = true ; }
                    }

                    if ( constructObject == true) 
                    {

                      retVal = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal, call_retVal_intl);
                    }
                  }
                  else
                  {
                    retVal=null;
                  }

                  //Branch for rethrowing exception so that we Avoid GCHandle deregister in object inside callee
                  if (retVal != null)
                  {
                    retVal.IsOwningInternalObject = true;

                    throw retVal;
                  }
              }
              
              
              
              
              
              return retVal_intl;
            }
        }
      
        set
        {
            // The value is a plain float, so there is no argument check. Only the native pointer
            // is validated before the call.
            using ( CsWrapper_1_2.RabiDeleter store = new CsWrapper_1_2.RabiDeleter())
            {
              
                  
                  // ?C? NULL CHECK THIS= OBJECT?
                  if ( ! (internalObject_ != System.IntPtr.Zero) )  { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); } 
                  
             // ?C? unmanaged call
              nint call_retVal_intl = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32.Invoke(internalObject_, value);

              // Allow Object with Delete From C++ Only OR RETHROW EXCEPTION FROM CALLEE TO CALLER OTHERWISE
              {
                  // Same exception mapping as in the constructor. Nothing is returned on success.
                  EException retVal = null;
                  if ( call_retVal_intl != System.IntPtr.Zero) 
                  {
                    nint gcHandle_intl =  System.IntPtr.Zero;
                    bool constructObject = true;
                    retVal = null;

                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(call_retVal_intl, out gcHandle_intl);

                    if ( gcHandle_intl != System.IntPtr.Zero) 
                    {
                      try
                      {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_intl);
                        object target = gcHandle.Target;


                        retVal = target as EException;

                        if (retVal != null) {constructObject = false;}
                      }
                      catch(System.Exception) { constructObject = true ; }
                    }

                    if ( constructObject == true) 
                    {

                      retVal = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal, call_retVal_intl);
                    }
                  }
                  else
                  {
                    retVal=null;
                  }

                  //Branch for rethrowing exception so that we Avoid GCHandle deregister in object inside callee
                  if (retVal != null)
                  {
                    retVal.IsOwningInternalObject = true;

                    throw retVal;
                  }
              }
              
              
              
            }
        }
      }
      
		//?C? PROPERTY METHOD BODIES ?END HERE?

}
};    
