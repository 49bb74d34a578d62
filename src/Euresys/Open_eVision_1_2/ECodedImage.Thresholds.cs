/*
 * Exposes the threshold and segmentation settings of a native coded-image object as .NET
 * properties on the partial ECodedImage class: integer and EC24 thresholds, the threshold, low and
 * high EROIBW8 images, the Continuous flag, Connexity and a read-only TrueThreshold. Every
 * accessor follows the same path. It checks that internalObject_ still refers to a native object,
 * calls one ExternC entry point with that handle, then turns any native exception pointer it gets
 * back into a thrown EException. Exceptions and returned images are matched to an existing managed
 * wrapper through a GCHandle kept on the native side when one exists, and otherwise get a new
 * wrapper bound with ObjectBinder.BindUnbind.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;


using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
/// <summary>
///  This is the C# public wrapper class for C++ Open_eVision class
/// 
/// Open_eVision
/// 
/// ECodedImage
/// </summary>
public partial class ECodedImage : System.IDisposable
{
// ECodedImage::SetThresholdImage(EROIBW8)
   /// <summary>
   /// Image of threshold, 0 means not specify
   /// </summary>
   public EROIBW8 ThresholdImage
   {
      // This property has a setter only, so the threshold image can be handed to the native object
      // but never read back through it. A null value is accepted and sent as a zero pointer.
      set
      { using (new RabiDeleter())
        {
            // A non-null wrapper whose internalObject_ is zero has already lost its native object.
            // It is rejected here so that a deleted image cannot pass as the zero pointer that
            // null deliberately stands for.
            if (!object.Equals(  value, null) && value.internalObject_ == global::System.IntPtr.Zero)
            {     throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");  }
         // inter___value is the raw native pointer sent across the boundary. It is either zero for
         // null or the argument's own handle, so converting it creates no new native object.
         global::System.IntPtr inter___value;
         if (object.Equals(  value, null) ) 
         {           inter___value = global::System.IntPtr.Zero;         }
         else
         {           inter___value = value.internalObject_;         }
         // The argument is checked before this object, so when both are invalid the caller sees
         // ArgumentException rather than AccessViolationException.
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         // The native call reports failure by returning a pointer to a native exception object
         // instead of throwing across the boundary. A zero return means the call succeeded.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_SetThresholdImage__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, inter___value);
         
         // xcptn ends up either null on success or the managed exception to raise once the mapping
         // below has finished.
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            // mustCreateException starts true, so any path that fails to recover an existing
            // managed exception falls through to building a new one.
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            // Asks the native exception whether a managed object is already attached to it. The
            // answer is a GCHandle encoded as an IntPtr and is zero when none is attached.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               // The try covers the handle conversion, so a handle that cannot be resolved ends in
               // a new wrapper instead of escaping as an unrelated exception.
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  // The as cast yields null for any target that is not an EException, which leaves
                  // mustCreateException true.
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  // A failure while resolving the handle is swallowed here. out_exception itself
                  // is still non-zero, so the new wrapper built below can still carry it.
                  mustCreateException = true;
               }
            }
            // For example, if GetExternalObject writes 0, the lookup above is skipped and the flag
            // stays true. A new EException is then made with the Dummy constructor and bound to
            // out_exception by BindUnbind.
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // The managed exception is marked as owning the native exception before it is thrown. The
         // using block still disposes the RabiDeleter as the throw leaves it.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }}
      }
   }

// ECodedImage::GetLowThreshold(...)
// ECodedImage::SetLowThreshold(4UInteger32)
   /// <summary>
   /// Lower threshold of color segmentation
   /// </summary>
   public int LowThreshold
   {
      // Reads the lower scalar threshold from the native object through an out int. The value is
      // returned only if no native exception came back.
      get
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         int out_value;
         // The entry point name says UnsignedInteger32 while the out parameter is a C# int. The
         // getter returns out_value as received, with no conversion.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_GetLowThreshold_UnsignedInteger32(internalObject_, out out_value);
         
         EException xcptn;
         // This uses the same translation as the ThresholdImage setter: a zero pointer means
         // success, and anything else becomes a thrown EException.
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // The throw comes before the return, so a failed call never hands back whatever the
         // native side left in out_value.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }         return out_value;      }
   }
     // Passes the new value straight to the native setter with no range check here. Anything the
     // native side rejects comes back through out_exception and is thrown.
     set
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         // Only this object's handle and the int are sent. No managed copy of the threshold is
         // kept, so every read of LowThreshold asks the native object again.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_SetLowThreshold__UnsignedInteger32(internalObject_, value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // On success the setter just returns. Its only effect is the change made on the native
         // side.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }}
      }
   }

// ECodedImage::GetLowImage(...)
// ECodedImage::SetLowImage(EROIBW8)
   /// <summary>
   /// Low image of coded image
   /// </summary>
   public EROIBW8 LowImage
   {
      // Returns the native low image as a managed wrapper, or null when the native side returns a
      // zero pointer.
      get
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         global::System.IntPtr out_value;
         // out_value receives a raw native pointer, not a managed reference. It is interpreted
         // only after the exception check below has passed.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_GetLowImage_Euresys_Open_eVision_EROIBW8Ptr(internalObject_, out out_value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // No conversion of out_value is tried after a native failure, because the throw leaves
         // the getter first.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }
         EROIBW8 ret_value;
         // A zero pointer means no low image is set. The getter then returns null without any
         // lookup or type query.
         if ( out_value != global::System.IntPtr.Zero )
         {
            // The flag reuses the name mustCreateException, but here it means that no existing
            // managed wrapper was found for out_value.
            bool mustCreateException = true; ret_value = null;
            global::System.IntPtr ptrCSharp_Object;
            // Looks for a GCHandle already attached to the native image. Reading the same native
            // object again can then return the same managed wrapper rather than building another
            // one.
            ExternC.Euresys_Open_eVision_EROIBW8_GetExternalObject( out_value, out ptrCSharp_Object );
            if ( ptrCSharp_Object != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Object );
                  object tgt = gch.Target;
                  // A handle whose target is not an EROIBW8 leaves ret_value null and sends
                  // control to the concrete-type lookup below.
                  ret_value = tgt as EROIBW8;
                  if ( ret_value != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  // As with exceptions, a handle that cannot be resolved is not reported. The
                  // pointer is wrapped anew instead.
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {
               // Note: For a virtual base interface or an abstract base class we would need to find the derived concrete type
                              AllClassesOrInterfaces concreteClassType = ExternC.Euresys_Open_eVision_EROIBW8_GetConcreteTypeName( out_value );
               // The native side reports the object's most derived type, and the wrapper is built
               // to match, so callers can downcast the result safely.
               switch ( concreteClassType )
               {

               // For example, a native EImageBW8 yields an EImageBW8 wrapper, which this property
               // returns typed as EROIBW8. A test of "result is EImageBW8" then succeeds.
               case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8: // store the type EImageBW8
                         ret_value = new EImageBW8( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                         CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( ret_value, out_value );
                        break; // case EImageBW8

               // A plain ROI gets a plain EROIBW8 wrapper bound to the same native pointer by
               // BindUnbind.
               case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8: // store the type EROIBW8
                         ret_value = new EROIBW8( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                         CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( ret_value, out_value );
                        break; // case EROIBW8

               // Any other reported type throws InvalidCastException rather than being wrapped as
               // a class it may not match.
               default:
                  throw new System.InvalidCastException("unknown concrete type");
               } // switch objectType
            } // if object could not be converted
         } // if object was not null
         else
            ret_value  = null;          return ret_value;      }
   }
     // Replaces the native low image. Passing null sends a zero pointer, and a wrapper whose
     // native object is gone is refused first.
     set
      { using (new RabiDeleter())
        {
            // This check is needed because a disposed wrapper would otherwise send a zero pointer,
            // which the native side cannot tell apart from a deliberate null.
            if (!object.Equals(  value, null) && value.internalObject_ == global::System.IntPtr.Zero)
            {     throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");  }
         global::System.IntPtr inter___value;
         if (object.Equals(  value, null) ) 
         {           inter___value = global::System.IntPtr.Zero;         }
         else
         {           inter___value = value.internalObject_;         }
         // The check on this object comes after the argument check, as in ThresholdImage, so an
         // invalid argument is reported first.
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         // The native object receives the image's raw handle. The managed wrapper passed in stays
         // with the caller, since only its pointer is read.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_SetLowImage__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, inter___value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // As in every accessor here, ownership of the native exception moves to the wrapper just
         // before it is thrown.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }}
      }
   }

// ECodedImage::GetHighThreshold(...)
// ECodedImage::SetHighThreshold(4UInteger32)
   /// <summary>
   /// High threshold of color segmentation
   /// </summary>
   public int HighThreshold
   {
      // Reads the upper scalar threshold in the same way LowThreshold reads the lower one. There
      // is one native call, and the value is returned only on success.
      get
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         int out_value;
         // The out int is filled by the native getter and returned unchanged when out_exception is
         // zero.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_GetHighThreshold_UnsignedInteger32(internalObject_, out out_value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            // When no managed exception is attached to the native one, a new EException is bound
            // to the native pointer so that its message comes from that object.
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }         return out_value;      }
   }
     // Sets the upper scalar threshold. Nothing here compares it with LowThreshold, so any
     // ordering rule between the two lies with the native call and its exception result.
     set
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         // The int is passed by value with this object's handle. A non-zero return means the
         // native side refused the change.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_SetHighThreshold__UnsignedInteger32(internalObject_, value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }}
      }
   }

// ECodedImage::GetHighImage(...)
// ECodedImage::SetHighImage(EROIBW8)
   /// <summary>
   /// High image of coded image
   /// </summary>
   public EROIBW8 HighImage
   {
      // Returns the native high image in the same way LowImage returns the low one. A zero pointer
      // gives null, and other pointers go through the existing-wrapper lookup.
      get
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         global::System.IntPtr out_value;
         // The raw pointer in out_value is meaningful only if out_exception is zero, which is why
         // the exception block comes first.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_GetHighImage_Euresys_Open_eVision_EROIBW8Ptr(internalObject_, out out_value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }
         EROIBW8 ret_value;
         // A non-zero pointer starts the wrapper lookup. A zero pointer skips straight to
         // returning null.
         if ( out_value != global::System.IntPtr.Zero )
         {
            bool mustCreateException = true; ret_value = null;
            global::System.IntPtr ptrCSharp_Object;
            // A non-zero ptrCSharp_Object is a GCHandle to a managed object that was bound to this
            // native image earlier.
            ExternC.Euresys_Open_eVision_EROIBW8_GetExternalObject( out_value, out ptrCSharp_Object );
            if ( ptrCSharp_Object != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Object );
                  object tgt = gch.Target;
                  // The target is kept only if it is an EROIBW8 or a type derived from it,
                  // EImageBW8 among them.
                  ret_value = tgt as EROIBW8;
                  if ( ret_value != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {
               // Note: For a virtual base interface or an abstract base class we would need to find the derived concrete type
                              AllClassesOrInterfaces concreteClassType = ExternC.Euresys_Open_eVision_EROIBW8_GetConcreteTypeName( out_value );
               // The enum from GetConcreteTypeName decides which wrapper class is built. Only the
               // two cases below are handled.
               switch ( concreteClassType )
               {

               // A full EImageBW8 is returned through the EROIBW8-typed property but keeps its
               // derived wrapper type.
               case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8: // store the type EImageBW8
                         ret_value = new EImageBW8( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                         CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( ret_value, out_value );
                        break; // case EImageBW8

               case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8: // store the type EROIBW8
                         // BindUnbind ties the new wrapper to out_value, so the wrapper uses the
                         // native object the getter returned rather than a new one.
                         ret_value = new EROIBW8( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                         CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( ret_value, out_value );
                        break; // case EROIBW8

               default:
                  // An unrecognized concrete type stops the getter with an exception, so no
                  // wrapper of the wrong class is ever returned.
                  throw new System.InvalidCastException("unknown concrete type");
               } // switch objectType
            } // if object could not be converted
         } // if object was not null
         else
            ret_value  = null;          return ret_value;      }
   }
     // Replaces the native high image. The null handling and argument checks are the same as in
     // the LowImage setter.
     set
      { using (new RabiDeleter())
        {
            // A non-null argument with a zero handle is refused before anything is sent to the
            // native side.
            if (!object.Equals(  value, null) && value.internalObject_ == global::System.IntPtr.Zero)
            {     throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");  }
         global::System.IntPtr inter___value;
         if (object.Equals(  value, null) ) 
         {           inter___value = global::System.IntPtr.Zero;         }
         else
         {           inter___value = value.internalObject_;         }
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         // The high image is set through its own entry point and does not affect the low image or
         // threshold image.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_SetHighImage__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, inter___value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // Success leaves nothing to return. Failure throws the mapped EException, now marked as
         // owning the native exception.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }}
      }
   }

// ECodedImage::GetLowColorThreshold(...)
// ECodedImage::SetLowColorThreshold(4EC24)
   /// <summary>
   /// Lower threshold of color segmentation
   /// </summary>
   public EC24 LowColorThreshold
   {
      // Reads the lower EC24 threshold. The value comes back through an out parameter typed EC24
      // instead of as a pointer, so no wrapper lookup is needed.
      get
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         EC24 out_value;
         // out_value is filled by the native getter and returned directly once the exception check
         // passes.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_GetLowColorThreshold_Euresys_Open_eVision_EC24(internalObject_, out out_value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // As with the integer thresholds, a failed read throws before out_value can be returned.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }         return out_value;      }
   }
     // Sends a new lower EC24 threshold to the native object. This setter has no null check,
     // unlike the image setters, and passes value on as it is.
     set
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         // The EC24 value goes to the native setter together with this object's handle. Any
         // rejection returns as a non-zero out_exception.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_SetLowColorThreshold__Euresys_Open_eVision_EC24(internalObject_, value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }}
      }
   }

// ECodedImage::GetHighColorThreshold(...)
// ECodedImage::SetHighColorThreshold(4EC24)
   /// <summary>
   /// High threshold of color segmentation
   /// </summary>
   public EC24 HighColorThreshold
   {
      // Reads the upper EC24 threshold with the same single native call and out parameter as
      // LowColorThreshold.
      get
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         EC24 out_value;
         // Only out_exception decides whether the call worked. The out value is not checked in any
         // other way.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_GetHighColorThreshold_Euresys_Open_eVision_EC24(internalObject_, out out_value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // The EC24 is returned only if xcptn stayed null, that is, only if the native getter
         // returned a zero exception pointer.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }         return out_value;      }
   }
     // Sends a new upper EC24 threshold. No check against LowColorThreshold is made in this code.
     set
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         // The native setter receives this object's handle and the value. No managed state changes
         // here.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_SetHighColorThreshold__Euresys_Open_eVision_EC24(internalObject_, value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }}
      }
   }

// ECodedImage::GetContinuous(...)
// ECodedImage::SetContinuous(1CapitalizedBoolean)
   /// <summary>
   /// True to partition coding image into continuous region
   /// </summary>
   public bool Continuous
   {
      // Reads the Continuous flag from the native object. The flag is received as a C# bool
      // through an out parameter.
      get
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         bool out_value;
         // The entry point name carries CapitalizedBoolean. The getter returns out_value as the
         // marshaller filled it.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_GetContinuous_CapitalizedBoolean(internalObject_, out out_value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // A failed read throws, and a successful one returns the flag unchanged.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }         return out_value;      }
   }
     // Sets the Continuous flag on the native object. Its effect on later segmentation is not
     // visible in this code.
     set
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         // The bool is passed by value. Errors come back only through out_exception.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_SetContinuous__CapitalizedBoolean(internalObject_, value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }}
      }
   }

// ECodedImage::GetConnexity(...)
// ECodedImage::SetConnexity(1EConnexity)
   /// <summary>
   /// The connexity used when partitionning into continuous region
   /// </summary>
   public EConnexity Connexity
   {
      // Reads the Connexity setting as an EConnexity through an out parameter, with the same
      // exception handling as the other getters.
      get
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         EConnexity out_value;
         // The native getter writes out_value, which is returned only if out_exception is zero.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_GetConnexity_Euresys_Open_eVision_EConnexity(internalObject_, out out_value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // There is no check here that the returned EConnexity is a declared member, so the getter
         // returns it exactly as received.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }         return out_value;      }
   }
     // Sets Connexity. The value is passed as is, and any value the native side refuses comes back
     // as a thrown EException.
     set
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         // This object's handle must be non-zero to reach this call, which the check just above
         // guarantees.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_SetConnexity__Euresys_Open_eVision_EConnexity(internalObject_, value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }}
      }
   }

// ECodedImage::GetTrueThreshold(...)
   /// <summary>
   /// Threshold
   /// </summary>
   public int TrueThreshold
   {
      // TrueThreshold has a getter only, so it can be read but never set through this class.
      get
      { using (new RabiDeleter())
        {
         if (internalObject_ == global::System.IntPtr.Zero)
         { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }
         int out_value;
         // Like the other integer getters, it receives the value through an out int from an entry
         // point named with UnsignedInteger32.
         global::System.IntPtr out_exception = ExternC.Euresys_Open_eVision_ECodedImage_GetTrueThreshold_UnsignedInteger32(internalObject_, out out_value);
         
         EException xcptn;
         if (out_exception != global::System.IntPtr.Zero )
         {
            global::System.IntPtr ptrCSharp_Exception; bool mustCreateException = true; xcptn = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( out_exception, out ptrCSharp_Exception);
            if ( ptrCSharp_Exception != global::System.IntPtr.Zero )
            {
               try
               {
                  System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr( ptrCSharp_Exception );
                  object tgt = gch.Target;
                  xcptn = tgt as EException;
                  if ( xcptn != null ) mustCreateException = false;
               }
               catch ( System.Exception )
               {
                  mustCreateException = true;
               }
            }
            if ( mustCreateException )
            {                                       xcptn = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( xcptn, out_exception );             }
         }
         else
         {             xcptn = null;          }
         // The value is returned only after the exception check. A failed native call throws the
         // mapped EException instead.
         if ( xcptn != null )
         {           xcptn.IsOwningInternalObject = true;           throw  xcptn;         }         return out_value;      }
   }
   }

} // ECodedImage
} // Euresys.Open_eVision_1_2
