namespace Euresys.Open_eVision_1_2 {

public partial class EasyImage {
/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIC16 to EROIBW8. The source image is divided by 4 and truncated before beeing converted to 8 bits <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIC16) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW8) Output image, can be same object as sourceImage<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIC16 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage) {
  // Every step of the call, including the throw of a native error, runs inside this using block,
  // so the RabiDeleter is disposed on both success and failure.
  using (new CsWrapper_1_2.RabiDeleter()) {
   // A null argument is not rejected here. It goes to native code as IntPtr.Zero, and any
   // complaint comes back as an EException. Only a wrapper whose native object is already gone is
   // refused up front.
   if (!((object)sourceImage == null)) {
     // A zero internal pointer on a non-null wrapper means its native image no longer exists.
     // Passing it on would hand native code a null image, so this fails early with
     // ArgumentException.
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp1;
    // Null maps to IntPtr.Zero, and any other value maps to the wrapped native pointer. The check
    // above guarantees that a non-null wrapper here has a non-zero pointer.
    if ((object)sourceImage == null)
     temp1 = System.IntPtr.Zero;
    else {
     temp1 = sourceImage.internalObject_;
    }
   // The destination gets the same deleted-object check as the source. Source and destination may
   // be the same object, and then both checks look at the same pointer.
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp2;
    if ((object)destinationImage == null)
     temp2 = System.IntPtr.Zero;
    else {
     temp2 = destinationImage.internalObject_;
    }
   // The 16-bit colour source is divided by 4 and truncated before the 8-bit write. For example,
   // 1023 / 4 = 255.75, which is stored as 255.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EROIBW8Ptr  .
     Invoke(temp1  	, temp2);
   Euresys.Open_eVision_1_2.EException exception;
   // A non-zero result is a native error object. Zero means the conversion succeeded and nothing
   // is thrown.
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    // Asks native code whether this error object already carries a GCHandle to a managed wrapper,
    // so an existing wrapper is reused instead of making a second one for the same native object.
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     // GCHandle.FromIntPtr throws if the pointer is not a live handle. The catch below turns that
     // into the create-a-new-wrapper path rather than letting an interop error replace the native
     // error.
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     // The handle may point to something other than an EException. In that case 'as' yields null
     // and a fresh wrapper is created below.
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      // The Dummy constructor makes an unbound wrapper. BindUnbind then attaches it to the native
      // error object returned by the call.
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     // The thrown exception takes ownership of the native error object, so its lifetime follows
     // the managed exception. This applies both when the wrapper is reused and when it is created.
     exception.IsOwningInternalObject= true;
     // Thrown inside the using block. The RabiDeleter is still disposed on the way out, as with
     // any using statement.
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIC24 to EROIC24A. The incoming bitmap image is converted to <para />
/// an adapted format for Direct Draw <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIC24) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIC24A) Output image, can be same object as sourceImage<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24A destinationImage) {
  // Uses the same pattern as the first Convert: deleted wrappers are refused, nulls go through as
  // IntPtr.Zero, and a native error becomes a thrown EException.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp3;
    if ((object)sourceImage == null)
     temp3 = System.IntPtr.Zero;
    else {
     temp3 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp4;
    if ((object)destinationImage == null)
     temp4 = System.IntPtr.Zero;
    else {
     temp4 = destinationImage.internalObject_;
    }
   // Colour-to-display-format conversion with no alpha image supplied. The overload further down
   // takes an EROIBW8 alpha source.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24APtr  .
     Invoke(temp3  	, temp4);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    // Reuses an existing managed EException when the native error already has one bound, so one
    // native object never gets two wrappers.
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     // Ownership passes to the exception before it leaves the method.
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIC24A to EROIC24. The incoming Direct Draw image is converted to <para />
/// a bitmap image format. <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIC24A) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIC24) Output image, can be same object as sourceImage<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIC24A sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage) {
  // This is the reverse of the EROIC24 to EROIC24A overload. Source and destination may be the
  // same object.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp5;
    if ((object)sourceImage == null)
     temp5 = System.IntPtr.Zero;
    else {
     temp5 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp6;
    if ((object)destinationImage == null)
     temp6 = System.IntPtr.Zero;
    else {
     temp6 = destinationImage.internalObject_;
    }
   // The alpha channel of the source is not returned here. The overload further down writes it to
   // a separate EROIBW8.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24Ptr  .
     Invoke(temp5  	, temp6);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIBW8 to EROIBW1. The gray level image is converted to a <para />
/// binary image with 1 pixel per bit <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIBW8) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW1) Output image, can be same object as sourceImage<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW1 destinationImage) {
  // Grey to binary with one pixel per bit. The destination is a packed 1-bit image, not a copy at
  // the source depth.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp7;
    if ((object)sourceImage == null)
     temp7 = System.IntPtr.Zero;
    else {
     temp7 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp8;
    if ((object)destinationImage == null)
     temp8 = System.IntPtr.Zero;
    else {
     temp8 = destinationImage.internalObject_;
    }
   // The same one-bit conversion exists for 8, 16 and 32-bit grey sources. Only the native entry
   // point differs.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr  .
     Invoke(temp7  	, temp8);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIBW16 to EROIBW1. The gray level image is converted to a <para />
/// binary image with 1 pixel per bit <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIBW16) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW1) Output image, can be same object as sourceImage<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW1 destinationImage) {
  // Follows the same handling as the 8-bit grey to binary overload, but with a 16-bit source.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp9;
    if ((object)sourceImage == null)
     temp9 = System.IntPtr.Zero;
    else {
     temp9 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp10;
    if ((object)destinationImage == null)
     temp10 = System.IntPtr.Zero;
    else {
     temp10 = destinationImage.internalObject_;
    }
   // The trailing dot on the next line continues the entry-point name, so it is one member access
   // split across two lines.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr 
     .Invoke(temp9 	, temp10);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIBW32 to EROIBW1. The gray level image is converted to a <para />
/// binary image with 1 pixel per bit <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIBW32) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW1) Output image, can be same object as sourceImage<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIBW32 sourceImage, Euresys.Open_eVision_1_2.EROIBW1 destinationImage) {
  // Follows the same handling as the 8-bit grey to binary overload, but with a 32-bit source.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp11;
    if ((object)sourceImage == null)
     temp11 = System.IntPtr.Zero;
    else {
     temp11 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp12;
    if ((object)destinationImage == null)
     temp12 = System.IntPtr.Zero;
    else {
     temp12 = destinationImage.internalObject_;
    }
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW1Ptr 
     .Invoke(temp11 	, temp12);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIBW32 to EROIBW16. This operators convert an image to a depth of 16, in shifting <para />
/// the source right before copying <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIBW32) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW16) Output image, can be same object as sourceImage<para />
/// </param>
/// <param name="rightShift">: (UnsignedInteger32) Number of bits shifted to the right before copying<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIBW32 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage, int rightShift) {
  // Narrows 32-bit grey to 16 bits by shifting right before copying. For example, with rightShift
  // 16 the value 0x12345678 becomes 0x1234.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp13;
    if ((object)sourceImage == null)
     temp13 = System.IntPtr.Zero;
    else {
     temp13 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp14;
    if ((object)destinationImage == null)
     temp14 = System.IntPtr.Zero;
    else {
     temp14 = destinationImage.internalObject_;
    }
   // rightShift is a C# int passed to a native parameter named UnsignedInteger32. No range check
   // is made here, so any validation of the shift happens in native code.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32 
     .Invoke(temp13 	, temp14 	, rightShift);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIBW32 to EROIBW8. This operators convert an image to a depth of 8, in shifting <para />
/// the source right before copying <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIBW32) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW8) Output image, can be same object as sourceImage<para />
/// </param>
/// <param name="rightShift">: (UnsignedInteger32) Number of bits shifted to the right before copying<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIBW32 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage, int rightShift) {
  // Narrows 32-bit grey to 8 bits. For example, with rightShift 24 the value 0xAB000000 becomes
  // 0xAB, which is 171.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp15;
    if ((object)sourceImage == null)
     temp15 = System.IntPtr.Zero;
    else {
     temp15 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp16;
    if ((object)destinationImage == null)
     temp16 = System.IntPtr.Zero;
    else {
     temp16 = destinationImage.internalObject_;
    }
   // rightShift is not checked in managed code. The native side receives it as an unsigned 32-bit
   // value.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 
     .Invoke(temp15 	, temp16 	, rightShift);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIBW16 to EROIBW8. This operators convert an image to a depth of 8, in shifting <para />
/// the source right before copying <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIBW16) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW8) Output image, can be same object as sourceImage<para />
/// </param>
/// <param name="rightShift">: (UnsignedInteger32) Number of bits shifted to the right before copying<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage, int rightShift) {
  // Narrows 16-bit grey to 8 bits. For example, with rightShift 8 the value 4660 (0x1234) becomes
  // 18 (0x12), and the low byte is dropped.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp17;
    if ((object)sourceImage == null)
     temp17 = System.IntPtr.Zero;
    else {
     temp17 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp18;
    if ((object)destinationImage == null)
     temp18 = System.IntPtr.Zero;
    else {
     temp18 = destinationImage.internalObject_;
    }
   // With rightShift 0, only values up to 255 fit the 8-bit destination. What happens to larger
   // values is decided in native code.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 
     .Invoke(temp17 	, temp18 	, rightShift);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIBW8 to EROIBW16. This operators convert an image to a depth of 16, in shifting <para />
/// the source left before copying <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIBW8) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW16) Output image, can be same object as sourceImage<para />
/// </param>
/// <param name="leftShift">: (UnsignedInteger32) Number of bits shifted to the left before copying<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage, int leftShift) {
  // Widens 8-bit grey to 16 bits by shifting left. For example, with leftShift 8 the value 200
  // becomes 51200. With leftShift 4 it becomes 3200.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp19;
    if ((object)sourceImage == null)
     temp19 = System.IntPtr.Zero;
    else {
     temp19 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp20;
    if ((object)destinationImage == null)
     temp20 = System.IntPtr.Zero;
    else {
     temp20 = destinationImage.internalObject_;
    }
   // leftShift is passed as given. A shift of 8 uses the full 16-bit range for an 8-bit source.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32 
     .Invoke(temp19 	, temp20 	, leftShift);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIBW8 to EROIBW32. This operators convert an image to a depth of 32, in shifting <para />
/// the source left before copying <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIBW8) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW32) Output image, can be same object as sourceImage<para />
/// </param>
/// <param name="leftShift">: (UnsignedInteger32) Number of bits shifted to the left before copying<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW32 destinationImage, int leftShift) {
  // Widens 8-bit grey to 32 bits. For example, with leftShift 24 the value 1 becomes 0x01000000.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp21;
    if ((object)sourceImage == null)
     temp21 = System.IntPtr.Zero;
    else {
     temp21 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp22;
    if ((object)destinationImage == null)
     temp22 = System.IntPtr.Zero;
    else {
     temp22 = destinationImage.internalObject_;
    }
   // leftShift is not range-checked in managed code, and the native parameter is unsigned 32-bit.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW32Ptr_UnsignedInteger32 
     .Invoke(temp21 	, temp22 	, leftShift);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIBW16 to EROIBW32. This operators convert an image to a depth of 32, in shifting <para />
/// the source left before copying <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIBW16) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIBW32) Output image, can be same object as sourceImage<para />
/// </param>
/// <param name="leftShift">: (UnsignedInteger32) Number of bits shifted to the left before copying<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW32 destinationImage, int leftShift) {
  // Widens 16-bit grey to 32 bits. For example, with leftShift 16 the value 0x1234 becomes
  // 0x12340000.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp23;
    if ((object)sourceImage == null)
     temp23 = System.IntPtr.Zero;
    else {
     temp23 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp24;
    if ((object)destinationImage == null)
     temp24 = System.IntPtr.Zero;
    else {
     temp24 = destinationImage.internalObject_;
    }
   // leftShift goes to native code unchanged, with the same handling as the other shift overloads.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW32Ptr_UnsignedInteger32 
     .Invoke(temp23 	, temp24 	, leftShift);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIC24 to EROIC24A. The incoming bitmap image is converted to <para />
/// an adapted format for Direct Draw <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIC24) Input image <para />
/// </param>
/// <param name="sourceImageAlpha">: (EROIBW8) Alpha image of input image <para />
/// </param>
/// <param name="destinationImage">: (EROIC24A) Output image<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 sourceImageAlpha, Euresys.Open_eVision_1_2.EROIC24A destinationImage) {
  // Builds the display format from a colour image plus a separate 8-bit alpha image. Unlike the
  // two-argument overload, the documentation here does not allow the destination to be the same
  // object as a source.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp25;
    if ((object)sourceImage == null)
     temp25 = System.IntPtr.Zero;
    else {
     temp25 = sourceImage.internalObject_;
    }
   // The alpha image gets the same deleted-object check as the other images, and a null alpha
   // image is passed on as IntPtr.Zero.
   if (!((object)sourceImageAlpha == null)) {
     if (sourceImageAlpha.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImageAlpha'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp26;
    if ((object)sourceImageAlpha == null)
     temp26 = System.IntPtr.Zero;
    else {
     temp26 = sourceImageAlpha.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp27;
    if ((object)destinationImage == null)
     temp27 = System.IntPtr.Zero;
    else {
     temp27 = destinationImage.internalObject_;
    }
   // The three pointers are passed in the order colour, alpha, destination, which matches the
   // native entry-point name.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24APtr 
     .Invoke(temp25 	, temp26 	, temp27);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }

/// <summary>*
/// Convert an image. <para />
/// This operator converts EROIC24A to EROIC24. The incoming Direct Draw image is converted to <para />
/// a bitmap image format. <para />
/// </summary>
///
/// <param name="sourceImage">: (EROIC24A) Input image <para />
/// </param>
/// <param name="destinationImage">: (EROIC24) Output image<para />
/// </param>
/// <param name="destinationImageAlpha">: (EROIBW8) Alpha image of output image<para />
/// </param>
 public static void Convert(Euresys.Open_eVision_1_2.EROIC24A sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImageAlpha) {
  // Splits a display-format image into a colour image and a separate 8-bit alpha image. Two
  // outputs are written, and neither is documented as allowed to alias the source.
  using (new CsWrapper_1_2.RabiDeleter()) {
   if (!((object)sourceImage == null)) {
     if (sourceImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp28;
    if ((object)sourceImage == null)
     temp28 = System.IntPtr.Zero;
    else {
     temp28 = sourceImage.internalObject_;
    }
   if (!((object)destinationImage == null)) {
     if (destinationImage.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp29;
    if ((object)destinationImage == null)
     temp29 = System.IntPtr.Zero;
    else {
     temp29 = destinationImage.internalObject_;
    }
   // The alpha destination is checked last, but all three checks finish before the native call, so
   // no image is written when any wrapper has been deleted.
   if (!((object)destinationImageAlpha == null)) {
     if (destinationImageAlpha.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'destinationImageAlpha'.  The object has been deleted inside Open_eVision");
     }
   }
   ; // Unpacking objects
   System.IntPtr temp30;
    if ((object)destinationImageAlpha == null)
     temp30 = System.IntPtr.Zero;
    else {
     temp30 = destinationImageAlpha.internalObject_;
    }
   // The argument order is source, colour destination, then alpha destination, as the entry-point
   // name gives it.
   System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr 
     .Invoke(temp28 	, temp29 	, temp30);
   Euresys.Open_eVision_1_2.EException exception;
   if (result != System.IntPtr.Zero) {
System.IntPtr objectHandle;
bool doCreate = true;
exception = null;
    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out objectHandle);
     if (objectHandle != System.IntPtr.Zero) { 
           try {
     System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectHandle);
 
     object target = handle.Target;
     exception = target as Euresys.Open_eVision_1_2.EException;
     if (exception != null) {
      doCreate = false;
     }
     else {
      doCreate = true;
     }
          }
          catch (System.Exception ) {
            doCreate = true;
          }
     }
     if (doCreate) {
      exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
           CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, result);
     }
    }
    else {
     exception = null;
    }
    if (exception != null) {
     // The native error object is owned by the thrown exception from this point on.
     exception.IsOwningInternalObject= true;
     throw exception;
    }
  }
 }
}
}
