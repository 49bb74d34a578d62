/*
 * Exposes static EasyColor settings to managed code by calling flat native entry points in
 * CsWrapper_1_2.ExternC, one entry point per accessor. Every accessor takes the same path: it
 * opens a RabiDeleter scope, calls the native function, and checks the pointer the function
 * returns. The native function either fills an out value or takes the new value, and the returned
 * pointer is zero on success. A nonzero pointer is turned into an EException and thrown. That
 * exception is either the managed EException already attached to the native error, found through a
 * GCHandle, or a new wrapper handed the native pointer. DstQuantization is the only property with
 * a setter; all the others are read-only Single values, and none of these accessors keeps managed
 * state between calls.
 */
namespace Euresys.Open_eVision_1_2
{
  public partial class EasyColor
  {
    /// <summary>
    /// Static property backed entirely by the native side: the getter and the setter each make
    /// exactly one native call and then run the same error-to-exception translation used by every
    /// accessor in this class.
    /// </summary>
    public static Euresys.Open_eVision_1_2.EColorQuantization DstQuantization
    {
      get
      {
        // Because rabi__ is declared in a using statement, its Dispose runs on every exit from
        // this block, including the throw further down, so the scope ends the same way whether the
        // native call succeeds or fails.
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          // Filled by the native call through the out parameter; it is handed back to the caller
          // only when the returned error pointer is zero.
          Euresys.Open_eVision_1_2.EColorQuantization value;
          // The native function reports failure through its return value rather than through the
          // out value: System.IntPtr.Zero means success, and any other value identifies a native
          // exception object.
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetDstQuantization_Euresys_Open_eVision_EColorQuantization (out value);
          // Declared without a value; each branch below assigns it, which satisfies definite
          // assignment before the null test that decides whether to throw.
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          // Nonzero error pointer: the code must produce a managed EException for it, preferring
          // an existing one over a new one.
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            // Starts true, which selects the new-wrapper fallback; it is cleared only when an
            // existing EException is recovered from the native error.
            bool isTemp1_identifyingObject1 = true;
            
            // Assigned so the variable has a value even when externalObjectPtr comes back zero and
            // the try block is skipped; the fallback then replaces it.
            exceptionHandle__ = null;
            // Asks the native exception for a pointer to a managed object stored with it; a zero
            // result means no managed object is attached and the lookup below is skipped.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              // The handle lookup is wrapped so that any exception raised while resolving it is
              // swallowed and leads to the fallback wrapper instead of escaping this accessor.
              try
              {
                // The pointer is treated as a GCHandle; FromIntPtr converts it back so that the
                // object it refers to can be read through Target.
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                // The as cast gives null for a null target or a target of any other type, and in
                // both cases the flag stays true.
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  // Reuse path: the existing managed EException will be thrown, so no new wrapper
                  // is created for this error.
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                // Reached when FromIntPtr or Target throws; the cast above was never executed, so
                // exceptionHandle__ is still null and the fallback below must run.
                isTemp1_identifyingObject1 = true;
              }
            }
            // Worked cases: error pointer nonzero and externalObjectPtr zero, so the try is
            // skipped, the flag stays true and a new wrapper is made here; error pointer nonzero
            // and the handle target an EException, so the flag is false and this block is skipped.
            if ( isTemp1_identifyingObject1 )
            {
              // The new wrapper is built with InternalConstructor.Dummy and then passed together
              // with exception__ to ObjectBinder.BindUnbind; these two calls are the only place
              // the native error pointer reaches it.
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            // Zero error pointer: the call succeeded and there is nothing to throw.
            exceptionHandle__ = null;
          }
          
          // Null only on success; on failure either the reuse path or the fallback has always left
          // a non-null EException here.
          if ( exceptionHandle__ != null )
          {
            // Set on both reused and newly created wrappers immediately before the throw, so
            // whichever object the caller catches carries the flag.
            exceptionHandle__.IsOwningInternalObject = true;
            // Throwing here skips the return, so a caller never receives the out value of a failed
            // call, while the using block still disposes rabi__.
            throw exceptionHandle__;
          }
          // Reached only when the native getter returned System.IntPtr.Zero.
          return value;
        }
      }
      // Writes the new quantization to the native side; with no out value, a successful write is
      // signalled only by the absence of an exception.
      set
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          // The enum is passed by value; the returned pointer has the same zero-means-success
          // meaning as in the getter.
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_SetDstQuantization__Euresys_Open_eVision_EColorQuantization (value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          // A native failure in the setter surfaces as a thrown EException, exactly as in the
          // getter, rather than being ignored.
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            // Looks for an existing managed EException attached to this native error before
            // falling back to a new wrapper.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                // Only a target of type EException is reused; any other target leaves
                // isTemp1_identifyingObject1 true.
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                // Any failure while resolving the handle sends the setter down the new-wrapper
                // path as well.
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              // Fallback for a native error that carries no usable managed object.
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          // The setter returns nothing; leaving the using block without throwing means the native
          // setter returned System.IntPtr.Zero.
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
        }
      }
    }
    /// <summary>
    /// Read-only Single obtained from GetNtscGamma_Float32, which writes a 32-bit float through its
    /// out parameter; errors follow the same translation as the DstQuantization getter.
    /// </summary>
    public static System.Single NtscGamma
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetNtscGamma_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            // A zero externalObjectPtr skips the GCHandle lookup entirely and goes straight to the
            // new-wrapper block below.
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            // The NtscGamma read is abandoned here, and value is discarded.
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single fetched from GetPalGamma_Float32; there is no set accessor, so assigning
    /// PalGamma does not compile.
    /// </summary>
    public static System.Single PalGamma
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetPalGamma_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            // Only a nonzero pointer can be resolved into a GCHandle, so zero is filtered out
            // before FromIntPtr is called.
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            // True here when no handle was attached, when the target was not an EException, or
            // when reading the handle threw.
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Returns SmpteGamma through GetSmpteGamma_Float32; nothing is cached, so each read makes a
    /// fresh native call.
    /// </summary>
    public static System.Single SmpteGamma
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetSmpteGamma_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                // FromIntPtr is reached only with a nonzero pointer because of the check just
                // above.
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          // Returned only after the error pointer has been checked and found to be zero.
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only; obtains its value through GetCompensateNtscGamma_Float32 and, like the other
    /// Single properties, returns it only when the call reports no error.
    /// </summary>
    public static System.Single CompensateNtscGamma
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCompensateNtscGamma_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              // Example: a native failure whose exception has no attached handle gives
              // externalObjectPtr zero, so this line runs and the new EException is thrown from
              // the getter.
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            // The flag is set whether the wrapper was reused or just created.
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single read through GetCompensatePalGamma_Float32, with the same success check and
    /// exception path as the other getters.
    /// </summary>
    public static System.Single CompensatePalGamma
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCompensatePalGamma_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                // A handle whose target has another type is not treated as an error here; it only
                // leads to the fallback wrapper.
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              // Hands the native error pointer to the fresh wrapper through ObjectBinder.
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single read through GetCompensateSmpteGamma_Float32; a nonzero return from that
    /// call always ends in a thrown EException.
    /// </summary>
    public static System.Single CompensateSmpteGamma
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCompensateSmpteGamma_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                // The swallowed exception is not rethrown; only the native error, wrapped as an
                // EException, reaches the caller.
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            // rabi__ is disposed as this throw leaves the using block.
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// First of the Cie* read-only Single properties (AR, AG, AB, then D50, D55, D65 and F sets of
    /// R, G and B); each has its own native getter and the same error path.
    /// </summary>
    public static System.Single CieAR
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieAR_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            // Lookup of an existing EException happens only when the native error carries a
            // handle.
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              // New EException tied to exception__ because no existing managed object could be
              // used.
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieAG_Float32; a value is returned only when that call's error
    /// pointer is zero.
    /// </summary>
    public static System.Single CieAG
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieAG_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                // A non-null cast result means an existing EException is reused and the fallback
                // is skipped.
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            // Leaves the CieAG getter without returning value.
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieAB_Float32, following the same read, check and throw order as
    /// the getters above.
    /// </summary>
    public static System.Single CieAB
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieAB_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                // Forces the fallback after any exception raised while reading the handle.
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          // Only reached when GetCieAB_Float32 reported success.
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieD50R_Float32; the out value is returned only when the native
    /// call reports no error.
    /// </summary>
    public static System.Single CieD50R
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieD50R_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            // A zero result leaves isTemp1_identifyingObject1 true and skips straight to building
            // a new wrapper.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            // A failure in GetCieD50R_Float32 reaches the caller as this EException.
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieD50G_Float32, translated and checked exactly like CieD50R.
    /// </summary>
    public static System.Single CieD50G
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieD50G_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  // Cleared only on the reuse path; every other outcome keeps the fallback
                  // selected.
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieD50B_Float32, the last of the D50 group.
    /// </summary>
    public static System.Single CieD50B
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieD50B_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  // Reuses the EException found through the GCHandle so that no second wrapper is
                  // made for the same native error.
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieD55R_Float32; each read makes its own native call inside its own
    /// RabiDeleter scope.
    /// </summary>
    public static System.Single CieD55R
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieD55R_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  // Set false only after a successful cast to EException.
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              // ObjectBinder.BindUnbind receives both the new wrapper and the raw native error
              // pointer.
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieD55G_Float32, handled like the other Cie* getters.
    /// </summary>
    public static System.Single CieD55G
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieD55G_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                // Any failure reading the handle keeps the fallback selected.
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieD55B_Float32, closing the D55 group.
    /// </summary>
    public static System.Single CieD55B
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieD55B_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            // Lookup of a managed object stored with the native exception; the result is zero when
            // none is attached.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            // rabi__ is still disposed as this throw leaves the using block.
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieD65R_Float32; a failing call throws instead of returning a
    /// value.
    /// </summary>
    public static System.Single CieD65R
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieD65R_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                // A failed handle lookup is not reported separately; it only decides which
                // EException object is thrown.
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieD65G_Float32, with the same zero-means-success check.
    /// </summary>
    public static System.Single CieD65G
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieD65G_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            // Reached with the flag true when no handle was attached, when the target was not an
            // EException, or when the lookup threw.
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieD65B_Float32, the last of the D65 group.
    /// </summary>
    public static System.Single CieD65B
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieD65B_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              // Built with InternalConstructor.Dummy and then passed with the native pointer to
              // ObjectBinder.
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieFR_Float32, the first of the F group.
    /// </summary>
    public static System.Single CieFR
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieFR_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                // Non-null only when the handle target really is an EException.
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          // Returned after a successful native call, with no managed caching.
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieFG_Float32, handled like the rest of the F group.
    /// </summary>
    public static System.Single CieFG
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieFG_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                // Swallows the lookup failure and keeps the new-wrapper path selected.
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          return value;
        }
      }
    }
    /// <summary>
    /// Read-only Single from GetCieFB_Float32; like every getter here, it either returns the native
    /// out value or throws the translated EException.
    /// </summary>
    public static System.Single CieFB
    {
      get
      {
        using ( CsWrapper_1_2.RabiDeleter rabi__ = new CsWrapper_1_2.RabiDeleter(  ) )
        {
          System.Single value;
          System.IntPtr exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyColor_GetCieFB_Float32 (out value);
          Euresys.Open_eVision_1_2.EException exceptionHandle__;
          
          if ( exception__ != System.IntPtr.Zero )
          {
            System.IntPtr externalObjectPtr;
            bool isTemp1_identifyingObject1 = true;
            
            exceptionHandle__ = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exception__, out externalObjectPtr );
            if ( externalObjectPtr != System.IntPtr.Zero )
            {
              try
              {
                System.Runtime.InteropServices.GCHandle hh = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObjectPtr );
                System.Object target = hh.Target;
                
                exceptionHandle__ = ( target as Euresys.Open_eVision_1_2.EException );
                if ( exceptionHandle__ != null )
                {
                  isTemp1_identifyingObject1 = false;
                }
              }
              catch ( System.Exception ) 
              {
                isTemp1_identifyingObject1 = true;
              }
            }
            if ( isTemp1_identifyingObject1 )
            {
              exceptionHandle__ = new Euresys.Open_eVision_1_2.EException ( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
              // Connects the new wrapper to the native error before it is flagged and thrown.
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind ( exceptionHandle__, exception__ );
            }
          }
          else
          {
            exceptionHandle__ = null;
          }
          
          if ( exceptionHandle__ != null )
          {
            exceptionHandle__.IsOwningInternalObject = true;
            throw exceptionHandle__;
          }
          // Success path of the last getter: the error pointer was zero, so the out value is
          // returned.
          return value;
        }
      }
    }
  }
}
