/*
 * Exposes static EasyImage operations that hand image objects to native Open_eVision routines
 * through ExternC delegates and return nothing. Every method follows the same sequence inside a
 * RabiDeleter scope. First it rejects any image wrapper whose native pointer is already zero. It
 * then turns each image argument into an IntPtr, with null becoming IntPtr.Zero, and invokes the
 * native entry point. A non-zero IntPtr coming back is a native error object: the method reuses
 * the EException already linked to it through a GCHandle, or creates and binds a new one, then
 * marks it as owning the native object and throws it.
 */
using System;


using System.Runtime.InteropServices;

// The following using are the indispensable elements in order
// to use Euresys package.
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

using uint8_t = System.Byte;
using int8_t = System.SByte;
using uint16_t = System.UInt16;
using int16_t = System.Int16;
using uint32_t = System.UInt32;
using int32_t = System.Int32;
using uint64_t = System.UInt64;
using int64_t = System.Int64;
using real32_t = System.Single;
using real64_t = System.Double;



namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
	/// <summary>
	/// Sends two EROIBW16 regions to the native ConvolLaplacianX entry point, source first. Either
	/// argument may be null and is then sent as IntPtr.Zero. A non-null wrapper whose
	/// internalObject_ is already zero is refused before any native call is made.
	/// </summary>
	public static void ConvolLaplacianX(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EROIBW16 destinationImage) 
	{ 
		// The RabiDeleter is disposed when this block ends, both on normal return and when an
		// exception below leaves the method, because a using statement disposes in a finally.
		using (new RabiDeleter())
		{

			// object.Equals(x, null) compares references only, so an overloaded == or overridden
			// Equals on the image type cannot change the outcome. Example: a wrapper whose native
			// object was released has internalObject_ == IntPtr.Zero and throws here. A plain null
			// reference fails the first test, skips this throw and is handled just below.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			// Both branches below assign this, so it is declared without an initial value.
			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				// Only the raw native address is forwarded; the managed wrapper itself never
				// crosses into the native call.
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			// The destination is tested only after the source has passed, so when both wrappers
			// are stale the exception names sourceImage.
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// IntPtr.Zero back means success; any other value is taken as a native exception
  			// object describing why the call failed. This return value is the only error channel:
  			// the entry point has no status code or out parameter.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			// Stays null on success, which is what lets the final test skip the throw.
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	// Starts true so every path that fails to recover an existing managed exception
		      	// falls through to building a new one.
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				// Asks the native exception for a managed object already associated with it;
				// IntPtr.Zero in the out argument means none is.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						// The pointer is treated as a GCHandle converted to IntPtr; FromIntPtr
						// rebuilds the handle so its Target can be read.
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						// as yields null when Target is null or is not an EException, which leaves
						// needToCreateCSharpObject true.
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						// Any failure while resolving the handle is absorbed and leads to a fresh
						// wrapper, so the caller still receives an EException rather than an
						// interop error.
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					// Reached both when no managed object was linked and when the lookup failed.
					// The Dummy marker selects the internal constructor, and the new wrapper is
					// then paired with the native exception pointer through
					// ObjectBinder.BindUnbind before it is thrown.
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				// Success path: nothing to throw.
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				// Set on the reused wrapper and on the newly created one alike, just before
				// throwing, so whichever object reaches the caller is flagged as owning the native
				// exception object.
				exceptionCSharpObject.IsOwningInternalObject = true;
            	// Thrown from inside the using block, so the RabiDeleter is disposed as the
            	// exception leaves the method.
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// EROIC24 version of ConvolLaplacianX. Overload resolution picks it from the static types of
	/// both arguments, which must both be EROIC24. Validation, pointer conversion and error
	/// handling are the same as in the EROIBW16 version.
	/// </summary>
	public static void ConvolLaplacianX(Euresys.Open_eVision_1_2.EROIC24 sourceImage,Euresys.Open_eVision_1_2.EROIC24 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			// Example: sourceImage = null and a valid destinationImage passes this test, sets
			// sourceImage__pointer to IntPtr.Zero, and sends that zero pointer to the native
			// routine. Any error the routine reports comes back through the exception path below
			// rather than as an ArgumentException.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			// A stale destination is caught here even when the source is valid, and in that case
			// the native routine is never reached.
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// Only the ExternC delegate differs from the other ConvolLaplacianX overload; its name
  			// encodes the two EROIC24 pointer parameters.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	// A non-zero value here means the native side reported an error for this call.
	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				// Because the argument is passed as out, exceptionCSharpObject__pointer is
				// definitely assigned before the test that follows.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						// Example: if the handle's Target is an EException, that same object is
						// reused and the flag drops to false. If Target is an object of another
						// type, the cast gives null and a new wrapper is built.
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			// Both the reuse path and the creation path leave this non-null whenever
			// exceptionObject was non-zero, so the throw happens exactly when the native call
			// reported an error.
			if (exceptionCSharpObject != null)
			{
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// EROIBW8 version of ConvolLaplacianY. The two images are checked, converted to native
	/// pointers and sent in source, destination order. A reported native error is rethrown as
	/// EException.
	/// </summary>
	public static void ConvolLaplacianY(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			// Only the managed wrapper state is checked here. Image sizes and the relation between
			// the two images are not compared on this side, so any such check happens in the
			// native routine.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// The call receives only the two pointers; nothing else about the images is passed.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				// The exception pointer comes from the native call just made, so the lookup always
				// concerns this call's own error.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						// A reused EException keeps the managed identity it already had, so a
						// caller that caught it earlier may see the same object again.
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						// Reaching this catch leaves exceptionCSharpObject null, since the failure
						// happens before the cast; the creation step below then assigns it.
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				// Ownership is set on the thrown object as the last step; the native exception
				// pointer is not stored anywhere else in this method.
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// EROIBW16 version of ConvolLaplacianY. Passing the same object as source and destination is
	/// not rejected here; the same pointer then reaches the native routine twice.
	/// </summary>
	public static void ConvolLaplacianY(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EROIBW16 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			// The deleted-object test depends only on internalObject_, so a wrapper that is still
			// referenced but already released on the native side is caught.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// Source and destination pointers are passed positionally. Swapping the two arguments
  			// at the call site is not detected, because both parameters have the same type.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				// A zero pointer here means the native exception has no managed counterpart yet,
				// so the GCHandle lookup is skipped entirely.
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					// With no usable managed counterpart, a new EException is built around the
					// native error so the caller always receives this type.
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				// The flag is written even on a reused exception that may already carry it, so its
				// value at throw time does not depend on earlier history.
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// EROIC24 version of ConvolLaplacianY. An ArgumentException from the checks below is raised
	/// before the native library is touched, whereas errors found by the native routine arrive as
	/// EException.
	/// </summary>
	public static void ConvolLaplacianY(Euresys.Open_eVision_1_2.EROIC24 sourceImage,Euresys.Open_eVision_1_2.EROIC24 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			// Same rule as for the source: null is allowed and becomes IntPtr.Zero, but a non-null
			// wrapper with a zero internal pointer is not.
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// Uses the entry point specific to EROIC24 pointers; mixing region types is ruled out
  			// at compile time by the parameter types.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				// The native exception object is only queried here; it is not released in this
				// method.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						// FromIntPtr sits inside the try because an unusable handle value can make
						// it throw; that failure is turned into the create-new-wrapper path.
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					// The binding step runs only for newly created wrappers; a reused EException
					// is thrown without being bound again.
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// First of three ConvolLaplacian4 overloads, for EROIBW8, EROIBW16 and EROIC24. Each calls its
	/// own ExternC entry point with the same argument order and error handling.
	/// </summary>
	public static void ConvolLaplacian4(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			// Checked before the pointer is read, so IntPtr.Zero is never forwarded for a non-null
			// wrapper.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// A null source or destination reaches the native routine as IntPtr.Zero; the managed
  			// side does not decide whether that is acceptable.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				// Non-zero means a managed object was linked to this native exception earlier, so
				// it is looked up instead of creating a duplicate wrapper.
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						// The cast is the only type test applied to the handle's target.
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					// The new wrapper is paired with exceptionObject, the pointer returned by this
					// call, not with the pointer read from GetExternalObject.
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// EROIBW16 version of ConvolLaplacian4, with the same null handling and exception path as the
	/// EROIBW8 version.
	/// </summary>
	public static void ConvolLaplacian4(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EROIBW16 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			// A null reference and a deleted wrapper are told apart here: only the deleted wrapper
			// causes an exception.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// The entry point's name encodes the two EROIBW16 pointer parameters; it is the only
  			// line that differs from the other ConvolLaplacian4 overloads.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						// The handle is only read here, never freed, so the linked managed object
						// stays reachable after this method.
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				// The caller receives this EException marked as owner of the native error object.
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// EROIC24 version of ConvolLaplacian4; both arguments must be EROIC24 regions.
	/// </summary>
	public static void ConvolLaplacian4(Euresys.Open_eVision_1_2.EROIC24 sourceImage,Euresys.Open_eVision_1_2.EROIC24 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			// The message names the parameter, so a caller can tell which of the two images was
			// already released.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// The native call is reached only after both images have passed the deleted-object
  			// checks.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				// Runs only on failure; a successful call makes no extra native calls.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    // Stays true when the out pointer was zero, when the target was not an EException,
			    // and when resolving the handle threw.
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// First of three ConvolLaplacian8 overloads, for EROIBW8, EROIBW16 and EROIC24, each following
	/// the same validate, call and rethrow sequence.
	/// </summary>
	public static void ConvolLaplacian8(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			// Example: a source wrapper whose internalObject_ is IntPtr.Zero stops the method
			// here, and the destination is never examined.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// The entry point's name encodes the two EROIBW8 pointer parameters.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				// Zero means no managed exception object is linked yet, so the lookup is skipped.
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					// After this call the wrapper is treated like a reused one: its ownership flag
					// is set and it is thrown.
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// EROIBW16 version of ConvolLaplacian8.
	/// </summary>
	public static void ConvolLaplacian8(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EROIBW16 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			// Null is allowed for the destination as well; only a released wrapper is rejected.
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// Source and destination pointers are sent in that order to the EROIBW16 entry point.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						// Resolving the handle happens inside the try, so a failure there leads to
						// a new wrapper instead of escaping to the caller.
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// EROIC24 version of ConvolLaplacian8; both arguments must be EROIC24.
	/// </summary>
	public static void ConvolLaplacian8(Euresys.Open_eVision_1_2.EROIC24 sourceImage,Euresys.Open_eVision_1_2.EROIC24 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			// The check reads internalObject_ directly on the wrapper and nothing else about its
			// state.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr sourceImage__pointer;

			if (object.Equals(sourceImage,null))
			{
				sourceImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				sourceImage__pointer = sourceImage.internalObject_;
			
			}


			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// The entry point's name encodes the two EROIC24 pointer parameters.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage__pointer,destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					// The newly built wrapper replaces the null left by the failed lookup.
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// Takes a destination EImageBW8 and a float gain and forwards both unchanged. gain is not
	/// range-checked, so zero, negative or NaN values reach the native routine as given.
	/// </summary>
	public static void ModulusImage(Euresys.Open_eVision_1_2.EImageBW8 destinationImage,float gain) 
	{ 
		using (new RabiDeleter())
		{

			// The destination is the only object argument, so this is the only deleted-object
			// check in the method.
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// gain is passed as a 32-bit float, matching the Float32 suffix of the entry point.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32.Invoke(destinationImage__pointer,gain);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				// The error handling from here on is the same as in the convolution methods:
				// recover or build an EException, mark it as owner, and throw it.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				// A failure reported for this call reaches the caller only as this thrown
				// EException.
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// Most complete of the three ArgumentImage overloads: it forwards phase and period as well as
	/// the destination. phase is an EBW8 passed straight to the delegate and gets no deleted-object
	/// check, unlike the image.
	/// </summary>
	public static void ArgumentImage(Euresys.Open_eVision_1_2.EImageBW8 destinationImage,Euresys.Open_eVision_1_2.EBW8 phase,float period) 
	{ 
		using (new RabiDeleter())
		{

			// A null destination is allowed and sent as IntPtr.Zero; only a released wrapper is
			// rejected.
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// Arguments are sent in destination, phase, period order, matching the EBW8 and
  			// Float32 suffixes of the entry point.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32.Invoke(destinationImage__pointer,phase,period);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				// Non-zero means an existing managed exception can be looked up instead of
				// building a new one.
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// Sends only the destination, through a separate native entry point rather than another
	/// overload with filled-in values, so whatever phase and period apply are decided by that entry
	/// point.
	/// </summary>
	public static void ArgumentImage(Euresys.Open_eVision_1_2.EImageBW8 destinationImage) 
	{ 
		using (new RabiDeleter())
		{

			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// The single destination pointer is the only data passed to this entry point.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr.Invoke(destinationImage__pointer);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					// This wrapper is created only when the lookup produced no EException.
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	

	/// <summary>
	/// Sends the destination and phase, through its own native entry point; period is not passed
	/// from the managed side.
	/// </summary>
	public static void ArgumentImage(Euresys.Open_eVision_1_2.EImageBW8 destinationImage,Euresys.Open_eVision_1_2.EBW8 phase) 
	{ 
		using (new RabiDeleter())
		{

			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}

			System.IntPtr destinationImage__pointer;

			if (object.Equals(destinationImage,null))
			{
				destinationImage__pointer = System.IntPtr.Zero;
			}
			else
			{
				destinationImage__pointer = destinationImage.internalObject_;
			
			}

  			// phase is forwarded by value alongside the destination pointer, matching the EBW8
  			// suffix of the entry point.
  			System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8.Invoke(destinationImage__pointer,phase);
 			Euresys.Open_eVision_1_2.EException exceptionCSharpObject;

	    	if (exceptionObject != System.IntPtr.Zero)
	    	{
    			System.IntPtr exceptionCSharpObject__pointer; 
		      	bool needToCreateCSharpObject = true;    		    		      	
    			exceptionCSharpObject = null; 
      		
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject,out exceptionCSharpObject__pointer);
				
				// Non-zero here points to a managed object that may already be an EException and
				// can be reused.
				if (exceptionCSharpObject__pointer != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle exceptionCSharpObject__handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionCSharpObject__pointer);
						object exceptionCSharpObject__target = exceptionCSharpObject__handle.Target;
						exceptionCSharpObject = exceptionCSharpObject__target as Euresys.Open_eVision_1_2.EException;
		 						 	 
						if (exceptionCSharpObject != null)
						{
							needToCreateCSharpObject = false;
						}
					}
					catch (System.Exception)
					{						
						needToCreateCSharpObject = true;
					}
				}
			    if (needToCreateCSharpObject)
				{
					exceptionCSharpObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionCSharpObject,exceptionObject);    				
				}
				
			}
			else 
			{
				exceptionCSharpObject = null; 
			}
			
			if (exceptionCSharpObject != null)
			{
				// Set just before throwing, as in every other method, so the thrown object owns
				// the native error object.
				exceptionCSharpObject.IsOwningInternalObject = true;
            	throw exceptionCSharpObject;    	
			}
 		}
 	
	
	}
	
	}
	}
