/*
 * Wraps native image operations (binary-to-grayscale conversion, 8-bit to 16-bit packing, gain and
 * offset, and a 16-bit lookup table) as static methods. Each method turns its image and vector
 * wrappers into raw native pointers, checking parameters in order and stopping at the first one
 * that has been deleted. It passes scalar and colour arguments on as they are, makes one call
 * through ExternC, and reads the returned pointer as either success (IntPtr.Zero) or a native
 * exception. On failure it recovers or builds an EException for that pointer and throws it from
 * inside a using block, so the ISmartDeleter is disposed whichever way the method exits. The
 * methods keep no state of their own and work only on locals and on the internalObject_ fields of
 * their arguments.
 */
namespace Euresys.Open_eVision_1_2
{
  using System;
  using System.Runtime.InteropServices;
  using CsWrapper_1_2.Internals;
  
  using CsWrapper_1_2;
  public partial class EasyImage
  {
   /// <summary>
   ///<!--   Convert -->
   ///<list type="table">
   /// <listheader>
   ///  <term>
   ///   Source image pixel:
   ///  </term>
   ///  <description>
   ///   Output grayscale pixel value:
   ///  </description>
   /// </listheader>
   /// <item>
   ///   <term>
   ///   1 (White)
   ///   </term>
   ///   <description>
   ///   highValue
   ///   </description>
   /// </item>
   /// <item>
   ///   <term>
   ///   0 (Black)
   ///   </term>
   ///   <description>
   ///   0
   ///   </description>
   /// </item>
   ///</list>
   /// </summary>
   public static void Convert(EROIBW1 sourceImage, EROIBW8 destinationImage, EBW8 highValue)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// A wrapper that is not null but whose internalObject_ is IntPtr.Zero is rejected
    		// here, before any native call is made. A null wrapper passes this test and is handled
    		// just below. If both images were deleted, this check throws first, so the message
    		// names only sourceImage.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	// Holds the raw pointer that ExternC receives in place of the managed wrapper.
    	IntPtr arg_sourceImage ;
    	
    	
    	// Casting to object and calling the static object.Equals makes this a pure reference null
    	// test, so it bypasses any equality operator or Equals override the wrapper type might
    	// define.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		// A null source is not treated as an error on the managed side. It is forwarded as
      		// IntPtr.Zero, and the native call decides how to respond.
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		// Only the wrapper's internal pointer crosses into native code. The managed wrapper
      		// object itself is not marshalled.
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// Runs only after sourceImage has been fully marshalled, so argument errors are
    		// reported in parameter order.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// Same null handling as for the source: a null destination becomes IntPtr.Zero instead of
    	// throwing.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	        
    	    
