/*
 * Wraps a native Open_eVision kernel object in a disposable managed class that holds the native
 * pointer in internalObject_. Constructors create the native object through ExternC and bind it to
 * the wrapper. Every other member checks that pointer, forwards its arguments to one ExternC
 * function, and turns a nonzero returned pointer into a thrown EException, either reusing a
 * managed exception already attached to it or creating a new one. IsOwningInternalObject decides
 * whether Dispose(bool) runs the native destructor. DestructionCallback works the other way round:
 * it takes a GCHandle pointer to a wrapper and disposes that wrapper without destroying the native
 * object again.
 */
namespace Euresys.Open_eVision_1_2
{
   using System;
   using CsWrapper_1_2;
   using CsWrapper_1_2.Internals;

   /// <summary>
   /// Implements IDisposable so a caller can release the native kernel at a known point with using
   /// or Dispose(). The finalizer is the fallback when neither is done. Instances are not copied
   /// here: each wrapper refers to one native kernel through internalObject_, and all state such as
   /// size, gain and coefficients lives on the native side and is read back on every access.
   /// </summary>
   public class EKernel:
      System.IDisposable
   {
      
      /// <summary>
      /// Static entry point that receives the IntPtr form of a GCHandle whose target is expected to
      /// be an EKernel. The only return statement is at the end and gives 0, and the catch block
      /// swallows every exception raised while the handle is resolved or the wrapper is disposed.
      /// So this method always returns 0 and never lets an exception reach its caller.
      /// </summary>
      internal static int DestructionCallback( System.IntPtr externalObject)
      {
         // The whole body is guarded. A zero pointer skips it, and any exception from resolving
         // the handle or disposing the wrapper is dropped silently before the final return.
         try   
         {
            // Check if the external object is still valid
            if (externalObject != System.IntPtr.Zero )
            {
               // Retrieve the C# object
               System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
               // The handle is only read. Nothing in this method frees the GCHandle, so whatever
               // allocated it remains responsible for releasing it.
               object cs = handle.Target;
               
               // Locks on the wrapper itself, which is the same monitor that Dispose() takes with
               // lock(this). This teardown and a Dispose() running on another thread for the same
               // wrapper therefore happen one after the other. C# monitors are reentrant, so the
               // nested lock inside Dispose() on this thread does not block.
               lock ( cs)
               {
                  // The wrapper is marked non-owning before Dispose is called, so the native
                  // destructor is never run for an object that is already being destroyed.
                  // internalObject_ is cleared after Dispose, so later member calls on this wrapper
                  // throw AccessViolationException.
                  if ( cs != null    )
                  {
                     (cs as EKernel).IsOwningInternalObject = false;
                     (cs as EKernel).Dispose();
                     (cs as EKernel).internalObject_ = System.IntPtr.Zero;
                  }
                  
               }
            }
         }
         catch ( System.Exception ) 
         {
         }
         // Reached on every path: after a zero pointer, after a normal teardown, and after an
         // exception has been swallowed.
         return   0;
      }
      
      ///<exclude/>
      internal   bool  IsOwningInternalObject = true;
      
      /// <exclude/>
      protected internal   System.IntPtr  internalObject_ = System.IntPtr.Zero;
      
      /// <exclude/>
      protected internal   System.IntPtr  csHandle_ = System.IntPtr.Zero;
      
      /// <summary>
      /// Creates a non-owning wrapper and makes no native call, so no native kernel is created here
      /// and internalObject_ keeps its zero initial value. Because IsOwningInternalObject is false,
      /// a later Dispose(bool) will unbind the pointer without calling the native destructor. The
      /// parameter only selects this overload.
      /// </summary>
      internal   EKernel(InternalConstructor notUsed)
      {
         this.IsOwningInternalObject = false;
      }
      
      /// <summary>
      /// Marks the new wrapper as owning but makes no native call and binds no pointer.
      /// internalObject_ stays at its zero initial value, so each member of this class throws
      /// AccessViolationException until a pointer is bound by other code.
      /// </summary>
      protected   EKernel(EKernel  other)
      {
         this.IsOwningInternalObject = true;
      }
      /// <summary>
      /// Creates a native kernel through the ExternC constructor that takes no arguments, then
      /// binds it to this wrapper. The pattern here is used by every member of the class: call the
      /// native function, inspect the returned exception pointer, then either throw or carry on
      /// with the result.
      /// </summary>
      public   EKernel()
      {
         // Set before the native call so that, once the pointer is bound, Dispose(bool) destroys
         // the native kernel this constructor created rather than leaving it alive.
         this.IsOwningInternalObject = true;
         System.IntPtr returnValue;
         System.IntPtr unmanagedReturnValue;
         // The new native object comes back through the out parameter. The function's own return
         // value is a pointer to a native exception, and it is zero on success.
         unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_CTor_EKernel_( out returnValue);
         
         EException  ouputException;
         // A nonzero pointer means the native side reported an error. In that case returnValue is
         // never bound, and the constructor ends by throwing instead of reaching the final binding
         // step.
         if ((unmanagedReturnValue != System.IntPtr.Zero))
         {
            System.IntPtr exceptionExternalObject;
            // Starts true, so a new managed exception is created unless an existing one is found
            // and successfully cast.
            bool mustCreateException = true;
            ouputException = null;
            
            // Asks the native exception for the GCHandle pointer of a managed EException already
            // attached to it. Zero means no managed wrapper exists yet.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
            if (exceptionExternalObject != System.IntPtr.Zero )
            {
               // Retrieve the C# object
               try
               {
                  // If FromIntPtr throws, the catch keeps mustCreateException true. If the target
                  // is not an EException, the as-cast yields null and the flag also stays true.
                  // Either way a fresh wrapper is built below instead of using the stored object.
                  System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                  object cs = handle.Target;
                  ouputException = cs as EException;
                  if ( ouputException != null)
                  {
                     // Reusing the attached managed exception avoids creating a second managed
                     // wrapper for the same native exception.
                     mustCreateException = false;
                     
                  }
                  
               }
               catch (Exception ) 
               {
                  mustCreateException = true;
               }
            }
            if (mustCreateException)
            {
               // Built through the non-owning internal constructor, then handed to
               // ObjectBinder.BindUnbind together with the native exception pointer the failed
               // call returned.
               ouputException = new EException(InternalConstructor.Dummy);
               ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
            }
            
         }
         else
         {
            ouputException = null;
         }
         if (ouputException != null)
         {
            // Applied to both the reused and the newly created exception, so whichever one is
            // thrown is marked as owning the native exception object.
            ouputException.IsOwningInternalObject = true;
            // A constructor that throws still leaves an allocated object that the runtime would
            // later finalize. Suppressing finalization stops ~EKernel, and the Dispose() it calls,
            // from running on this wrapper, which was never bound to a native kernel.
            GC.SuppressFinalize( this);
            throw ouputException;
         }
         
         // Reached only when the native call returned a zero exception pointer. Binding is the
         // last step, so the new native pointer reaches ObjectBinder only after success has been
         // confirmed.
         ObjectBinder.BindUnbind( this, returnValue);
      }
      /// <summary>
      /// Builds a native kernel from explicit settings, passed straight through in declaration
      /// order with no checks on the managed side. Each size is an Int16, so neither dimension can
      /// exceed 32767. Zero, negative or otherwise unsuitable values are judged natively, and any
      /// rejection comes back as a thrown EException.
      /// </summary>
      public   EKernel(System.Int16  sizeX, System.Int16  sizeY, System.Single 
         gain, System.Int32  offset, EKernelRectifier  rectifier, 
         System.Int32  outsideValue)
      {
         // As in the parameterless constructor, ownership is claimed before the call so that
         // Dispose(bool) later destroys the native kernel created here.
         this.IsOwningInternalObject = true;
         System.IntPtr returnValue;
         System.IntPtr unmanagedReturnValue;
         // Example: new EKernel(3, 3, 1f, 0, r, 0) passes 3, 3, 1.0, 0, r and 0 to the native
         // constructor in exactly that order, with the new object written to returnValue.
         unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_CTor_EKernel__SignedInteger16_SignedInteger16_Float32_UnsignedInteger32_Euresys_Open_eVision_EKernelRectifier_UnsignedInteger32( out returnValue, sizeX, sizeY, gain, offset, rectifier, outsideValue);
         
         EException  ouputException;
         // A nonzero pointer is converted to an EException by the same lookup-or-create steps as
         // in the parameterless constructor.
         if ((unmanagedReturnValue != System.IntPtr.Zero))
         {
            System.IntPtr exceptionExternalObject;
            bool mustCreateException = true;
            ouputException = null;
            
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
            // A zero external object means no managed EException is attached yet, so the lookup
            // below is skipped and a new one will be created.
            if (exceptionExternalObject != System.IntPtr.Zero )
            {
               // Retrieve the C# object
               try
               {
                  System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                  object cs = handle.Target;
                  ouputException = cs as EException;
                  if ( ouputException != null)
                  {
                     mustCreateException = false;
                     
                  }
                  
               }
               catch (Exception ) 
               {
                  mustCreateException = true;
               }
            }
            // Also reached when the handle lookup failed or produced something other than an
            // EException.
            if (mustCreateException)
            {
               ouputException = new EException(InternalConstructor.Dummy);
               ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
            }
            
         }
         else
         {
            ouputException = null;
         }
         if (ouputException != null)
         {
            ouputException.IsOwningInternalObject = true;
            // Again prevents the runtime from finalizing a wrapper whose native construction
            // failed and which holds no native kernel.
            GC.SuppressFinalize( this);
            throw ouputException;
         }
         
         // Binds the native kernel only after success, matching the order used in the other
         // constructors.
         ObjectBinder.BindUnbind( this, returnValue);
      }
      /// <summary>
      /// Builds a native kernel from an EKernelType value, which is passed to the native
      /// constructor unchanged. Any error for a given value comes back as a thrown EException.
      /// </summary>
      public   EKernel(EKernelType  KernelType)
      {
         this.IsOwningInternalObject = true;
         System.IntPtr returnValue;
         System.IntPtr unmanagedReturnValue;
         // The enumeration value crosses the call as it is, and the created object comes back
         // through returnValue.
         unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_CTor_EKernel__Euresys_Open_eVision_EKernelType( out returnValue, KernelType);
         
         EException  ouputException;
         if ((unmanagedReturnValue != System.IntPtr.Zero))
         {
            System.IntPtr exceptionExternalObject;
            bool mustCreateException = true;
            ouputException = null;
            
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
            // Same lookup of an existing managed exception as in the other constructors.
            if (exceptionExternalObject != System.IntPtr.Zero )
            {
               // Retrieve the C# object
               try
               {
                  System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                  object cs = handle.Target;
                  ouputException = cs as EException;
                  if ( ouputException != null)
                  {
                     mustCreateException = false;
                     
                  }
                  
               }
               catch (Exception ) 
               {
                  mustCreateException = true;
               }
            }
            if (mustCreateException)
            {
               ouputException = new EException(InternalConstructor.Dummy);
               ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
            }
            
         }
         else
         {
            ouputException = null;
         }
         if (ouputException != null)
         {
            ouputException.IsOwningInternalObject = true;
            // Finalization is suppressed before the throw for the same reason as in the other
            // constructors: nothing was bound.
            GC.SuppressFinalize( this);
            throw ouputException;
         }
         
         // Success path: the native kernel is bound to this wrapper.
         ObjectBinder.BindUnbind( this, returnValue);
      }
      
      /// <summary>
      /// Runs only when Dispose() was not called or did not reach GC.SuppressFinalize. It goes
      /// through the public Dispose(), so the zero-pointer check and the lock on this wrapper apply
      /// here as well.
      /// </summary>
      ~EKernel()
      {
         this.Dispose();
      }

      /// <summary>
      /// Does nothing when internalObject_ is already zero, for example after DestructionCallback
      /// has cleared it. Otherwise it releases the native side under the lock and stops the
      /// finalizer from running again.
      /// </summary>
      public   void  Dispose()
      {
         // Serialises this method with DestructionCallback and with concurrent Dispose() calls on
         // the same wrapper, because all of them lock on the wrapper instance.
         lock ( this)
         {
            if ((internalObject_ != System.IntPtr.Zero))
            {
               Dispose( true);
               // Suppression happens only when there was a pointer to release. If the pointer was
               // already zero, finalization stays registered, and the finalizer's call to
               // Dispose() later finds nothing to do.
               GC.SuppressFinalize( this);
            }
         }
      }
      
      /// <summary>
      /// Unbinds first, then destroys. Only an owning wrapper calls the native destructor. Wrappers
      /// from the InternalConstructor path, and wrappers that DestructionCallback marked as
      /// non-owning, just give up their pointer.
      /// </summary>
      protected   virtual   void  Dispose(bool disposing)
      {
         // Captured before BindUnbind is called with zero, so the native destructor still receives
         // the original pointer even if that call resets internalObject_.
         System.IntPtr lastInternalObject = this.internalObject_;
         ObjectBinder.BindUnbind( this, System.IntPtr.Zero);
         if (this.IsOwningInternalObject )
         {
            // Called with the saved pointer, after the wrapper has been unbound from it.
            ExternC.Euresys_Open_eVision_EKernel_DTor_Euresys_Open_eVision_EKernel( lastInternalObject);
         }
         
      }
      /// <summary>
      /// Reads the single coefficient at (columnIndex, rowIndex) into the out parameter. Neither
      /// index is range-checked here: both go to the native call unchanged, and any native error
      /// arrives as a thrown EException rather than an IndexOutOfRangeException.
      /// </summary>
      public   void  GetKernelData(System.Int32  columnIndex, 
         System.Int32  rowIndex, out System.Single  coefficientValue)
      {
         // The using block disposes the RabiDeleter on every exit from the body, including the
         // AccessViolationException and EException throws below.
         using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
         {
            if (internalObject_ == System.IntPtr.Zero)
            {
               // Thrown before any native call whenever the wrapper has no native object, such as
               // after DestructionCallback or a non-owning construction.
               throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            
            System.IntPtr unmanagedReturnValue;
            // The native function writes the coefficient directly into coefficientValue. Its own
            // return value is the exception pointer, zero on success.
            unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_GetKernelData__SignedInteger32_SignedInteger32_Float32Ref( internalObject_, columnIndex, 
               rowIndex, out coefficientValue);
            
            EException  ouputException;
            // Exception conversion works as in the constructors but without GC.SuppressFinalize.
            // The wrapper is fully built here, so its finalizer must stay registered.
            if ((unmanagedReturnValue != System.IntPtr.Zero))
            {
               System.IntPtr exceptionExternalObject;
               bool mustCreateException = true;
               ouputException = null;
               
               ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
               if (exceptionExternalObject != System.IntPtr.Zero )
               {
                  // Retrieve the C# object
                  try
                  {
                     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                     object cs = handle.Target;
                     ouputException = cs as EException;
                     if ( ouputException != null)
                     {
                        mustCreateException = false;
                        
                     }
                     
                  }
                  catch (Exception ) 
                  {
                     mustCreateException = true;
                  }
               }
               if (mustCreateException)
               {
                  ouputException = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
               }
               
            }
            else
            {
               ouputException = null;
            }
            if (ouputException != null)
            {
               // The thrown exception owns the native exception object. The kernel wrapper itself
               // is untouched and remains usable after the throw.
               ouputException.IsOwningInternalObject = true;
               throw ouputException;
            }
            
         }
      }
      /// <summary>
      /// Writes one coefficient. The indices are taken in the same column-then-row order as
      /// GetKernelData, and both are passed to the native call without a managed-side range check.
      /// </summary>
      public   void  SetKernelData(System.Int32  columnIndex, 
         System.Int32  rowIndex, System.Single  coefficientValue)
      {
         using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
         {
            if (internalObject_ == System.IntPtr.Zero)
            {
               throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            
            System.IntPtr unmanagedReturnValue;
            // Arguments keep their declared order: internal pointer, column, row, value.
            unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_SetKernelData__SignedInteger32_SignedInteger32_Float32( internalObject_, columnIndex, 
               rowIndex, coefficientValue);
            
            EException  ouputException;
            if ((unmanagedReturnValue != System.IntPtr.Zero))
            {
               System.IntPtr exceptionExternalObject;
               bool mustCreateException = true;
               ouputException = null;
               
               ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
               // Looks for a managed EException already attached to the native error before
               // creating one.
               if (exceptionExternalObject != System.IntPtr.Zero )
               {
                  // Retrieve the C# object
                  try
                  {
                     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                     object cs = handle.Target;
                     ouputException = cs as EException;
                     if ( ouputException != null)
                     {
                        mustCreateException = false;
                        
                     }
                     
                  }
                  catch (Exception ) 
                  {
                     mustCreateException = true;
                  }
               }
               if (mustCreateException)
               {
                  ouputException = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
               }
               
            }
            else
            {
               ouputException = null;
            }
            if (ouputException != null)
            {
               // Ownership of the native exception passes to the managed exception that is thrown.
               ouputException.IsOwningInternalObject = true;
               throw ouputException;
            }
            
         }
      }
      /// <summary>
      /// Sets nine coefficients in a single native call. The values go out in parameter order, and
      /// the first digit of each name varies fastest: 00, 10, 20, then 01, 11, 21, then 02, 12, 22.
      /// </summary>
      public   void  SetKernelData(System.Single  coefficientValue00, 
         System.Single  coefficientValue10, System.Single  coefficientValue20, 
         System.Single  coefficientValue01, System.Single  coefficientValue11, 
         System.Single  coefficientValue21, System.Single  coefficientValue02, 
         System.Single  coefficientValue12, System.Single  coefficientValue22)
      {
         using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
         {
            if (internalObject_ == System.IntPtr.Zero)
            {
               throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            
            System.IntPtr unmanagedReturnValue;
            // No size is passed along. The count of arguments alone, nine, picks the native
            // overload, so nothing here compares it with the current SizeX or SizeY; any mismatch
            // is left to the native side.
            unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32( internalObject_, coefficientValue00, 
               coefficientValue10, coefficientValue20, coefficientValue01, 
               coefficientValue11, coefficientValue21, coefficientValue02, 
               coefficientValue12, coefficientValue22);
            
            EException  ouputException;
            // A nonzero return is converted to an EException by the same steps as in the other
            // members.
            if ((unmanagedReturnValue != System.IntPtr.Zero))
            {
               System.IntPtr exceptionExternalObject;
               bool mustCreateException = true;
               ouputException = null;
               
               ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
               if (exceptionExternalObject != System.IntPtr.Zero )
               {
                  // Retrieve the C# object
                  try
                  {
                     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                     object cs = handle.Target;
                     ouputException = cs as EException;
                     if ( ouputException != null)
                     {
                        mustCreateException = false;
                        
                     }
                     
                  }
                  catch (Exception ) 
                  {
                     mustCreateException = true;
                  }
               }
               if (mustCreateException)
               {
                  ouputException = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
               }
               
            }
            else
            {
               ouputException = null;
            }
            if (ouputException != null)
            {
               // As elsewhere, the thrown exception takes ownership of the native exception
               // object.
               ouputException.IsOwningInternalObject = true;
               throw ouputException;
            }
            
         }
      }
      /// <summary>
      /// Sets 25 coefficients at once, with each digit of the parameter names running 0 to 4. As in
      /// the nine-value overload, the first digit varies fastest, so coefficientValue40 is followed
      /// by coefficientValue01.
      /// </summary>
      public   void  SetKernelData(System.Single 
         coefficientValue00, System.Single  coefficientValue10, System.Single 
         coefficientValue20, System.Single  coefficientValue30, System.Single 
         coefficientValue40, System.Single  coefficientValue01, System.Single 
         coefficientValue11, System.Single  coefficientValue21, System.Single 
         coefficientValue31, System.Single  coefficientValue41, System.Single 
         coefficientValue02, System.Single  coefficientValue12, System.Single 
         coefficientValue22, System.Single  coefficientValue32, System.Single 
         coefficientValue42, System.Single  coefficientValue03, System.Single 
         coefficientValue13, System.Single  coefficientValue23, System.Single 
         coefficientValue33, System.Single  coefficientValue43, System.Single 
         coefficientValue04, System.Single  coefficientValue14, System.Single 
         coefficientValue24, System.Single  coefficientValue34, System.Single 
         coefficientValue44)
      {
         using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
         {
            if (internalObject_ == System.IntPtr.Zero)
            {
               throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            
            System.IntPtr unmanagedReturnValue;
            // The 25 values are forwarded exactly in parameter order after internalObject_.
            // Swapping two parameters in this list would silently move those coefficients without
            // any error.
            unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32( internalObject_, coefficientValue00, 
               coefficientValue10, coefficientValue20, coefficientValue30, 
               coefficientValue40, coefficientValue01, coefficientValue11, 
               coefficientValue21, coefficientValue31, coefficientValue41, 
               coefficientValue02, coefficientValue12, coefficientValue22, 
               coefficientValue32, coefficientValue42, coefficientValue03, 
               coefficientValue13, coefficientValue23, coefficientValue33, 
               coefficientValue43, coefficientValue04, coefficientValue14, 
               coefficientValue24, coefficientValue34, coefficientValue44);
            
            EException  ouputException;
            // Native errors reported by the 25-value call follow the same conversion path as every
            // other member.
            if ((unmanagedReturnValue != System.IntPtr.Zero))
            {
               System.IntPtr exceptionExternalObject;
               bool mustCreateException = true;
               ouputException = null;
               
               ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
               if (exceptionExternalObject != System.IntPtr.Zero )
               {
                  // Retrieve the C# object
                  try
                  {
                     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                     object cs = handle.Target;
                     ouputException = cs as EException;
                     if ( ouputException != null)
                     {
                        mustCreateException = false;
                        
                     }
                     
                  }
                  catch (Exception ) 
                  {
                     mustCreateException = true;
                  }
               }
               if (mustCreateException)
               {
                  ouputException = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
               }
               
            }
            else
            {
               ouputException = null;
            }
            if (ouputException != null)
            {
               ouputException.IsOwningInternalObject = true;
               throw ouputException;
            }
            
         }
      }
      /// <summary>
      /// Sets 49 coefficients, one per combination of two digits running 0 to 6, again with the
      /// first digit varying fastest. For example, coefficientValue60 is the seventh value and
      /// coefficientValue01 the eighth.
      /// </summary>
      public   void  SetKernelData(System.Single 
         coefficientValue00, System.Single  coefficientValue10, System.Single 
         coefficientValue20, System.Single  coefficientValue30, System.Single 
         coefficientValue40, System.Single  coefficientValue50, System.Single 
         coefficientValue60, System.Single  coefficientValue01, System.Single 
         coefficientValue11, System.Single  coefficientValue21, System.Single 
         coefficientValue31, System.Single  coefficientValue41, System.Single 
         coefficientValue51, System.Single  coefficientValue61, System.Single 
         coefficientValue02, System.Single  coefficientValue12, System.Single 
         coefficientValue22, System.Single  coefficientValue32, System.Single 
         coefficientValue42, System.Single  coefficientValue52, System.Single 
         coefficientValue62, System.Single  coefficientValue03, System.Single 
         coefficientValue13, System.Single  coefficientValue23, System.Single 
         coefficientValue33, System.Single  coefficientValue43, System.Single 
         coefficientValue53, System.Single  coefficientValue63, System.Single 
         coefficientValue04, System.Single  coefficientValue14, System.Single 
         coefficientValue24, System.Single  coefficientValue34, System.Single 
         coefficientValue44, System.Single  coefficientValue54, System.Single 
         coefficientValue64, System.Single  coefficientValue05, System.Single 
         coefficientValue15, System.Single  coefficientValue25, System.Single 
         coefficientValue35, System.Single  coefficientValue45, System.Single 
         coefficientValue55, System.Single  coefficientValue65, System.Single 
         coefficientValue06, System.Single  coefficientValue16, System.Single 
         coefficientValue26, System.Single  coefficientValue36, System.Single 
         coefficientValue46, System.Single  coefficientValue56, System.Single 
         coefficientValue66)
      {
         using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
         {
            if (internalObject_ == System.IntPtr.Zero)
            {
               throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            
            System.IntPtr unmanagedReturnValue;
            // All 49 values follow internalObject_ in parameter order. The native function is
            // chosen by argument count and types alone, so no size check happens in this method.
            unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32( internalObject_, coefficientValue00, 
               coefficientValue10, coefficientValue20, coefficientValue30, 
               coefficientValue40, coefficientValue50, coefficientValue60, 
               coefficientValue01, coefficientValue11, coefficientValue21, 
               coefficientValue31, coefficientValue41, coefficientValue51, 
               coefficientValue61, coefficientValue02, coefficientValue12, 
               coefficientValue22, coefficientValue32, coefficientValue42, 
               coefficientValue52, coefficientValue62, coefficientValue03, 
               coefficientValue13, coefficientValue23, coefficientValue33, 
               coefficientValue43, coefficientValue53, coefficientValue63, 
               coefficientValue04, coefficientValue14, coefficientValue24, 
               coefficientValue34, coefficientValue44, coefficientValue54, 
               coefficientValue64, coefficientValue05, coefficientValue15, 
               coefficientValue25, coefficientValue35, coefficientValue45, 
               coefficientValue55, coefficientValue65, coefficientValue06, 
               coefficientValue16, coefficientValue26, coefficientValue36, 
               coefficientValue46, coefficientValue56, coefficientValue66);
            
            EException  ouputException;
            // Exception handling is identical to the smaller overloads.
            if ((unmanagedReturnValue != System.IntPtr.Zero))
            {
               System.IntPtr exceptionExternalObject;
               bool mustCreateException = true;
               ouputException = null;
               
               ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
               if (exceptionExternalObject != System.IntPtr.Zero )
               {
                  // Retrieve the C# object
                  try
                  {
                     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                     object cs = handle.Target;
                     ouputException = cs as EException;
                     if ( ouputException != null)
                     {
                        mustCreateException = false;
                        
                     }
                     
                  }
                  catch (Exception ) 
                  {
                     mustCreateException = true;
                  }
               }
               if (mustCreateException)
               {
                  ouputException = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
               }
               
            }
            else
            {
               ouputException = null;
            }
            if (ouputException != null)
            {
               // The thrown exception is marked as the owner of its native object before leaving
               // the method.
               ouputException.IsOwningInternalObject = true;
               throw ouputException;
            }
            
         }
      }
      /// <summary>
      /// Changes the native kernel dimensions. Both Int16 values go to the native call as they are,
      /// including zero or negative ones, and any rejection comes back as a thrown EException.
      /// </summary>
      public   void  SetSize(System.Int16  n16SizeX, System.Int16 
         n16SizeY)
      {
         using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
         {
            if (internalObject_ == System.IntPtr.Zero)
            {
               throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            
            System.IntPtr unmanagedReturnValue;
            // Both dimensions are set in one native call, after the internal pointer.
            unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_SetSize__SignedInteger16_SignedInteger16( internalObject_, n16SizeX, n16SizeY);
            
            EException  ouputException;
            if ((unmanagedReturnValue != System.IntPtr.Zero))
            {
               System.IntPtr exceptionExternalObject;
               bool mustCreateException = true;
               ouputException = null;
               
               ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
               if (exceptionExternalObject != System.IntPtr.Zero )
               {
                  // Retrieve the C# object
                  try
                  {
                     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                     object cs = handle.Target;
                     ouputException = cs as EException;
                     if ( ouputException != null)
                     {
                        mustCreateException = false;
                        
                     }
                     
                  }
                  catch (Exception ) 
                  {
                     mustCreateException = true;
                  }
               }
               if (mustCreateException)
               {
                  ouputException = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
               }
               
            }
            else
            {
               ouputException = null;
            }
            if (ouputException != null)
            {
               // On failure the size change surfaces as a thrown EException that owns the native
               // error.
               ouputException.IsOwningInternalObject = true;
               throw ouputException;
            }
            
         }
      }
      /// <summary>
      /// Has no setter here. Dimensions are changed through SetSize or fixed by the sized
      /// constructor, and each read queries the native object again.
      /// </summary>
      public   System.Int16  SizeX
      {
         get
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               System.IntPtr unmanagedReturnValue;
               System.Int16  returnValue;
               // returnValue is filled through the native out parameter and is returned only when
               // the exception pointer came back zero. On the error path it is discarded and the
               // exception is thrown instead.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_GetSizeX_SignedInteger16( internalObject_, out returnValue);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               // Reached only when no native exception was reported.
               return returnValue;
            }
         }
         
      }
      /// <summary>
      /// Read-only counterpart of SizeX for the second dimension, following the same call-and-check
      /// pattern.
      /// </summary>
      public   System.Int16  SizeY
      {
         get
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               System.IntPtr unmanagedReturnValue;
               System.Int16  returnValue;
               // The native getter writes the value through the out parameter and returns an
               // exception pointer.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_GetSizeY_SignedInteger16( internalObject_, out returnValue);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               // Returned only after the exception check has passed.
               return returnValue;
            }
         }
         
      }
      /// <summary>
      /// Reads and writes the native gain as a Single. Each access is a separate native call, so
      /// two reads in a row ask the native object twice.
      /// </summary>
      public   System.Single  Gain
      {
         get
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               System.IntPtr unmanagedReturnValue;
               System.Single  returnValue;
               // The gain value comes back through the out parameter, and the function result is
               // the exception pointer.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_GetGain_Float32( internalObject_, out returnValue);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               return returnValue;
            }
         }
         
         // value is passed to the native setter unchanged, with no managed-side range check. A
         // native rejection is thrown as an EException.
         set
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               
               System.IntPtr unmanagedReturnValue;
               // The implicit setter parameter value is the only argument after the internal
               // pointer.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_SetGain__Float32( internalObject_, value);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  // As in the getter, the thrown exception owns the native error object.
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               
            }
         }
      }
      /// <summary>
      /// Gets and sets the native offset as an Int32. Each access is its own native call, guarded
      /// by the zero-pointer check.
      /// </summary>
      public   System.Int32  Offset
      {
         get
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               System.IntPtr unmanagedReturnValue;
               System.Int32  returnValue;
               // The offset arrives through the out parameter, and the result is the exception
               // pointer.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_GetOffset_UnsignedInteger32( internalObject_, out returnValue);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               return returnValue;
            }
         }
         
         // Forwards value to the native offset setter without changing it.
         set
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               
               System.IntPtr unmanagedReturnValue;
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_SetOffset__UnsignedInteger32( internalObject_, value);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  // A native failure in the setter becomes a thrown EException owning the native
                  // error.
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               
            }
         }
      }
      /// <summary>
      /// Gets and sets the EKernelRectifier enumeration value held by the native kernel, passing it
      /// across the call unchanged in both directions.
      /// </summary>
      public   EKernelRectifier  Rectifier
      {
         get
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               System.IntPtr unmanagedReturnValue;
               EKernelRectifier  returnValue;
               // The enumeration is written straight into returnValue by the native getter.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier( internalObject_, out returnValue);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               return returnValue;
            }
         }
         
         set
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               
               System.IntPtr unmanagedReturnValue;
               // The enumeration value goes to the native setter unchanged, and any error comes
               // back as an exception pointer.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier( internalObject_, value);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  // The thrown exception takes ownership of the native error object.
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               
            }
         }
      }
      /// <summary>
      /// Gets and sets the native outside value as an Int32, with the same check, call and
      /// exception steps as the other properties.
      /// </summary>
      public   System.Int32  OutsideValue
      {
         get
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               System.IntPtr unmanagedReturnValue;
               System.Int32  returnValue;
               // Filled through the out parameter, and returned only when the exception pointer is
               // zero.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_GetOutsideValue_UnsignedInteger32( internalObject_, out returnValue);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               return returnValue;
            }
         }
         
         set
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               
               System.IntPtr unmanagedReturnValue;
               // value is passed through unchanged to the native setter.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_SetOutsideValue__UnsignedInteger32( internalObject_, value);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  // The thrown exception takes ownership of the native error object, as in every
                  // other member.
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               
            }
         }
      }
      
      /// <exclude/>
      public   System.IntPtr  RawDataPtr
      {
         // Returns the IntPtr the native getter writes, unchanged. The wrapper does nothing with
         // it beyond returning it, and the usual zero-pointer check and exception conversion apply
         // first.
         get
         {
            using(CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
            {
               if (internalObject_ == System.IntPtr.Zero)
               {
                  throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
               }
               System.IntPtr unmanagedReturnValue;
               System.IntPtr returnValue;
               // The pointer arrives through the out parameter, and the function result is the
               // exception pointer.
               unmanagedReturnValue = ExternC.Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr( internalObject_, out returnValue);
               
               EException  ouputException;
               if ((unmanagedReturnValue != System.IntPtr.Zero))
               {
                  System.IntPtr exceptionExternalObject;
                  bool mustCreateException = true;
                  ouputException = null;
                  
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject( unmanagedReturnValue, out exceptionExternalObject);
                  if (exceptionExternalObject != System.IntPtr.Zero )
                  {
                     // Retrieve the C# object
                     try
                     {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        object cs = handle.Target;
                        ouputException = cs as EException;
                        if ( ouputException != null)
                        {
                           mustCreateException = false;
                           
                        }
                        
                     }
                     catch (Exception ) 
                     {
                        mustCreateException = true;
                     }
                  }
                  if (mustCreateException)
                  {
                     ouputException = new EException(InternalConstructor.Dummy);
                     ObjectBinder.BindUnbind( ouputException, unmanagedReturnValue);
                  }
                  
               }
               else
               {
                  ouputException = null;
               }
               if (ouputException != null)
               {
                  ouputException.IsOwningInternalObject = true;
                  throw ouputException;
               }
               // Returned only after the native call reported no exception.
               return returnValue;
            }
         }
         
      }
   }
}
