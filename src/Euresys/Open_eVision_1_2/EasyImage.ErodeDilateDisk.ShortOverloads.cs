/*
 * Static ErodeDisk, DilateDisk and OpenDisk overloads on the partial EasyImage class pass image
 * wrappers to native entry points in ExternC, one entry point per pixel type and argument count.
 * Every overload follows the same path. A RabiDeleter instance is scoped around the body. Each
 * wrapper argument is checked and unwrapped to its internalObject_ pointer, then the native
 * function is invoked and its returned pointer is read as an error report. A zero return ends the
 * call normally; a nonzero return becomes an EException, either the managed object already linked
 * to it through a GCHandle or a newly bound wrapper, and that exception is thrown.
 */
using System;
using CsWrapper_1_2.Internals;
using CsWrapper_1_2;
using Internals = CsWrapper_1_2.Internals;
using Euresys;
namespace Euresys.Open_eVision_1_2
{
public partial class EasyImage 
{
	/// <summary>
	/// Two-image overload for EROIBW16 wrappers. It passes the unwrapped source and destination
	/// handles to the native ErodeDisk entry point for that type and raises any error that entry
	/// point reports as an EException. On success it returns with no further work on the managed
	/// side.
	/// </summary>
	public static void ErodeDisk(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage) 
	{
		    // The whole body sits inside this using block, the final throw included, so the
		    // RabiDeleter instance is disposed both on a normal return and while an exception
		    // leaves the method.
		    using(new RabiDeleter())
{
		    // The static object.Equals(x, null) is true only for a null reference and bypasses any
		    // overloaded equality operator. A null argument therefore passes this check, and only
		    // a live wrapper whose internalObject_ is IntPtr.Zero is rejected.
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        // Raised before any native call is made, so nothing reaches the native side when
		        // the source is rejected.
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    // Null maps to IntPtr.Zero. A call with sourceImage null reaches the native function
		    // with a zero handle, and any objection comes back through the returned error pointer
		    // rather than from this method.
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		    // Checked after the source. If both wrappers carry a zero internalObject_, the
		    // ArgumentException names sourceImage.
		    if( ! object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
		    }
		    // Same null-to-zero mapping as for the source. Neither handle is read again after the
		    // native call.
		    System.IntPtr internal_destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
		    
		
		// The return value is not an image. Zero signals success, and any other value points to a
		// native exception object, which the rest of the method turns into a managed throw.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(internal_sourceImage, internal_destinationImage);
		
		// Stays null on the success path, which is what lets the final test skip the throw.
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    // Filled from the native exception with a pointer that is decoded as a GCHandle below.
		    // Zero means no managed object is attached.
		    System.IntPtr wrapperExtPointer;
		    // Starts true, so every path that fails to find an existing managed EException falls
		    // through to building a new one.
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    // A zero pointer skips the lookup entirely and leaves mustCreateWrapper true.
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          // FromIntPtr rebuilds the handle from the raw pointer and is only reached with a
		          // nonzero value.
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            // The as cast yields null when the target is missing or of another type. In
		            // that case the flag stays true and a new wrapper is made.
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                // Reuse makes the thrown exception the same managed instance already
		                // linked to this native exception, not a second wrapper around it.
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            // Any failure while resolving the handle is swallowed and treated like a
		            // missing object. A bad handle value therefore leads to a new wrapper instead
		            // of escaping as a different exception type.
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // The Dummy constructor argument builds the EException without its own native
		        // object, and ObjectBinder.BindUnbind is then called with it and resultObj.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		// Non-null exactly when resultObj was nonzero, because each nonzero branch leaves result_
		// set either to the found object or to a new wrapper.
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Thrown from inside the using block. The caller receives the EException, and the
		    // method returns no value on either path.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// One-image EROIBW16 overload. Only the source handle goes to the native side, through a
	/// separate single-argument ErodeDisk entry point. Error conversion matches the two-image form.
	/// </summary>
	public static void ErodeDisk(Euresys.Open_eVision_1_2.EROIBW16 sourceImage) 
	{
		    using(new RabiDeleter())
{
		    // Only sourceImage is validated. With no destination there is no second check and no
		    // second ArgumentException case.
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    // For example, a null sourceImage gives IntPtr.Zero here, and the native function is
		    // still invoked with it.
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		
		// This native symbol differs from the two-argument one and is picked by the parameter list
		// in its name. Zero back means success.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr.Invoke(internal_sourceImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    // The search for an existing managed exception runs only for a nonzero GCHandle
		    // pointer.
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            // A target of any type other than EException leaves result_ null, so the flag
		            // stays set.
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            // Fallback on any lookup failure: the flag stays set, so a new wrapper is
		            // bound below.
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // The new wrapper is handed to ObjectBinder.BindUnbind together with the native
		        // exception pointer.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Ends the call with the EException, whether it was recovered or newly bound.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// Two-image overload for EROIC24 wrappers. Its flow is the same as the EROIBW16 version; only
	/// the native entry point differs.
	/// </summary>
	public static void ErodeDisk(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage) 
	{
		    using(new RabiDeleter())
{
		    // Rejects a wrapper whose native object is already gone, while a null reference is let
		    // through.
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		    // The destination check runs second, so an invalid source decides the error message.
		    if( ! object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
		    
		
		// Both handles go to the EROIC24 two-argument entry point. Its return is an error pointer,
		// not a result image.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(internal_sourceImage, internal_destinationImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    // Without a nonzero GCHandle pointer there is no managed object to recover, and a new
		    // wrapper is built.
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            // Exceptions from FromIntPtr or Target end up here and lead to the same
		            // outcome as finding no object.
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // Built only when no reusable EException was found for resultObj.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		// Non-null exactly when the native call returned a nonzero pointer.
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// One-image EROIC24 overload, calling the single-argument native ErodeDisk for that pixel
	/// type.
	/// </summary>
	public static void ErodeDisk(Euresys.Open_eVision_1_2.EROIC24 sourceImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    // A null source becomes a zero handle instead of an ArgumentException.
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr.Invoke(internal_sourceImage);
		
		EException result_ = null;
		// A zero return skips all exception handling, and the method returns normally.
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            // Only an EException target is accepted. Any other object type leads to a new
		            // wrapper.
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    // Explicit success state, so the throw below is skipped.
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // The RabiDeleter instance is disposed as this exception propagates out of the using
		    // block.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// Two-image DilateDisk for EROIBW1 wrappers. Its argument checks, native call and error
	/// conversion mirror the ErodeDisk overloads, using the DilateDisk entry point for this type.
	/// </summary>
	public static void DilateDisk(Euresys.Open_eVision_1_2.EROIBW1 sourceImage, Euresys.Open_eVision_1_2.EROIBW1 destinationImage) 
	{
		    using(new RabiDeleter())
{
		    // A wrapper with a zero internalObject_ fails here; a null reference does not.
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		    // As in every two-image overload here, the destination is validated only after the
		    // source passes.
		    if( ! object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
		    
		
		// Zero means success. A nonzero value is the native exception, converted below.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(internal_sourceImage, internal_destinationImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    // When the native exception carries no GCHandle pointer, the code goes straight to
		    // creating a wrapper.
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            // A null from this cast, whether from a missing target or another type, keeps
		            // mustCreateWrapper true.
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // A fresh EException is paired with resultObj through ObjectBinder.BindUnbind.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Thrown inside the using scope, so the caller gets the EException after the scope is
		    // disposed.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// One-image EROIBW1 DilateDisk, passing just the source handle to its single-argument native
	/// entry point.
	/// </summary>
	public static void DilateDisk(Euresys.Open_eVision_1_2.EROIBW1 sourceImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    // A null source still reaches the native call, as IntPtr.Zero.
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr.Invoke(internal_sourceImage);
		
		EException result_ = null;
		// Both the reuse path and the new-wrapper path are entered only from this nonzero branch.
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            // A failed handle lookup is not rethrown. It falls back to a new wrapper.
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Raised only when the native side reported an error.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// Two-image DilateDisk for EROIBW8 wrappers, following the same validate, call and convert
	/// sequence.
	/// </summary>
	public static void DilateDisk(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		    // A second ArgumentException case, reached only when sourceImage was acceptable.
		    if( ! object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
		    
		
		// The EROIBW8 two-argument entry point; its returned pointer is an error report.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(internal_sourceImage, internal_destinationImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            // Reuse happens only when the handle target is an EException.
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // Wrapper creation for a native exception with no usable managed counterpart.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // The exception leaves the method here; no success value exists to return.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// One-image EROIBW8 DilateDisk, calling the single-argument native entry point for that type.
	/// </summary>
	public static void DilateDisk(Euresys.Open_eVision_1_2.EROIBW8 sourceImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    // Example: a wrapper whose internalObject_ is nonzero contributes that pointer
		    // unchanged.
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internal_sourceImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    // A zero pointer here means nothing to recover, and a wrapper is created.
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            // Any failure in handle resolution leads to a new wrapper, not a propagated
		            // error.
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Thrown after the flag is set on whichever instance was chosen.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// Two-image DilateDisk for EROIBW16 wrappers. Source and destination are validated in that
	/// order before the native call.
	/// </summary>
	public static void DilateDisk(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		    // Skipped for a null destination, which then travels as IntPtr.Zero.
		    if( ! object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
		    
		
		// The EROIBW16 two-argument DilateDisk entry point. Any nonzero return is raised as an
		// EException.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(internal_sourceImage, internal_destinationImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          // Reached only with a nonzero pointer, so FromIntPtr is never handed zero.
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // Builds the managed wrapper when the lookup gave no EException.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Propagates through the using block, which disposes its RabiDeleter first.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// One-image EROIBW16 DilateDisk, with a single validated argument and the matching
	/// single-argument native call.
	/// </summary>
	public static void DilateDisk(Euresys.Open_eVision_1_2.EROIBW16 sourceImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		
		// Zero on success; otherwise the native exception pointer handled below.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr.Invoke(internal_sourceImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            // A recovered object of the wrong type is discarded in favour of a new
		            // wrapper.
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // The fresh EException is bound to resultObj, so the thrown object refers to the
		        // native exception.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Thrown only when the native call reported an error.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// Two-image DilateDisk for EROIC24 wrappers, with the same checks and error conversion as the
	/// other two-image overloads.
	/// </summary>
	public static void DilateDisk(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		    // Runs only after sourceImage has passed its own check.
		    if( ! object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
		    
		
		// The EROIC24 two-argument DilateDisk entry point; its return pointer carries any error.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(internal_sourceImage, internal_destinationImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    // The managed instance is reused only when this pointer is nonzero and resolves to an
		    // EException.
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            // Lookup failures are absorbed here, and creation follows below.
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // The EException is thrown from within the using scope.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// One-image EROIC24 DilateDisk, forwarding only the source handle.
	/// </summary>
	public static void DilateDisk(Euresys.Open_eVision_1_2.EROIC24 sourceImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		
		// Single-argument native entry point. Zero back means the method simply returns.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr.Invoke(internal_sourceImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            // Only an EException target counts as reusable.
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Raised for any nonzero native return.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// Two-image OpenDisk for EROIBW1 wrappers. The body is the same validate, call and convert
	/// sequence with the OpenDisk entry point for this type.
	/// </summary>
	public static void OpenDisk(Euresys.Open_eVision_1_2.EROIBW1 sourceImage, Euresys.Open_eVision_1_2.EROIBW1 destinationImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		    // Destination validation follows the source check, as in the other two-image
		    // overloads.
		    if( ! object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
		    
		
		// The OpenDisk two-argument entry point for EROIBW1. A nonzero return is the native error.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(internal_sourceImage, internal_destinationImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          // Reached only when GetExternalObject produced a nonzero pointer.
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // New wrapper for a native exception with no reusable managed counterpart.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // The caller gets this EException; the method has no return value.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// One-image EROIBW1 OpenDisk, calling the single-argument native entry point.
	/// </summary>
	public static void OpenDisk(Euresys.Open_eVision_1_2.EROIBW1 sourceImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		
		// Zero on success; otherwise the pointer is converted below.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr.Invoke(internal_sourceImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            // Any lookup failure falls back to creating a wrapper.
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Thrown only after a nonzero native return.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// Two-image OpenDisk for EROIBW8 wrappers, following the same sequence as the other two-image
	/// overloads.
	/// </summary>
	public static void OpenDisk(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		    // Checked only once the source is known to be valid or null.
		    if( ! object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
		    
		
		// The OpenDisk two-argument entry point for EROIBW8, whose return is an error pointer.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(internal_sourceImage, internal_destinationImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            // Null from the cast keeps the flag true and forces a new wrapper.
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // Wrapper creation for an unmatched native exception.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Leaves the method through the using block.
		    throw result_;
		}
		    
		}
	}
	/// <summary>
	/// One-image EROIBW8 OpenDisk, forwarding only the source handle to its single-argument native
	/// entry point.
	/// </summary>
	public static void OpenDisk(Euresys.Open_eVision_1_2.EROIBW8 sourceImage) 
	{
		    using(new RabiDeleter())
{
		    if( ! object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
		    {
		        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
		    }
		    System.IntPtr internal_sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
		    
		
		// Zero on success. A nonzero return is the native exception pointer.
		System.IntPtr resultObj =
		    ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internal_sourceImage);
		
		EException result_ = null;
		if (resultObj != System.IntPtr.Zero)
		{
		    System.IntPtr wrapperExtPointer;
		    bool mustCreateWrapper = true;
		    result_ = null;
		    // try to up cast to EException
		    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultObj, out wrapperExtPointer);
		    // A zero pointer skips reuse and goes straight to creating a wrapper.
		    if(wrapperExtPointer != System.IntPtr.Zero)
		    {
		        try 
		        {
		          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapperExtPointer);
		            object obj = handle.Target;                
		            result_ = obj as EException;              
		            if (result_ != null) 
		            {
		                mustCreateWrapper = false;
		            }
		        }
		        catch (System.Exception)
		        {
		            // A failed handle lookup is absorbed, and a wrapper is created below.
		            mustCreateWrapper = true;
		        }
		    }
		    
		    if (mustCreateWrapper)
		    {
		        // The new EException is passed with resultObj to ObjectBinder.BindUnbind.
		        result_ = new EException(Internals.InternalConstructor.Dummy);
		        ObjectBinder.BindUnbind(result_, resultObj);
		    }
		}
		else
		{
		    result_ = null;
		}
		
		if (result_ != null)
		{
		    // we assume this function always create a new object.
		    // The only case we know where this assumption is false is the exception class and all classes deriving from it.
		    // This code implement this special case
		    result_.IsOwningInternalObject = true;
		    // Thrown when the native call returned an error; otherwise the method returns
		    // normally.
		    throw result_;
		}
		    
		}
	}
}	
}	