    	// highValue is handed to the native call as it is, with no managed-side range or type
    	// check.
    	EBW8 arg_highValue = highValue;
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8.Invoke( arg_sourceImage , arg_destinationImage , arg_highValue );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// A non-zero result is a pointer to a native exception object. IntPtr.Zero means the
    		// call succeeded, and the method returns normally once the using block ends.
    		if( result != IntPtr.Zero )
      		{
      		// Receives the managed handle previously attached to the native exception, or
      		// IntPtr.Zero when there is none.
      		IntPtr managedObjectPointer;
      		// Starts as true, so every path that fails to recover an existing EException falls
      		// through to building a new one.
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Asks the native exception for the managed object pointer stored with it. The result
      		// decides whether a reusable wrapper may exist.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Guards the recovery of the GCHandle. Any exception raised while rebuilding the
        		// handle or reading its Target is caught, and the method then builds a fresh
        		// wrapper.
        		try 
        			{
        			// Treats the stored pointer as a GCHandle so that the original managed
        			// EException can be reused instead of duplicated.
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			// The as cast gives null when the target is null or is not an EException,
        			// which leaves managedObjectNeedCreation true.
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		// Reached when no pointer was stored, the handle could not be recovered, or its
        		// target was not an EException. The new wrapper is built for the same native
        		// result pointer.
        		if( managedObjectNeedCreation )
          			{
          			// The constructor is called with InternalConstructor.Dummy rather than a
          			// native pointer. ObjectBinder.BindUnbind is then handed both the new wrapper
          			// and result.
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  // Explicit assignment on the success path, because C# requires exceptionFromExternC to
		  // be definitely assigned before the test below.
		  exceptionFromExternC = null;
		  }
		
		
		
		// A null here means either success or a recovery that produced nothing. Only a non-null
		// wrapper is thrown.
		if( exceptionFromExternC != null ) {
		  // Set on both the recovered and the newly built wrapper immediately before it is thrown.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // Thrown inside the using block, so the ISmartDeleter is disposed as the exception
    	    // leaves the method.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
    /// Follows the same validation, marshalling and exception path as the highValue overload above,
    /// but calls a two-argument native entry point. The managed code supplies no value for white
    /// pixels here, so that choice rests with the native call.
    /// </summary>
    public static void Convert(EROIBW1 sourceImage, EROIBW8 destinationImage)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// Deleted-object check on the source. A deleted sourceImage throws ArgumentException
    		// before destinationImage is even examined.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	// Native pointer for the source, filled by one of the two branches below.
    	IntPtr arg_sourceImage ;
    	
    	
    	// Reference null test that ignores any overloaded equality on the wrapper type.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		// A null source is forwarded as a zero pointer instead of raising an
      		// ArgumentException.
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		// The native call receives the wrapper's stored pointer, not the wrapper itself.
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// Checked only after the source has passed, so if both images are deleted the error
    		// names sourceImage.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination is likewise passed on as IntPtr.Zero.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke( arg_sourceImage , arg_destinationImage );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// A non-zero return reports a native failure. Zero means the conversion call returned
    		// without an exception object.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		// Cleared later only when an existing EException is actually found through the handle.
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Fetches the managed pointer that may have been associated with this native exception
      		// earlier.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		// IntPtr.Zero skips handle recovery entirely and goes straight to creating a new
      		// wrapper.
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Handle recovery can fail. Any exception from it is caught, and the code falls
        		// back to creating a wrapper.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			// A target of any other type, or null, yields null here and does not count as
        			// a recovered exception.
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		// Builds the fallback wrapper for the same native pointer returned by the call.
        		if( managedObjectNeedCreation )
          			{
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			// Hands the new wrapper and the native exception pointer to
          			// ObjectBinder.BindUnbind.
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  // Success path: nothing will be thrown.
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Both branches that produce a wrapper reach this assignment before the throw.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // The using block disposes the ISmartDeleter while this exception propagates.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
   ///<!--   Convert -->
   ///<list type="table">
   /// <listheader>
   ///  <term>
   ///   Source image pixel:
   ///  </term>
   ///  <description>
   ///   Output grayscale pixel value:
   ///  </description>
   /// </listheader>
   /// <item>
   ///   <term>
   ///   1 (White)
   ///   </term>
   ///   <description>
   ///   highValue
   ///   </description>
   /// </item>
   /// <item>
   ///   <term>
   ///   0 (Black)
   ///   </term>
   ///   <description>
   ///   0
   ///   </description>
   /// </item>
   ///</list>
   /// </summary>
   public static void Convert(EROIBW1 sourceImage, EROIBW16 destinationImage, EBW16 highValue)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// Deleted-object check for the 1-bit source of the 16-bit conversion. It runs first,
    		// so a deleted source is reported before anything about the destination.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	// Raw pointer that will stand in for sourceImage in the native call.
    	IntPtr arg_sourceImage ;
    	
    	
    	// Static object.Equals with a null second argument returns true only when the first
    	// reference is null.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		// A null sourceImage becomes IntPtr.Zero with no managed-side error.
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		// Takes the pointer from the live wrapper. This pointer was shown to be non-zero by
      		// the check above.
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// The destination is a 16-bit image here. It gets the same deleted-object rule as the
    		// source.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination is passed on as IntPtr.Zero.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	        
    	    
    	// The 16-bit high value goes to the native call as it is, and its range is not checked
    	// here.
    	EBW16 arg_highValue = highValue;
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16.Invoke( arg_sourceImage , arg_destinationImage , arg_highValue );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// A non-zero result is a native exception pointer that must be turned into a thrown
    		// EException.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		// Defaults to building a new wrapper unless a live EException is recovered below.
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// The out parameter receives any managed pointer stored with the native exception.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Any failure while turning the pointer back into a handle, or reading its target,
        		// is caught here.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			// Only a target that really is an EException lets the method reuse it.
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		// Fallback used whenever reuse was not possible: the pointer was missing, recovery
        		// failed, or the type did not match.
        		if( managedObjectNeedCreation )
          			{
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			// The new wrapper and the native pointer are passed together to
          			// ObjectBinder.BindUnbind.
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  // Explicit null keeps the later test well-defined on success.
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Set on every wrapper that reaches this point, whether it was recovered or newly built.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // Thrown from inside the using block, so disposal of the ISmartDeleter still happens.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
    /// Two-argument form of the 16-bit conversion. It uses the same checks and exception path but
    /// passes no highValue, so the value used for white comes from the native call.
    /// </summary>
    public static void Convert(EROIBW1 sourceImage, EROIBW16 destinationImage)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// Rejects a deleted sourceImage before any pointer is taken or any native call is
    		// made.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_sourceImage ;
    	
    	
    	// Plain reference null test. A null source is not an error here.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		// Null maps to IntPtr.Zero, which the native entry point receives unchanged.
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// Deleted-object check for the 16-bit destination. It runs only after the source has
    		// passed.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination is forwarded as a zero pointer.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke( arg_sourceImage , arg_destinationImage );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// Zero means success. Any other value is treated as a native exception object.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		// Initialized true so that each failed recovery step ends in a new wrapper.
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Looks up the managed pointer stored with this native exception.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Exceptions from GCHandle recovery are absorbed and lead to the creation branch.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			// Yields null unless the handle's target is an EException.
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		// Creates the wrapper for result when no live EException was found.
        		if( managedObjectNeedCreation )
          			{
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			// The binder receives both the fresh wrapper and the native pointer it
          			// represents.
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Applied just before throwing, on both the reuse and the creation paths.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // The ISmartDeleter is disposed as this exception leaves the using block.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
   ///<!--   Convert -->
   ///<list type="table">
   /// <listheader>
   ///  <term>
   ///   Source image pixel:
   ///  </term>
   ///  <description>
   ///   Output grayscale pixel value:
   ///  </description>
   /// </listheader>
   /// <item>
   ///   <term>
   ///   1 (White)
   ///   </term>
   ///   <description>
   ///   highValue
   ///   </description>
   /// </item>
   /// <item>
   ///   <term>
   ///   0 (Black)
   ///   </term>
   ///   <description>
   ///   0
   ///   </description>
   /// </item>
   ///</list>
   /// </summary>
   public static void Convert(EROIBW1 sourceImage, EROIBW32 destinationImage, EBW32 highValue)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// Deleted-object check on the 1-bit source for the 32-bit conversion. It happens
    		// before any marshalling of the destination.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_sourceImage ;
    	
    	
    	// Reference null test. Null is forwarded rather than rejected.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		// The native call sees IntPtr.Zero for a null sourceImage.
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// The 32-bit destination must not have been deleted. A null destination is allowed
    		// through.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// Null destination is marshalled as IntPtr.Zero.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	        
    	    
    	// The 32-bit high value is forwarded as it is, and no range check is made in managed code.
    	EBW32 arg_highValue = highValue;
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBW32.Invoke( arg_sourceImage , arg_destinationImage , arg_highValue );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// Native failure is signalled only by a non-zero pointer.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Retrieves any managed handle pointer stored with the native exception.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		// With no stored pointer, the method skips reuse and creates a new wrapper.
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Recovery of the handle is guarded, and any exception it raises is swallowed.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			// Null unless the target is an EException, so a mismatched target also leads
        			// to creation.
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		// Creates and binds a new EException for result whenever reuse failed.
        		if( managedObjectNeedCreation )
          			{
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Marks the wrapper that is about to be thrown, whichever path produced it.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // The using block still disposes the ISmartDeleter as this throw unwinds.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
    /// Two-argument 32-bit conversion. It has the same checks and exception path as the others,
    /// with no high value supplied from managed code.
    /// </summary>
    public static void Convert(EROIBW1 sourceImage, EROIBW32 destinationImage)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// A deleted sourceImage stops the method here, before destinationImage is looked at.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_sourceImage ;
    	
    	
    	// Null-only test that does not call the wrapper's own equality members.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// Deleted-object check for the 32-bit destination, done after the source.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination is sent as IntPtr.Zero.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW32Ptr.Invoke( arg_sourceImage , arg_destinationImage );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// A non-zero return starts exception reconstruction. Zero ends the method normally.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Gets the managed pointer, if any, that is tied to the native exception.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Handle recovery may throw, and that case is treated the same as finding nothing.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			// Only an EException target is accepted for reuse.
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		// Fallback wrapper creation for the native exception pointer.
        		if( managedObjectNeedCreation )
          			{
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Set on the thrown wrapper on both paths.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // Propagates out of the using block, which disposes the ISmartDeleter.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
   ///<!--  Converts a grayscale 8 bits image into a grayscale 4:2:2 image, so that the odd columns of the source image are in the even columns of the destination image.  The 4:2:2 representation is that there is one word to describe the luminance of 2 pixels. -->
  /// </summary>
  public static void ConvertTo422(EROIBW8 sourceImage, EROIBW16 destinationImage)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// Source here is an 8-bit image and destination a 16-bit one. A deleted source is
    		// reported first.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_sourceImage ;
    	
    	
    	// A null source is allowed and becomes IntPtr.Zero.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// The 16-bit destination gets the same deleted-object check, after the source.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination is forwarded as a zero pointer.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvertTo422__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke( arg_sourceImage , arg_destinationImage );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// A non-zero result from the packing call is converted into a thrown EException.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Looks for an existing managed wrapper linked to the native exception.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Any error while reading the handle sends control to the creation branch.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		// Creates a new EException bound to result when reuse was not possible.
        		if( managedObjectNeedCreation )
          			{
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Applied to whichever wrapper is about to be thrown.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // Disposal of the ISmartDeleter still runs as the exception unwinds.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
   ///<!--  Performs the equation destinationImage = sourceImage * gain + offset.  -->
  /// </summary>
  public static void GainOffset(EROIBW8 sourceImage, EROIBW8 destinationImage, float gain, float offset)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// 8-bit gain and offset: a deleted sourceImage throws before destinationImage or the
    		// scalars are touched.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_sourceImage ;
    	
    	
    	// Null test only. A null source is sent to native code as IntPtr.Zero.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// Destination check runs second, so with both images deleted the message names
    		// sourceImage. Source and destination may be the same wrapper, because nothing here
    		// compares them.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination becomes IntPtr.Zero.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	        
    	    
    	// gain and offset are C# float values passed on unchanged. NaN or infinite values are not
    	// filtered here.
    	float arg_gain = gain;
    	    
        
    	        
    	    
    	float arg_offset = offset;
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32.Invoke( arg_sourceImage , arg_destinationImage , arg_gain , arg_offset );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// A non-zero result means the native gain and offset call reported an exception.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Fetches any managed pointer previously stored with that native exception.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Failures while recovering the handle are caught and lead to a new wrapper.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		if( managedObjectNeedCreation )
          			{
          			// Builds and binds a fresh EException for result when no live one was
          			// recovered.
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Set on the wrapper just before it is thrown.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // Leaves through the using block, which disposes the ISmartDeleter.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
   ///<!--  Performs the equation destinationImage = sourceImage * gain + offset.  -->
  /// </summary>
  public static void GainOffset(EROIBW16 sourceImage, EROIBW16 destinationImage, float gain, float offset)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// 16-bit gain and offset: the source is validated first, before the destination.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_sourceImage ;
    	
    	
    	// A null source is forwarded as IntPtr.Zero instead of being rejected.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// Deleted-object check on the 16-bit destination.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination is forwarded as IntPtr.Zero.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	        
    	    
    	// The float gain and offset cross to native code without scaling, clamping or validation.
    	float arg_gain = gain;
    	    
        
    	        
    	    
    	float arg_offset = offset;
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32.Invoke( arg_sourceImage , arg_destinationImage , arg_gain , arg_offset );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// The native call's non-zero return is the only failure signal examined.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Looks up the managed handle pointer for the native exception.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Handle recovery errors are swallowed, and the method then creates a wrapper.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		if( managedObjectNeedCreation )
          			{
          			// Fallback wrapper for result, created when reuse fails.
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Marks the wrapper on both the reuse and the creation paths.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // Thrown inside the using block, so the ISmartDeleter is disposed.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
   ///<!--  Performs the equation destinationImage = sourceImage * gain + offset.  Useful for adjusting brightness and contrast.  Use the function RgbToComponents first to separate the red, green, and blue components. -->
  /// </summary>
  public static void GainOffset(EROIC24 sourceImage, EROIC24 destinationImage, EColor Gain, EColor Offset)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// Colour gain and offset on 24-bit colour images: a deleted sourceImage is reported
    		// before anything else.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_sourceImage ;
    	
    	
    	// Reference null test. Null is passed on as IntPtr.Zero.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// Deleted-object check on the colour destination, run after the source.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination becomes a zero pointer.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	        
    	    
    	// Gain and Offset are EColor values handed to the native call as they are, with no
    	// per-channel check on the managed side.
    	EColor arg_Gain = Gain;
    	    
        
    	        
    	    
    	EColor arg_Offset = Offset;
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Euresys_Open_eVision_EColor.Invoke( arg_sourceImage , arg_destinationImage , arg_Gain , arg_Offset );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// A non-zero return is a native exception pointer.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Retrieves any managed pointer stored with the native exception.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Any exception from recovering the handle leads to the creation branch.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		if( managedObjectNeedCreation )
          			{
          			// Builds and binds a new EException for result.
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Set on the thrown wrapper whichever way it was obtained.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // The ISmartDeleter is disposed while this exception propagates.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
   ///<!--  Performs the equation destinationImage = sourceImage * gain.  Useful for adjusting brightness and contrast.  -->
  /// </summary>
  public static void Gain(EROIC24 sourceImage, EROIC24 destinationImage, EColor Gain)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// Colour gain only: the source is checked first, and a deleted one throws immediately.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_sourceImage ;
    	
    	
    	// A null source maps to IntPtr.Zero.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// Deleted-object check on the colour destination.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination maps to IntPtr.Zero.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	        
    	    
    	// Inside this method the name Gain refers to the EColor parameter, not to the method. That
    	// parameter is what is passed on.
    	EColor arg_Gain = Gain;
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_Gain__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor.Invoke( arg_sourceImage , arg_destinationImage , arg_Gain );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// A non-zero result from the gain call starts exception handling.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Looks for a managed wrapper already associated with the native exception.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Recovery failures are caught and handled by creating a new wrapper.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		if( managedObjectNeedCreation )
          			{
          			// Fallback: a new EException bound to the native pointer.
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Applied just before the throw on both paths.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // Unwinds through the using block, which disposes the ISmartDeleter.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
    /// <summary>
   ///<!--  Performs the equation destinationImage = sourceImage + offset.  Useful for adjusting brightness and contrast.  -->
  /// </summary>
  public static void Offset(EROIC24 sourceImage, EROIC24 destinationImage, EColor Offset)
    {
    // phase 1 : input conversions
    
    	using(ISmartDeleter _rabiDeleter = new RabiDeleter())
    	
    		{
    		
    		// Colour offset only: a deleted sourceImage throws before the destination is checked.
    		if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_sourceImage ;
    	
    	
    	// A null source is forwarded as IntPtr.Zero.
    	if( object.Equals( (object)sourceImage , null ) )
      		{
      		arg_sourceImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_sourceImage = sourceImage.internalObject_ ;
      		}
    	    
    		
    		// The destination is checked for deletion after the source.
    		if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      			{
      			throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      			}
    		
    		
    	IntPtr arg_destinationImage ;
    	
    	
    	// A null destination is forwarded as IntPtr.Zero.
    	if( object.Equals( (object)destinationImage , null ) )
      		{
      		arg_destinationImage  = IntPtr.Zero ;
      		}
    	else
      		{
      		arg_destinationImage = destinationImage.internalObject_ ;
      		}
    	    
    	        
    	    
    	// The parameter Offset hides the method name inside the body, so this copies the EColor
    	// argument.
    	EColor arg_Offset = Offset;
    	    
        
    	// phase 2 : native invokation
    	
    IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_Offset__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor.Invoke( arg_sourceImage , arg_destinationImage , arg_Offset );
    
    	
    		// phase 4 : exception handling ?
    		
    		EException exceptionFromExternC;
    		
    		// Only a non-zero result leads to a thrown exception.
    		if( result != IntPtr.Zero )
      		{
      		IntPtr managedObjectPointer;
      		bool managedObjectNeedCreation = true;
      		exceptionFromExternC = null;
      		// Retrieves the managed pointer stored with the native exception, if any.
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      		if( managedObjectPointer != IntPtr.Zero )
        		{
        		
        		// Guards handle recovery. Any error leads to a new wrapper.
        		try 
        			{
        			GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        			object target = objectHandle.Target ;
        			exceptionFromExternC = target as EException ;
        			
        			if( exceptionFromExternC != null )
          				{
          				managedObjectNeedCreation = false;
          				}
        			} 
        		catch (Exception) 
        			{
        			// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        		} 
        		
        		if( managedObjectNeedCreation )
          			{
          			// Creates a new EException for result when none could be reused.
          			exceptionFromExternC = new EException( InternalConstructor.Dummy );
          			ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          			}
        		}
		
		else 
		  {
		  exceptionFromExternC = null;
		  }
		
		
		
		if( exceptionFromExternC != null ) {
		  // Set on the wrapper that is about to be thrown.
		  exceptionFromExternC.IsOwningInternalObject = true;
		  
		  
		  
    	    // The ISmartDeleter is disposed as this exception leaves the method.
    	    throw exceptionFromExternC;
    	    
    	    
    	    }
    	    
    	}
    }
    
    
  	/// <summary>
	///<!--  Performs the equation destinationImage = lookupTable[sourceImage].  Useful for adjusting brightness and contrast.  -->
	/// </summary>
	public static void Lut(EROIBW16 sourceImage, EROIBW16 destinationImage, EBW16Vector lookupTable)
		{
			// phase 1 : input conversions
			
			using(ISmartDeleter _rabiDeleter = new RabiDeleter())
			
				{
				
			// Lookup on 16-bit images: the three wrappers are validated in order (source,
			// destination, table), and the first deleted one found is the one reported.
			if( !object.Equals( (object)sourceImage , null ) && sourceImage.internalObject_ == IntPtr.Zero )
      				{
      				throw new ArgumentException( "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision" );
      				}
			
			
	IntPtr arg_sourceImage ;
	
	
	// A null source is passed as IntPtr.Zero.
	if( object.Equals( (object)sourceImage , null ) )
      			{
      			arg_sourceImage  = IntPtr.Zero ;
      			}
	else
      			{
      			arg_sourceImage = sourceImage.internalObject_ ;
      			}
	    
			
			// The destination is checked after the source.
			if( !object.Equals( (object)destinationImage , null ) && destinationImage.internalObject_ == IntPtr.Zero )
      				{
      				throw new ArgumentException( "Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision" );
      				}
			
			
	IntPtr arg_destinationImage ;
	
	
	// A null destination is passed as IntPtr.Zero.
	if( object.Equals( (object)destinationImage , null ) )
      			{
      			arg_destinationImage  = IntPtr.Zero ;
      			}
	else
      			{
      			arg_destinationImage = destinationImage.internalObject_ ;
      			}
	    
	        
	    
	
			// The lookup table wrapper follows the same rule as the images: if deleted it throws,
			// and if null it is allowed through. Its length is not checked against the pixel range
			// here.
			if( !object.Equals( (object)lookupTable , null ) && lookupTable.internalObject_ == IntPtr.Zero )
      				{
      				throw new ArgumentException( "Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision" );
      				}
			
			
	IntPtr arg_lookupTable ;
	
	
	// A null lookupTable is forwarded as IntPtr.Zero.
	if( object.Equals( (object)lookupTable , null ) )
      			{
      			arg_lookupTable  = IntPtr.Zero ;
      			}
	else
      			{
      			// Passes the table's native pointer, so the native call reads the table's contents
      			// directly rather than a managed copy.
      			arg_lookupTable = lookupTable.internalObject_ ;
      			}
	    
	        
	    
				
			// phase 2 : native invokation
			
	IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr.Invoke( arg_sourceImage , arg_destinationImage , arg_lookupTable );
		
			
				// phase 4 : exception handling ?
				
				EException exceptionFromExternC;
				
				// A non-zero result from the lookup call is a native exception pointer.
				if( result != IntPtr.Zero )
      				{
      				IntPtr managedObjectPointer;
      				bool managedObjectNeedCreation = true;
      				exceptionFromExternC = null;
      				// Fetches any managed handle pointer stored with that native exception.
      				ExternC.Euresys_Open_eVision_EException_GetExternalObject( result , out managedObjectPointer );
      				if( managedObjectPointer != IntPtr.Zero )
        				{
        				
        				// Errors while recovering the handle are caught, and a wrapper is created
        				// instead.
        				try 
        					{
        					GCHandle objectHandle = GCHandle.FromIntPtr( managedObjectPointer );
        					object target = objectHandle.Target ;
        					exceptionFromExternC = target as EException ;
        					
        					if( exceptionFromExternC != null )
          						{
          						managedObjectNeedCreation = false;
          						}
        					} 
        				catch (Exception) 
        					{
        					// we might reach here if the handle has been destroyed due
// to the .Net garbage collector decision ...
// In this case we will create an exception from the internal object.
managedObjectNeedCreation = true;
 			}
        				} 
        				
        				if( managedObjectNeedCreation )
          					{
          					// Builds and binds a new EException for result.
          					exceptionFromExternC = new EException( InternalConstructor.Dummy );
          					ObjectBinder.BindUnbind( exceptionFromExternC , result ) ;
          					}
        				}
				
				else 
				  {
				  exceptionFromExternC = null;
				  }
				
				
				
				if( exceptionFromExternC != null ) {
				  // Marks the wrapper on both the reuse and the creation paths.
				  exceptionFromExternC.IsOwningInternalObject = true;
				  
				  
				  
    				    // Thrown inside the using block, so the ISmartDeleter is disposed during
    				    // unwinding.
    				    throw exceptionFromExternC;
    				    
    				    
    				    }
    				    
    				}
    		}
		



  }
}
