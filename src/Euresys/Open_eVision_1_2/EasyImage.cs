/*
 * Wraps native image operations on several region-of-interest image types by forwarding each call
 * to a flat ExternC entry point and converting the pointer it returns into a managed EException.
 * Every method follows one path. It checks that each wrapper argument still holds a native object
 * and maps null arguments to IntPtr.Zero. It then calls the native function; if the result is
 * non-zero, it recovers the managed EException already linked to it through a GCHandle, or creates
 * and binds a new one, and throws it. The Copy overloads take either a source region or a constant
 * of the matching pixel type, and the two Oper overloads add an EArithmeticLogicOperation for the
 * one-bit type. All of this runs inside a using block on RabiDeleter, whose Dispose runs whether
 * the method returns or throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
  public partial class EasyImage
  {
    /// <summary>
    /// Copies between two EROIBW1 regions through the native Copy entry point. It returns normally
    /// when the native call yields IntPtr.Zero and throws an EException otherwise. A null argument
    /// is sent as IntPtr.Zero, but a non-null argument whose internal pointer is zero raises
    /// ArgumentException before any native call.
    /// </summary>
    static
    public void
    Copy (EROIBW1 sourceImage, 
      EROIBW1 destinationImage)
    {
      // The RabiDeleter is disposed when this block exits, including on the path that throws the
      // EException below, so its Dispose runs only after the exception object has been fully set
      // up.
      using (new RabiDeleter ())      {
        // A wrapper that is non-null but whose internalObject_ is IntPtr.Zero has lost its native
        // object. Rejecting it here gives an error naming the argument, instead of passing a zero
        // pointer that native code could not tell apart from a null argument.
        if (! EqualityComparer<EROIBW1>.Default.Equals(sourceImage, default(EROIBW1)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        // A null (default) argument is forwarded as IntPtr.Zero. Otherwise the stored native
        // pointer is passed, and the check above has already shown it is non-zero.
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW1>.Default.Equals(sourceImage, default(EROIBW1)))? System.IntPtr.Zero: sourceImage.internalObject_);
        // The destination is checked after the source, so when both wrappers have lost their
        // native objects the ArgumentException names sourceImage.
        if (! EqualityComparer<EROIBW1>.Default.Equals(destinationImage, default(EROIBW1)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_1 = ((EqualityComparer<EROIBW1>.Default.Equals(destinationImage, default(EROIBW1)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        // The native function reports failure only through its return value. IntPtr.Zero means
        // success, and any other value is a pointer to a native exception object that the code
        // below converts.
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr (arg_0, arg_1);
        EException ex;
        // Only the non-zero branch builds an exception; on success ex ends up null and the method
        // returns without throwing.
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          // explicitAlloc starts true, so any path that fails to recover an existing managed
          // object falls through to creating a fresh EException.
          bool explicitAlloc = true;
    	   ex = null;
          // Asks the native exception for the managed handle stored with it; obj is then tested
          // for IntPtr.Zero, which is the case where no managed wrapper can be recovered.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   // The returned value is treated as a GCHandle converted to an IntPtr, so the managed
    	   // object it refers to can be reached again without allocating a new wrapper.
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   // If the handle's target is null or is not an EException, the as-cast yields null and
    	   // explicitAlloc stays true. For example, a target of some other type leads to a new
    	   // EException being created.
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      // An exception raised while rebuilding the handle or reading its target is caught
    	      // here and answered by allocating a new wrapper, so the caller still receives an
    	      // EException for the native error.
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	// The new EException is built through the InternalConstructor.Dummy overload and then
    	// passed, together with objectPointer, to ObjectBinder.BindUnbind. Only this branch makes
    	// that call; a recovered wrapper was found through the handle stored with this same native
    	// exception.
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              // Success path: the native call returned IntPtr.Zero, so there is nothing to
              // convert.
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          // The flag is set on both the recovered and the newly created wrapper just before the
          // throw, so it is already in place when any caller catches the exception.
          ex.IsOwningInternalObject = true;
          // The throw happens inside the using block, so RabiDeleter's Dispose runs as the
          // exception propagates out.
          throw ex;
        }
      }
    }
    /// <summary>
    /// Same validation, native call and exception conversion as the EROIBW1 Copy overload, here for
    /// EROIBW16 regions; only the argument types and the ExternC entry point differ.
    /// </summary>
    static
    public void
    Copy (EROIBW16 sourceImage, 
      EROIBW16 destinationImage)
    {
      using (new RabiDeleter ())      {
        // As in every overload here, a deleted source fails at once with ArgumentException and no
        // native call is made.
        if (! EqualityComparer<EROIBW16>.Default.Equals(sourceImage, default(EROIBW16)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW16>.Default.Equals(sourceImage, default(EROIBW16)))? System.IntPtr.Zero: sourceImage.internalObject_);
        if (! EqualityComparer<EROIBW16>.Default.Equals(destinationImage, default(EROIBW16)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_1 = ((EqualityComparer<EROIBW16>.Default.Equals(destinationImage, default(EROIBW16)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        // The source is passed first and the destination second, matching the order in the entry
        // point's name. Swapping arg_0 and arg_1 would reverse the roles of the two regions.
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr (arg_0, arg_1);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// Copy for EROIBW32 regions, with the same flow. Both arguments are checked before the native
    /// call, so neither can reach native code carrying the zero pointer of a deleted wrapper.
    /// </summary>
    static
    public void
    Copy (EROIBW32 sourceImage, 
      EROIBW32 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIBW32>.Default.Equals(sourceImage, default(EROIBW32)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW32>.Default.Equals(sourceImage, default(EROIBW32)))? System.IntPtr.Zero: sourceImage.internalObject_);
        if (! EqualityComparer<EROIBW32>.Default.Equals(destinationImage, default(EROIBW32)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_1 = ((EqualityComparer<EROIBW32>.Default.Equals(destinationImage, default(EROIBW32)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        // A non-zero return is handled only as a native exception pointer; the call has no other
        // result value.
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW32Ptr (arg_0, arg_1);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          // Even when a handle is found, its target is reused only if it is an EException; any
          // other target falls through to a new allocation.
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// Copy for EROIC24 regions. The wrapper logic is identical in all fourteen Copy overloads and
    /// both Oper overloads, so any change to the exception conversion has to be repeated in each of
    /// them.
    /// </summary>
    static
    public void
    Copy (EROIC24 sourceImage, 
      EROIC24 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIC24>.Default.Equals(sourceImage, default(EROIC24)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIC24>.Default.Equals(sourceImage, default(EROIC24)))? System.IntPtr.Zero: sourceImage.internalObject_);
        if (! EqualityComparer<EROIC24>.Default.Equals(destinationImage, default(EROIC24)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_1 = ((EqualityComparer<EROIC24>.Default.Equals(destinationImage, default(EROIC24)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        // Example: a successful copy returns IntPtr.Zero, the else branch sets ex to null, and the
        // final check skips the throw.
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr (arg_0, arg_1);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	// A freshly created wrapper is given objectPointer before IsOwningInternalObject is set
    	// and before the throw, so the thrown object is associated with the native exception this
    	// call returned.
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// Copy for EROIC15 regions, following the same validate, call and convert sequence.
    /// </summary>
    static
    public void
    Copy (EROIC15 sourceImage, 
      EROIC15 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIC15>.Default.Equals(sourceImage, default(EROIC15)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIC15>.Default.Equals(sourceImage, default(EROIC15)))? System.IntPtr.Zero: sourceImage.internalObject_);
        if (! EqualityComparer<EROIC15>.Default.Equals(destinationImage, default(EROIC15)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_1 = ((EqualityComparer<EROIC15>.Default.Equals(destinationImage, default(EROIC15)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC15ConstPtr_Euresys_Open_eVision_EROIC15Ptr (arg_0, arg_1);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          // If no managed handle is stored, obj is zero and the try is skipped. explicitAlloc is
          // then still true, so a new EException is created and bound to objectPointer.
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// Copy for EROIC16 regions. A null source or destination is not rejected here but forwarded as
    /// IntPtr.Zero, leaving the native side to report any problem through the returned pointer.
    /// </summary>
    static
    public void
    Copy (EROIC16 sourceImage, 
      EROIC16 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIC16>.Default.Equals(sourceImage, default(EROIC16)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIC16>.Default.Equals(sourceImage, default(EROIC16)))? System.IntPtr.Zero: sourceImage.internalObject_);
        if (! EqualityComparer<EROIC16>.Default.Equals(destinationImage, default(EROIC16)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_1 = ((EqualityComparer<EROIC16>.Default.Equals(destinationImage, default(EROIC16)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC16ConstPtr_Euresys_Open_eVision_EROIC16Ptr (arg_0, arg_1);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	// explicitAlloc is true here in three cases: no stored handle, a handle whose target is
    	// null or not an EException, or an exception while reading the handle.
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// Copy for EROIBW8 regions, with the same flow as the other region-to-region overloads.
    /// </summary>
    static
    public void
    Copy (EROIBW8 sourceImage, 
      EROIBW8 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIBW8>.Default.Equals(sourceImage, default(EROIBW8)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW8>.Default.Equals(sourceImage, default(EROIBW8)))? System.IntPtr.Zero: sourceImage.internalObject_);
        if (! EqualityComparer<EROIBW8>.Default.Equals(destinationImage, default(EROIBW8)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_1 = ((EqualityComparer<EROIBW8>.Default.Equals(destinationImage, default(EROIBW8)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr (arg_0, arg_1);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// Copy overload that takes an EBW1 value instead of a source region. Only the destination
    /// wrapper is checked, and it becomes arg_0 because it is the sole pointer argument.
    /// </summary>
    static
    public void
    Copy (EBW1 constant, 
      EROIBW1 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIBW1>.Default.Equals(destinationImage, default(EROIBW1)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW1>.Default.Equals(destinationImage, default(EROIBW1)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        // The constant is passed to the native function unchanged, ahead of the destination
        // pointer; nothing on the managed side checks its value.
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW1_Euresys_Open_eVision_EROIBW1Ptr (constant, arg_0);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// EBW16 constant into an EROIBW16 destination, with the same single-argument check and
    /// exception handling as the EBW1 overload.
    /// </summary>
    static
    public void
    Copy (EBW16 constant, 
      EROIBW16 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIBW16>.Default.Equals(destinationImage, default(EROIBW16)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW16>.Default.Equals(destinationImage, default(EROIBW16)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr (constant, arg_0);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// EBW32 constant into an EROIBW32 destination. A null destination is forwarded as IntPtr.Zero
    /// rather than raising ArgumentException.
    /// </summary>
    static
    public void
    Copy (EBW32 constant, 
      EROIBW32 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIBW32>.Default.Equals(destinationImage, default(EROIBW32)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW32>.Default.Equals(destinationImage, default(EROIBW32)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_EROIBW32Ptr (constant, arg_0);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// EC24 constant into an EROIC24 destination, following the constant-to-region pattern.
    /// </summary>
    static
    public void
    Copy (EC24 constant, 
      EROIC24 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIC24>.Default.Equals(destinationImage, default(EROIC24)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIC24>.Default.Equals(destinationImage, default(EROIC24)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr (constant, arg_0);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// EC15 constant into an EROIC15 destination. The only failure raised on the managed side is
    /// ArgumentException for a destination whose native object is gone; failures reported by the
    /// native call arrive as a thrown EException.
    /// </summary>
    static
    public void
    Copy (EC15 constant, 
      EROIC15 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIC15>.Default.Equals(destinationImage, default(EROIC15)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIC15>.Default.Equals(destinationImage, default(EROIC15)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC15_Euresys_Open_eVision_EROIC15Ptr (constant, arg_0);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// EC16 constant into an EROIC16 destination, with the same flow.
    /// </summary>
    static
    public void
    Copy (EC16 constant, 
      EROIC16 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIC16>.Default.Equals(destinationImage, default(EROIC16)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIC16>.Default.Equals(destinationImage, default(EROIC16)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC16_Euresys_Open_eVision_EROIC16Ptr (constant, arg_0);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// EBW8 constant into an EROIBW8 destination, with the same flow.
    /// </summary>
    static
    public void
    Copy (EBW8 constant, 
      EROIBW8 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIBW8>.Default.Equals(destinationImage, default(EROIBW8)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW8>.Default.Equals(destinationImage, default(EROIBW8)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr (constant, arg_0);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    
    /// <summary>
    /// Applies an EArithmeticLogicOperation with an EBW1 constant to an EROIBW1 destination through
    /// the native Oper entry point; errors are reported the same way as in the Copy overloads.
    /// </summary>
    static
    public void
    Oper (EArithmeticLogicOperation operation, 
      EBW1 constant, 
      EROIBW1 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIBW1>.Default.Equals(destinationImage, default(EROIBW1)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW1>.Default.Equals(destinationImage, default(EROIBW1)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        // The arguments go in the order operation, constant, destination pointer, matching the
        // entry point's name; the enum and the constant are passed unchanged.
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW1_Euresys_Open_eVision_EROIBW1Ptr (operation, constant, arg_0);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
    /// <summary>
    /// Oper variant that takes a source EROIBW1 region instead of a constant. Both regions are
    /// checked, source first and destination second, before the native call.
    /// </summary>
    static
    public void
    Oper (EArithmeticLogicOperation operation, 
      EROIBW1 sourceImage, 
      EROIBW1 destinationImage)
    {
      using (new RabiDeleter ())      {
        if (! EqualityComparer<EROIBW1>.Default.Equals(sourceImage, default(EROIBW1)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_0 = ((EqualityComparer<EROIBW1>.Default.Equals(sourceImage, default(EROIBW1)))? System.IntPtr.Zero: sourceImage.internalObject_);
        if (! EqualityComparer<EROIBW1>.Default.Equals(destinationImage, default(EROIBW1)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr arg_1 = ((EqualityComparer<EROIBW1>.Default.Equals(destinationImage, default(EROIBW1)))? System.IntPtr.Zero: destinationImage.internalObject_);
        
        
       
        // The operation comes first, then the source pointer and the destination pointer, so arg_0
        // and arg_1 sit in the second and third positions.
        System.IntPtr objectPointer = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr (operation, arg_0, arg_1);
        EException ex;
        if (objectPointer != System.IntPtr.Zero) {
          System.IntPtr obj; 
          bool explicitAlloc = true;
    	   ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject (objectPointer, out obj); 
          if (obj != System.IntPtr.Zero) { 
    	   try {
    	   System.Runtime.InteropServices.GCHandle hdl =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
    	   object obj_ = hdl.Target;
    	   ex = obj_ as EException;
    	   if (ex != null) 
    		 {
    	     explicitAlloc = false;
    		 }
          	} 
          catch (System.Exception e) 
          	{
    	      explicitAlloc = true;
          	}
        }
        if (explicitAlloc ) {
    	ex = new EException (InternalConstructor.Dummy);;
    	  ObjectBinder.BindUnbind(ex, objectPointer);
    	  }
        } else {
              ex = null;
        }
        
        
        
        
        
        
        
       
        // A non-null ex reaching this point came from a non-zero native result, and it is thrown
        // only after IsOwningInternalObject has been set.
        if (ex != null) {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
      }
    }
  }
}
