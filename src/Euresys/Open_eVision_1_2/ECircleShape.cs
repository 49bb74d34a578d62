/*
 * Wraps a native circle-shape object in a managed class: every member first checks that
 * internalObject_ still holds a native pointer, then calls one ExternC entry point with it, and
 * turns a non-zero returned exception pointer into a thrown EException. Native objects handed back
 * (points, circles, shape copies, exceptions) are matched to an existing managed wrapper through a
 * GCHandle obtained from the native side; otherwise a new wrapper is built, chosen by the native
 * concrete type name, and marked as owning its pointer. Teardown runs through DestructionCallback,
 * the finalizer and Dispose(bool), which unbind the wrapper and destroy the native object only
 * when IsOwningInternalObject is true. The System.Drawing overloads at the end borrow a device
 * context from a Graphics, pass it to the pointer-based Draw overloads and release it afterwards.
 */
namespace Euresys.Open_eVision_1_2
{
   using System;
   using CsWrapper_1_2;
   using CsWrapper_1_2.Internals;
   
/// <summary>
/// ECircleShape derives from EShape and overrides its drawing, hit-test, drag, Closest and Type
/// members; each override here calls ECircleShape native entry points instead of calling the base.
/// Each public member keeps the same order: check managed arguments, check this wrapper's own
/// pointer, make one native call, convert a native exception into a thrown EException, then convert
/// any native result. With that order, argument errors surface before an invalid-object error, and
/// native code is never reached with a Zero self pointer or with a non-null argument whose native
/// object is gone.
/// </summary>
public class ECircleShape : Euresys.Open_eVision_1_2.EShape, System.IDisposable
{

#region Object binding to external object (internal use only)

   /// <summary>
   /// Receives a GCHandle in IntPtr form, resolves it back to the managed wrapper and tears that
   /// wrapper down. The field is zeroed before Dispose runs, so Dispose copies IntPtr.Zero and, if
   /// the wrapper owned its native object, passes Zero to the native destructor rather than the
   /// pointer being torn down. From then on every member of the wrapper throws
   /// AccessViolationException. Any exception along the way, including a handle that no longer
   /// resolves, is swallowed, and the callback still returns normally.
   /// </summary>
   internal static System.Int32 DestructionCallback( System.IntPtr externalObject )
   {
      // This method is invoked by the .NET garbage collector ( Finalize() method ) to signal the destruction of the .NET object.  
      // The destruction of the .NET object causes the call of the Dispose method which destroys its underlying CPP object.  
      // Dispose is not called when the destruction of the underlying CPP object is not possible ( user doesn't own ).
      try
      {
         // A Zero handle skips all teardown; the callback then only returns 0.
         if ( externalObject != System.IntPtr.Zero )
         {
            // A handle that cannot be resolved makes FromIntPtr or Target throw, and the empty
            // catch below absorbs that so the callback still returns normally to whoever invoked
            // it.
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            System.Object target = handle.Target;
            // The lock holds the wrapper's own monitor for the whole clear-then-dispose sequence,
            // so other code that locks the same wrapper cannot interleave with this teardown.
            lock (target) 
            {
               // Clearing internalObject_ must come before Dispose: Dispose copies the field
               // before unbinding, so with the field already Zero it hands Zero to the native
               // destructor. After this block every member of the wrapper fails its self check
               // with AccessViolationException.
               if ( target != null ) 
               {
                  ( target as Euresys.Open_eVision_1_2.ECircleShape ).internalObject_ = System.IntPtr.Zero;  
                  ( target as Euresys.Open_eVision_1_2.ECircleShape ).Dispose();  
               }
            }
         }
      }
      catch ( System.Exception ) // internal error
      {
      }
      // The return value is 0 on every path: after a completed teardown, after a Zero handle, and
      // after a swallowed exception.
      System.Int32 returnCode = 0;
      return returnCode;
   }
#endregion

#region attribut
    /// <summary>
    /// Pointer to the native object behind this wrapper; every member reads it first. IntPtr.Zero
    /// means nothing is attached: the protected constructors leave it Zero and DestructionCallback
    /// resets it to Zero, and in both states every member throws AccessViolationException. Other
    /// wrappers read it directly as well, as CopyTo does with dest, so a shape passed as an
    /// argument is validated through this same field.
    /// </summary>
    protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
    protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;

#endregion 
 
#region Builder / Destructor
 
   /// <summary>
   /// Used when a native object already exists and only a managed wrapper is needed. The wrapper
   /// starts non-owning, and the creating code then passes it with the native pointer to
   /// ObjectBinder.BindUnbind and sets ownership itself. Trace in CopyTo: new
   /// ECircleShape(InternalConstructor.Dummy) gives ownership false, BindUnbind receives the copy's
   /// pointer, and the assignment after the switch flips ownership to true, so disposing that
   /// result destroys the native copy.
   /// </summary>
   internal ECircleShape( CsWrapper_1_2.Internals.InternalConstructor notUsed ): base( notUsed )
  {
   // set Ownership = false before creating the managed object that holds this internal instance.  
   // The managed object would attempt to delete this internal instance.   
   IsOwningInternalObject = false;  
   }

   /// <summary>
   /// Sets ownership to true but attaches no native pointer, so internalObject_ keeps its Zero
   /// initializer. Until something assigns the field, every member throws AccessViolationException,
   /// and Dispose(bool) would pass Zero to the native destructor because it copies the field as it
   /// stands.
   /// </summary>
   protected ECircleShape( Euresys.Open_eVision_1_2.ECircleShape other ): base( InternalConstructor.Dummy )
   {
      IsOwningInternalObject = true;
   }

   /// <summary>
   /// Leaves the wrapper in the same owning-but-empty state as the constructor above; being
   /// protected, it is reachable only from derived classes.
   /// </summary>
   protected ECircleShape( ): base( InternalConstructor.Dummy )
   {
      IsOwningInternalObject = true;
   }

#endregion

#region instance method
    /// <summary>
    /// Sets both center coordinates through one native call. Because plain floats are passed, there
    /// is no EPoint argument to validate, so the only managed check is the self check; the Center
    /// setter, by contrast, needs a live EPoint. The new values are visible afterwards through
    /// CenterX, CenterY and Center, which read the native object on each access.
    /// </summary>
    public  void  SetCenterXY(System.Single centerX, System.Single centerY)
    { 
      // A new RabiDeleter is created before any check and disposed when the using block exits,
      // whether through normal completion or one of the throws below, so its Dispose runs on every
      // path out of this method.
      using ( new RabiDeleter() )
       {
          // A Zero pointer means no native object is attached; throwing here keeps native code
          // from ever receiving Zero as the shape to work on.
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // Native errors come back as the return value: IntPtr.Zero for success, otherwise a
          // pointer to a native exception object. The method has no result of its own, so this
          // pointer is the only thing the native call returns.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetCenterXY__Float32_Float32( internalObject_, centerX, centerY );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             // Asks the native exception whether a managed wrapper is already associated with it.
             // A non-zero answer is a GCHandle in IntPtr form; resolving it lets the same
             // EException object be thrown again instead of a second wrapper being made for one
             // native exception.
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   // If FromIntPtr or Target throws, or the target is not an EException,
                   // createNewObject ends up true and a new wrapper is built below, so a stale or
                   // mismatched handle does not keep the error from being raised.
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                // The new EException starts from the InternalConstructor path and is passed with
                // the native exception pointer to ObjectBinder.BindUnbind before ownership is set
                // and it is thrown.
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             // Ownership is set on whichever wrapper was chosen, reused or new, just before the
             // throw. Trace: a non-zero return whose lookup yields Zero takes the create path, so
             // the caller catches a new EException bound to the native exception and marked as
             // owning it; a lookup that resolves to an EException rethrows that same object, now
             // with ownership true.
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Returns a point on the shape selected by fraction. The native call fills outInternalObject,
    /// the exception step runs, and then the pointer becomes a managed EPoint: the existing wrapper
    /// if the native point already has one, otherwise a new wrapper whose class follows the native
    /// concrete type. A Zero pointer with no exception returns null.
    /// </summary>
    public Euresys.Open_eVision_1_2.EPoint  GetPoint(System.Single fraction)
    { 
      System.IntPtr   outInternalObject;
      Euresys.Open_eVision_1_2.EPoint     outExternalObject;
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // fraction is passed through unchanged; there is no managed range check, so any value,
          // negative or NaN included, reaches native code, and any rejection comes back as an
          // EException.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const( internalObject_, out outInternalObject, fraction );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   // A handle that throws on resolution falls back to building a new EException,
                   // the same outcome as a handle whose target has the wrong type.
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 

          // Result conversion starts only after the exception branch, so when native code reported
          // an error, outInternalObject is never looked up or wrapped.
          if ( outInternalObject != System.IntPtr.Zero )
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             outExternalObject = null;
             // The lookup goes through the EPoint entry point. When the native point already has a
             // wrapper, that same managed object comes back, so two calls that yield the same
             // native point return reference-equal results.
             ExternC.Euresys_Open_eVision_EPoint_GetExternalObject( outInternalObject, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   // The as cast accepts EPoint and every class derived from it, so a reused
                   // object can already be an EFrame, ECircle or another subclass created by an
                   // earlier call.
                   outExternalObject = target as Euresys.Open_eVision_1_2.EPoint;
                   if ( outExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
              // The native concrete type name selects the wrapper class, so the statically typed
              // EPoint result may be an EFrame, ECircle, ELine, ERectangle or EWedge; callers can
              // test it with is or as. Each case binds the new wrapper to the pointer immediately
              // after constructing it.
              switch ( ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName( outInternalObject) )
              {
               case AllClassesOrInterfaces. Euresys_Open_eVision_EPoint:                outExternalObject = new Euresys.Open_eVision_1_2.EPoint( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EFrame:                outExternalObject = new Euresys.Open_eVision_1_2.EFrame( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ECircle:                outExternalObject = new Euresys.Open_eVision_1_2.ECircle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ELine:                outExternalObject = new Euresys.Open_eVision_1_2.ELine( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ERectangle:                outExternalObject = new Euresys.Open_eVision_1_2.ERectangle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EWedge:                outExternalObject = new Euresys.Open_eVision_1_2.EWedge( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               default:
                 // A native type name outside the six cases throws InvalidCastException with no
                 // managed wrapper created; the native call itself has already completed by then.
                 throw new System.InvalidCastException( "unknown concrete type" );
              }
              // Ownership is set after the switch, so the throw above leaves no wrapper marked as
              // owning. The lookup path skips this assignment, and the found wrapper's ownership
              // stays as it was.
              outExternalObject.IsOwningInternalObject = true;
             
          }
          }
          else
          {
             // A Zero out pointer with no exception is not treated as an error; the method returns
             // null, and callers must be ready for that.
             outExternalObject = null;
          }

          return outExternalObject;
        }
    }
    
    /// <summary>
    /// Copies this shape through native code, into dest or with Zero sent when dest is null, and
    /// returns the shape pointer that native code writes back, wrapped as ECircleShape or
    /// ECircleGauge. bRecursive is forwarded unchanged. Whether the result is a new wrapper or an
    /// existing one depends only on the lookup of the returned pointer, not on whether dest was
    /// supplied.
    /// </summary>
    public Euresys.Open_eVision_1_2.ECircleShape  CopyTo(Euresys.Open_eVision_1_2.ECircleShape dest, System.Boolean bRecursive)
    { 
      System.IntPtr   dest_internalObject_ ;
      System.IntPtr   outInternalObject;
      Euresys.Open_eVision_1_2.ECircleShape     outExternalObject;
      using ( new RabiDeleter() )
       {
          // Unlike the EPoint arguments of the Set methods, dest may be null. A non-null dest with
          // no native object is rejected with ArgumentException, and this check runs before the
          // self check, so a detached dest is reported even when this shape is detached too.
          if (!System.Object.Equals(dest, null) && dest.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'dest'.  The object has been deleted inside Open_eVision") ;
          }
          // Trace: CopyTo(null, true) sends Zero and true to native code; CopyTo(g, false) with a
          // live g sends g.internalObject_ and false.
          dest_internalObject_ = System.Object.Equals(dest,null) ? System.IntPtr.Zero : dest.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // The result comes back through outInternalObject and is resolved on its own below;
          // nothing on the managed side compares it with dest_internalObject_.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_CopyTo_Euresys_Open_eVision_ECircleShapePtr_Euresys_Open_eVision_ECircleShapePtr_CapitalizedBoolean_Const( internalObject_, out outInternalObject, dest_internalObject_, bRecursive );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 

          // As in GetPoint, conversion starts only once no exception was raised, and a Zero result
          // with no exception returns null.
          if ( outInternalObject != System.IntPtr.Zero )
          {
             System.IntPtr externalObject;
             bool createIfNull = true;
             outExternalObject = null;
             // The lookup uses the ECircleShape entry point, and the cast below accepts
             // ECircleShape and any derived wrapper such as ECircleGauge.
             ExternC.Euresys_Open_eVision_ECircleShape_GetExternalObject( outInternalObject, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   outExternalObject = target as Euresys.Open_eVision_1_2.ECircleShape;
                   if ( outExternalObject != null ) 
                   {
                      createIfNull = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createIfNull = true;
                }
            }
            // As in GetPoint and the EPoint getters, ownership is claimed after creating the
            // wrapper. A newly created ECircleShape wrapper therefore destroys the native object
            // in its Dispose; a reused wrapper keeps its existing ownership.
            if ( createIfNull == true )
            {
             
              // Exactly two concrete names are recognized. Any other name throws
              // InvalidCastException after the native copy has already been made, so this
              // exception reports a result type this class cannot wrap, not a failed copy.
              switch ( ExternC.Euresys_Open_eVision_ECircleShape_GetConcreteTypeName( outInternalObject) )
              {
               // Both cases go through the InternalConstructor path, so the new wrapper is
               // non-owning until the assignment after the switch.
               case AllClassesOrInterfaces. Euresys_Open_eVision_ECircleShape:                outExternalObject = new Euresys.Open_eVision_1_2.ECircleShape( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ECircleGauge:                outExternalObject = new Euresys.Open_eVision_1_2.ECircleGauge( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               default:
                 throw new System.InvalidCastException( "unknown concrete type" );
              }
              outExternalObject.IsOwningInternalObject = true;
             
          }
          }
          else
          {
             outExternalObject = null;
          }

          return outExternalObject;
        }
    }
    
#endregion

#region destructor

   /// <summary>
   /// Runs when the garbage collector finalizes the wrapper, and calls the parameterless Dispose on
   /// it.
   /// </summary>
   ~ECircleShape()
   {
      Dispose();
   }
   
   /// <summary>
   /// Detaches the wrapper and, when it owns its native object, destroys that object. The pointer
   /// is copied before the unbinding call because that call resets the wrapper, and the native
   /// destructor still needs the value read beforehand. Trace: a copy returned by CopyTo's create
   /// path owns its pointer, so disposing it destroys the native copy; a wrapper already reached by
   /// DestructionCallback copies Zero and passes Zero instead.
   /// </summary>
   protected override void Dispose( bool disposing )
   {
      // keeps a copy of the internal object
      System.IntPtr objetToDelete = internalObject_;  
      // set the current object to null
      ObjectBinder.BindUnbind(this, System.IntPtr.Zero);

      // A non-owning wrapper, such as one built through the internal constructor and never
      // switched to owning, stops after unbinding and leaves the native object to whoever owns it.
      if ( IsOwningInternalObject )
      {
         // deletion of the underlying CPP object
         ExternC.Euresys_Open_eVision_ECircleShape_DTor_Euresys_Open_eVision_ECircleShape( objetToDelete );
      }
   }
   
#endregion
/// <summary>
/// Defines the shape from a center and an origin, with direct forwarded as a flag. Both points are
/// required and must still have native objects, because only their native pointers are sent; this
/// class does not keep the EPoint wrappers. Validation runs center first, then origin, then the
/// shape itself.
/// </summary>
public  void  SetFromCenterAndOrigin(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin, System.Boolean direct)
    { 
      System.IntPtr   center_internalObject_;
      System.IntPtr   origin_internalObject_;
      using ( new RabiDeleter() )
       {
          // null is rejected with the 'must be initialized' message before the detached-object
          // test, so the two messages tell a null reference apart from a wrapper whose native
          // point is gone.
          if (System.Object.Equals(center, null))
          {
             throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision") ;
          }
          // center has passed both checks at this point, so its native pointer is what gets
          // stored.
          center_internalObject_ = System.Object.Equals(center,null) ? System.IntPtr.Zero : center.internalObject_;
          // origin is examined only after center passes, so with both arguments null the exception
          // names center.
          if (System.Object.Equals(origin, null))
          {
             throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision") ;
          }
          origin_internalObject_ = System.Object.Equals(origin,null) ? System.IntPtr.Zero : origin.internalObject_;
          // The self check follows the argument checks. Trace: a detached shape called with a
          // detached center throws the center ArgumentException, not AccessViolationException.
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // Both native point pointers and direct go over in one call, and there is no result:
          // success means only that no exception was raised.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean( internalObject_, center_internalObject_, origin_internalObject_, direct );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Defines the shape from three points plus a fullCircle flag. Arguments are validated in
    /// parameter order, origin, middle, end, each first for null and then for a missing native
    /// object, and the first failure throws ArgumentException naming that parameter; for example
    /// (p, null, null, false) with a live p reports middle.
    /// </summary>
    public  void  SetFromOriginMiddleEnd(Euresys.Open_eVision_1_2.EPoint origin, Euresys.Open_eVision_1_2.EPoint middle, Euresys.Open_eVision_1_2.EPoint end, System.Boolean fullCircle)
    { 
      System.IntPtr   origin_internalObject_;
      System.IntPtr   middle_internalObject_;
      System.IntPtr   end_internalObject_;
      using ( new RabiDeleter() )
       {
          if (System.Object.Equals(origin, null))
          {
             throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision") ;
          }
          origin_internalObject_ = System.Object.Equals(origin,null) ? System.IntPtr.Zero : origin.internalObject_;
          if (System.Object.Equals(middle, null))
          {
             throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision") ;
          }
          middle_internalObject_ = System.Object.Equals(middle,null) ? System.IntPtr.Zero : middle.internalObject_;
          if (System.Object.Equals(end, null))
          {
             throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision") ;
          }
          end_internalObject_ = System.Object.Equals(end,null) ? System.IntPtr.Zero : end.internalObject_;
          // The shape's own pointer is checked only after all three points pass, so in this method
          // argument errors take precedence over an invalid-object error.
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // One native call receives all three point pointers and the flag. This class keeps no
          // copy of the outcome; later reads through properties such as Center, Radius or Full go
          // back to native code each time.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean( internalObject_, origin_internalObject_, middle_internalObject_, end_internalObject_, fullCircle );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Draws through a managed EDrawAdapter. A null adapter is allowed and sent as Zero; only an
    /// adapter that is non-null but detached is rejected. drawingMode and daughters are forwarded
    /// unchanged.
    /// </summary>
    public override  void  Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, System.Boolean daughters)
    { 
      using ( new RabiDeleter() )
       {
          // The adapter is checked before the shape itself, the same order the point arguments
          // follow in the Set methods.
          if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision") ;
          }
          System.IntPtr graphicContext_internalObject_;
          // Trace: Draw(null, mode, true) sends Zero for the adapter; the shape check below still
          // runs and can throw AccessViolationException.
          graphicContext_internalObject_ = System.Object.Equals(graphicContext,null) ? System.IntPtr.Zero : graphicContext.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean( internalObject_, graphicContext_internalObject_, drawingMode, daughters );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Takes a raw drawing context pointer and passes it to native code with no managed check of
    /// its own. The System.Drawing.Graphics overload with the same mode and daughters arguments
    /// feeds this method with the device context from Graphics.GetHdc.
    /// </summary>
    public override  void  Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, System.Boolean daughters)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // graphicContext is forwarded as given; nothing checks it here, and any failure native
          // code reports arrives as an EException.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean( internalObject_, graphicContext, drawingMode, daughters );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Color variant of the pointer-based Draw. color is passed by ref, so native code receives a
    /// reference to this method's parameter, matching the const-reference parameter in the native
    /// signature. The remaining arguments are forwarded as in the overload without color.
    /// </summary>
    public override  void  Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, System.Boolean daughters)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean( internalObject_, graphicContext, ref color, drawingMode, daughters );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Same parameters as Draw(IntPtr, drawingMode, daughters), but bound to a separate native
    /// entry point, so the two are not interchangeable even though their arguments match.
    /// </summary>
    public override  void  DrawWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, System.Boolean daughters)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean( internalObject_, graphicContext, drawingMode, daughters );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing. Its whole effect is inside the native object, and
    /// the only managed outcome is a normal return or a thrown exception.
    /// </summary>
    public override  void  Closest()
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Closest_( internalObject_ );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Returns the native hit-test answer through an out bool. The value is returned only after the
    /// exception check, so when native code reports an error the caller gets an EException and no
    /// result. bDaughters is forwarded unchanged.
    /// </summary>
    public override  System.Boolean  HitTest(System.Boolean bDaughters)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // No initializer is needed because the out argument assigns returnCode before the return
          // statement can be reached.
          System.Boolean returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean( internalObject_, out returnCode, bDaughters );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
    }
    
    /// <summary>
    /// Passes integer cursor coordinates to native code. There is no range or sign check here, so
    /// negative or off-window values arrive unchanged, and any refusal comes back as an EException.
    /// </summary>
    public override  void  Drag(System.Int32 n32CursorX, System.Int32 n32CursorY)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Drag__SignedInteger32_SignedInteger32( internalObject_, n32CursorX, n32CursorY );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Two-argument form: it calls its own native entry point instead of forwarding to the overload
    /// that takes direct, so the flag value used here is settled inside native code. Validation
    /// order and messages are the same as in the three-argument form.
    /// </summary>
    public  void  SetFromCenterAndOrigin(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin)
    { 
      System.IntPtr   center_internalObject_;
      System.IntPtr   origin_internalObject_;
      using ( new RabiDeleter() )
       {
          if (System.Object.Equals(center, null))
          {
             throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision") ;
          }
          // Reached only with a live center; origin is validated next, and the shape itself last.
          center_internalObject_ = System.Object.Equals(center,null) ? System.IntPtr.Zero : center.internalObject_;
          if (System.Object.Equals(origin, null))
          {
             throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision") ;
          }
          origin_internalObject_ = System.Object.Equals(origin,null) ? System.IntPtr.Zero : origin.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef( internalObject_, center_internalObject_, origin_internalObject_ );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Three-point form without fullCircle. Like the two-argument SetFromCenterAndOrigin, it has
    /// its own native entry point, so the managed side picks no default; validation is identical to
    /// the four-argument overload.
    /// </summary>
    public  void  SetFromOriginMiddleEnd(Euresys.Open_eVision_1_2.EPoint origin, Euresys.Open_eVision_1_2.EPoint middle, Euresys.Open_eVision_1_2.EPoint end)
    { 
      System.IntPtr   origin_internalObject_;
      System.IntPtr   middle_internalObject_;
      System.IntPtr   end_internalObject_;
      using ( new RabiDeleter() )
       {
          if (System.Object.Equals(origin, null))
          {
             throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision") ;
          }
          origin_internalObject_ = System.Object.Equals(origin,null) ? System.IntPtr.Zero : origin.internalObject_;
          if (System.Object.Equals(middle, null))
          {
             throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision") ;
          }
          middle_internalObject_ = System.Object.Equals(middle,null) ? System.IntPtr.Zero : middle.internalObject_;
          if (System.Object.Equals(end, null))
          {
             throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision") ;
          }
          end_internalObject_ = System.Object.Equals(end,null) ? System.IntPtr.Zero : end.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // All three native pointers here have passed both checks; the call differs from the
          // four-argument form only in the missing flag.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef( internalObject_, origin_internalObject_, middle_internalObject_, end_internalObject_ );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Adapter-based Draw without daughters. A null adapter goes over as Zero, as in the
    /// three-argument form, and a separate native entry point handles the missing flag.
    /// </summary>
    public override  void  Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode)
    { 
      using ( new RabiDeleter() )
       {
          if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision") ;
          }
          System.IntPtr graphicContext_internalObject_;
          // Trace: an adapter that was disposed keeps a Zero pointer and is rejected above; only a
          // true null reaches native code as Zero.
          graphicContext_internalObject_ = System.Object.Equals(graphicContext,null) ? System.IntPtr.Zero : graphicContext.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode( internalObject_, graphicContext_internalObject_, drawingMode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Adapter-only Draw; drawingMode and daughters are both left to the native entry point. Null
    /// is again accepted and sent as Zero, while a detached adapter is rejected before the shape is
    /// checked.
    /// </summary>
    public override  void  Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext)
    { 
      using ( new RabiDeleter() )
       {
          if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision") ;
          }
          System.IntPtr graphicContext_internalObject_;
          graphicContext_internalObject_ = System.Object.Equals(graphicContext,null) ? System.IntPtr.Zero : graphicContext.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr( internalObject_, graphicContext_internalObject_ );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Pointer-based Draw with a mode and no daughters flag; the Graphics overload taking only a
    /// mode calls this one.
    /// </summary>
    public override  void  Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode( internalObject_, graphicContext, drawingMode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Minimal pointer-based Draw: the context pointer is the only argument and is forwarded
    /// unchecked. The Graphics overload with no other arguments calls this one.
    /// </summary>
    public override  void  Draw(System.IntPtr graphicContext)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Draw__DrawingContext( internalObject_, graphicContext );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Pointer and color with a mode but no daughters flag; color goes by ref, as in the
    /// four-argument form.
    /// </summary>
    public override  void  Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode( internalObject_, graphicContext, ref color, drawingMode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Pointer and color only; mode and daughters are both left to the native entry point.
    /// </summary>
    public override  void  Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef( internalObject_, graphicContext, ref color );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// DrawWithCurrentPen without daughters, bound to its own native entry point.
    /// </summary>
    public override  void  DrawWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode( internalObject_, graphicContext, drawingMode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// DrawWithCurrentPen with only the context pointer. No Graphics overload in this class calls
    /// it, so callers holding a Graphics obtain the device context themselves.
    /// </summary>
    public override  void  DrawWithCurrentPen(System.IntPtr graphicContext)
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext( internalObject_, graphicContext );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
    }
    
    /// <summary>
    /// Hit test without the daughters flag, answered by a separate native entry point; the result
    /// comes through the same out bool and is returned after the exception check.
    /// </summary>
    public override  System.Boolean  HitTest()
    { 
      using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Boolean returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
    }
    
    
#region properties

   /// <summary>
   /// Read-only center X, fetched from the native object on every access. Nothing is cached, so two
   /// reads can differ if the shape changed in between. It changes through SetCenterXY or the
   /// Center setter.
   /// </summary>
   public  System.Single  CenterX
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          // The value arrives through the out parameter; when an exception pointer comes back, it
          // is converted and thrown before returnCode could be returned.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetCenterX_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
   }
   

   /// <summary>
   /// Read-only center Y, fetched the same way as CenterX; SetCenterXY changes both coordinates in
   /// one call.
   /// </summary>
   public  System.Single  CenterY
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetCenterY_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
   }
   

   /// <summary>
   /// Angle with a getter and a setter, each a separate native call. Unit and range are those of
   /// the native object, because no conversion happens on the managed side.
   /// </summary>
   public  System.Single  Angle
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetAngle_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
      // value goes to native code without a managed check, so NaN or out-of-range floats are not
      // filtered here; a rejection can arrive only as an EException.
      set 
       {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetAngle__Float32( internalObject_, value );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
      }
   }
   

   /// <summary>
   /// Scale with getter and setter. Each access is one native call and no local copy exists, so a
   /// read after a set returns whatever native code now holds.
   /// </summary>
   public  System.Single  Scale
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetScale_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
      // No managed check on value; zero or negative scales are passed through as given.
      set 
       {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetScale__Float32( internalObject_, value );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
      }
   }
   

   /// <summary>
   /// Amplitude with getter and setter; like Angle and Scale, it is a pure pass-through to native
   /// code with no conversion on the managed side.
   /// </summary>
   public  System.Single  Amplitude
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetAmplitude_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
      // The setter forwards value unchanged and returns nothing; any rejection surfaces as an
      // EException.
      set 
       {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetAmplitude__Float32( internalObject_, value );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
      }
   }
   

   /// <summary>
   /// Read-only point converted with the same lookup and concrete-type switch as GetPoint, so the
   /// result may be an EPoint subclass, an existing wrapper, or null when native code returns Zero.
   /// </summary>
   public  Euresys.Open_eVision_1_2.EPoint  Apex
   {
     get 
      {
          System.IntPtr   outInternalObject;
          Euresys.Open_eVision_1_2.EPoint     outExternalObject;
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // The native call writes the apex pointer through outInternalObject, and that pointer is
          // resolved only after the exception step.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetApex_Euresys_Open_eVision_EPoint_Const( internalObject_, out outInternalObject );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 

          if ( outInternalObject != System.IntPtr.Zero )
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             outExternalObject = null;
             ExternC.Euresys_Open_eVision_EPoint_GetExternalObject( outInternalObject, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   outExternalObject = target as Euresys.Open_eVision_1_2.EPoint;
                   if ( outExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
              // Same six-way switch as GetPoint; a type name not listed throws
              // InvalidCastException.
              switch ( ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName( outInternalObject) )
              {
               case AllClassesOrInterfaces. Euresys_Open_eVision_EPoint:                outExternalObject = new Euresys.Open_eVision_1_2.EPoint( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EFrame:                outExternalObject = new Euresys.Open_eVision_1_2.EFrame( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ECircle:                outExternalObject = new Euresys.Open_eVision_1_2.ECircle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ELine:                outExternalObject = new Euresys.Open_eVision_1_2.ELine( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ERectangle:                outExternalObject = new Euresys.Open_eVision_1_2.ERectangle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EWedge:                outExternalObject = new Euresys.Open_eVision_1_2.EWedge( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               default:
                 throw new System.InvalidCastException( "unknown concrete type" );
              }
              // Only a wrapper created in the switch is marked owning; a wrapper found by the
              // lookup keeps its ownership.
              outExternalObject.IsOwningInternalObject = true;
             
          }
          }
          else
          {
             outExternalObject = null;
          }

          return outExternalObject;
        }
      }
   }
   

   /// <summary>
   /// Read-only float read from the native object on each access; nothing is derived on the managed
   /// side.
   /// </summary>
   public  System.Single  ApexAngle
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetApexAngle_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
   }
   

   /// <summary>
   /// Read-only float returned by native code; this class does no arithmetic of its own to produce
   /// it.
   /// </summary>
   public  System.Single  ArcLength
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetArcLength_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
   }
   

   /// <summary>
   /// Center as an EPoint, with a setter. The getter uses the lookup and six-way concrete-type
   /// switch from GetPoint; the setter takes a live EPoint and sends its native pointer.
   /// </summary>
   public  Euresys.Open_eVision_1_2.EPoint  Center
   {
     get 
      {
          System.IntPtr   outInternalObject;
          Euresys.Open_eVision_1_2.EPoint     outExternalObject;
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetCenter_Euresys_Open_eVision_EPoint_Const( internalObject_, out outInternalObject );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 

          // A Zero center pointer without an exception returns null rather than throwing.
          if ( outInternalObject != System.IntPtr.Zero )
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             outExternalObject = null;
             ExternC.Euresys_Open_eVision_EPoint_GetExternalObject( outInternalObject, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   outExternalObject = target as Euresys.Open_eVision_1_2.EPoint;
                   if ( outExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
              switch ( ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName( outInternalObject) )
              {
               case AllClassesOrInterfaces. Euresys_Open_eVision_EPoint:                outExternalObject = new Euresys.Open_eVision_1_2.EPoint( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EFrame:                outExternalObject = new Euresys.Open_eVision_1_2.EFrame( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ECircle:                outExternalObject = new Euresys.Open_eVision_1_2.ECircle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ELine:                outExternalObject = new Euresys.Open_eVision_1_2.ELine( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ERectangle:                outExternalObject = new Euresys.Open_eVision_1_2.ERectangle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EWedge:                outExternalObject = new Euresys.Open_eVision_1_2.EWedge( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               default:
                 throw new System.InvalidCastException( "unknown concrete type" );
              }
              outExternalObject.IsOwningInternalObject = true;
             
          }
          }
          else
          {
             outExternalObject = null;
          }

          return outExternalObject;
        }
      }
      // value must be non-null and attached: null throws the 'must be initialized'
      // ArgumentException naming value, a detached point throws the 'has been deleted' one, and
      // both checks come before the shape's own check.
      set 
       {
          System.IntPtr   value_internalObject_;
       using ( new RabiDeleter() )
       {
          if (System.Object.Equals(value, null))
          {
             throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(value, null) && value.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision") ;
          }
          value_internalObject_ = System.Object.Equals(value,null) ? System.IntPtr.Zero : value.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          // Only the point's native pointer is sent; this class does not keep the wrapper passed
          // as value.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetCenter__Euresys_Open_eVision_EPointConstRef( internalObject_, value_internalObject_ );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
      }
   }
   

   /// <summary>
   /// Diameter and Radius each have their own native getter and setter; this class does not derive
   /// one from the other, so each access is a native round trip.
   /// </summary>
   public  System.Single  Diameter
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetDiameter_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
      // No managed check on value; a zero or negative diameter is passed to native code as given.
      set 
       {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetDiameter__Float32( internalObject_, value );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
      }
   }
   

   /// <summary>
   /// Read-only flag from the native object; this class has no setter for it.
   /// </summary>
   public  System.Boolean  Direct
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Boolean returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetDirect_CapitalizedBoolean_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
   }
   

   /// <summary>
   /// Read-only end point, converted like Apex: the existing wrapper if one is found, otherwise a
   /// new wrapper chosen by the native type name and marked owning, or null for a Zero pointer.
   /// </summary>
   public  Euresys.Open_eVision_1_2.EPoint  End
   {
     get 
      {
          System.IntPtr   outInternalObject;
          Euresys.Open_eVision_1_2.EPoint     outExternalObject;
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetEnd_Euresys_Open_eVision_EPoint_Const( internalObject_, out outInternalObject );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 

          // Conversion of the end pointer starts only when no exception was thrown; a Zero pointer
          // skips it and returns null.
          if ( outInternalObject != System.IntPtr.Zero )
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             outExternalObject = null;
             ExternC.Euresys_Open_eVision_EPoint_GetExternalObject( outInternalObject, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   outExternalObject = target as Euresys.Open_eVision_1_2.EPoint;
                   if ( outExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
              switch ( ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName( outInternalObject) )
              {
               case AllClassesOrInterfaces. Euresys_Open_eVision_EPoint:                outExternalObject = new Euresys.Open_eVision_1_2.EPoint( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EFrame:                outExternalObject = new Euresys.Open_eVision_1_2.EFrame( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ECircle:                outExternalObject = new Euresys.Open_eVision_1_2.ECircle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ELine:                outExternalObject = new Euresys.Open_eVision_1_2.ELine( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ERectangle:                outExternalObject = new Euresys.Open_eVision_1_2.ERectangle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EWedge:                outExternalObject = new Euresys.Open_eVision_1_2.EWedge( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               default:
                 throw new System.InvalidCastException( "unknown concrete type" );
              }
              outExternalObject.IsOwningInternalObject = true;
             
          }
          }
          else
          {
             outExternalObject = null;
          }

          return outExternalObject;
        }
      }
   }
   

   /// <summary>
   /// Read-only angle read from native code on each access.
   /// </summary>
   public  System.Single  EndAngle
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetEndAngle_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
   }
   

   /// <summary>
   /// Read-only flag from the native object, read fresh on every access.
   /// </summary>
   public  System.Boolean  Full
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Boolean returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetFull_CapitalizedBoolean_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
   }
   

   /// <summary>
   /// Read-only origin point, converted with the same lookup and switch as the other EPoint
   /// getters. A call returns the existing wrapper when the native point already has one, and a new
   /// owning wrapper otherwise.
   /// </summary>
   public  Euresys.Open_eVision_1_2.EPoint  Org
   {
     get 
      {
          System.IntPtr   outInternalObject;
          Euresys.Open_eVision_1_2.EPoint     outExternalObject;
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetOrg_Euresys_Open_eVision_EPoint_Const( internalObject_, out outInternalObject );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 

          if ( outInternalObject != System.IntPtr.Zero )
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             outExternalObject = null;
             ExternC.Euresys_Open_eVision_EPoint_GetExternalObject( outInternalObject, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   outExternalObject = target as Euresys.Open_eVision_1_2.EPoint;
                   if ( outExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
              // A native type outside the six listed cases throws InvalidCastException, as in the
              // other EPoint getters.
              switch ( ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName( outInternalObject) )
              {
               case AllClassesOrInterfaces. Euresys_Open_eVision_EPoint:                outExternalObject = new Euresys.Open_eVision_1_2.EPoint( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EFrame:                outExternalObject = new Euresys.Open_eVision_1_2.EFrame( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ECircle:                outExternalObject = new Euresys.Open_eVision_1_2.ECircle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ELine:                outExternalObject = new Euresys.Open_eVision_1_2.ELine( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_ERectangle:                outExternalObject = new Euresys.Open_eVision_1_2.ERectangle( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               case AllClassesOrInterfaces. Euresys_Open_eVision_EWedge:                outExternalObject = new Euresys.Open_eVision_1_2.EWedge( InternalConstructor.Dummy );
                                                                                  ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                                                                                 
               
                break;
               default:
                 throw new System.InvalidCastException( "unknown concrete type" );
              }
              outExternalObject.IsOwningInternalObject = true;
             
          }
          }
          else
          {
             outExternalObject = null;
          }

          return outExternalObject;
        }
      }
   }
   

   /// <summary>
   /// Read-only float, one native call per access.
   /// </summary>
   public  System.Single  OrgAngle
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetOrgAngle_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
   }
   

   /// <summary>
   /// Radius with getter and setter; like Diameter, it is a direct native round trip with no
   /// managed conversion.
   /// </summary>
   public  System.Single  Radius
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.Single returnCode;
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetRadius_Float32_Const( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
      // No managed check on value; negative or zero radii pass through to native code unchanged.
      set 
       {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetRadius__Float32( internalObject_, value );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
      }
   }
   

   /// <summary>
   /// Overrides the base Type by asking the native object, so the reported EShapeType is whatever
   /// native code states for the native shape behind this wrapper.
   /// </summary>
   public override Euresys.Open_eVision_1_2.EShapeType Type
   {
     get 
      {
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          Euresys.Open_eVision_1_2.EShapeType returnCode;
          // The enum value arrives through an out parameter and is returned without mapping or
          // validation.
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetType_Euresys_Open_eVision_EShapeType( internalObject_, out returnCode );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
          return returnCode;
        }
      }
   }
   

   /// <summary>
   /// Virtual, so derived wrappers can replace it. Unlike the EPoint getters, the getter has no
   /// concrete-type switch and builds a plain ECircle when no existing wrapper is found; the setter
   /// sends a live ECircle's native pointer.
   /// </summary>
   public virtual Euresys.Open_eVision_1_2.ECircle  Circle
   {
     get 
      {
          System.IntPtr   outInternalObject;
          Euresys.Open_eVision_1_2.ECircle     outExternalObject;
       using ( new RabiDeleter() )
       {
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_GetCircle_Euresys_Open_eVision_ECircle_Const( internalObject_, out outInternalObject );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 

          // A Zero circle pointer with no exception skips conversion and returns null.
          if ( outInternalObject != System.IntPtr.Zero )
          {
             System.IntPtr externalObject;
             bool createIfNull = true;
             outExternalObject = null;
             // The lookup goes through the ECircle entry point; a found wrapper is returned as is,
             // with its ownership untouched.
             ExternC.Euresys_Open_eVision_ECircle_GetExternalObject( outInternalObject, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   outExternalObject = target as Euresys.Open_eVision_1_2.ECircle;
                   if ( outExternalObject != null ) 
                   {
                      createIfNull = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createIfNull = true;
                }
            }
            if ( createIfNull == true )
            {
             
                // A new ECircle is bound to the pointer and then marked owning, the same sequence
                // the switch cases in GetPoint use, but without checking the native concrete type.
                outExternalObject = new Euresys.Open_eVision_1_2.ECircle( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( outExternalObject , outInternalObject );
                outExternalObject.IsOwningInternalObject = true;
             
          }
          }
          else
          {
             outExternalObject = null;
          }

          return outExternalObject;
        }
      }
      // value must be a non-null ECircle with a native object; the two ArgumentException messages
      // tell null from detached, and both checks come before the shape's own check.
      set 
       {
          System.IntPtr   value_internalObject_;
       using ( new RabiDeleter() )
       {
          if (System.Object.Equals(value, null))
          {
             throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized") ;
          }
          if (!System.Object.Equals(value, null) && value.internalObject_ == System.IntPtr.Zero)
          {
             throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision") ;
          }
          value_internalObject_ = System.Object.Equals(value,null) ? System.IntPtr.Zero : value.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
          {
             throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision") ;
          }
          System.IntPtr exceptionInternalObject_ = ExternC.Euresys_Open_eVision_ECircleShape_SetCircle__Euresys_Open_eVision_ECircleConstRef( internalObject_, value_internalObject_ );
          Euresys.Open_eVision_1_2.EException exceptionExternalObject;
          if ( exceptionInternalObject_ != System.IntPtr.Zero ) 
          {
             System.IntPtr externalObject;
             bool createNewObject = true;
             exceptionExternalObject = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject( exceptionInternalObject_, out externalObject);
             if ( externalObject != System.IntPtr.Zero ) 
             {
                try 
                {
                   System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                   System.Object target = handle.Target;
                   exceptionExternalObject = target as Euresys.Open_eVision_1_2.EException;
                   if ( exceptionExternalObject != null ) 
                   {
                      createNewObject = false;
                   }
                }
                catch ( System.Exception ) // internalError
                {
                   createNewObject = true;
                }
            }
            if ( createNewObject )
            {
             
                exceptionExternalObject = new Euresys.Open_eVision_1_2.EException( InternalConstructor.Dummy );
                ObjectBinder.BindUnbind( exceptionExternalObject , exceptionInternalObject_ );
                
             }
          }
          else
          {
             exceptionExternalObject = null;
          }

          if ( exceptionExternalObject != null )
          {
             exceptionExternalObject.IsOwningInternalObject = true;
             throw exceptionExternalObject;
             
          } 
        }
      }
   }
   
#endregion

#region C# overloads

   /// <summary>
   /// Connects System.Drawing to the pointer-based Draw: GetHdc borrows a device context from the
   /// Graphics, the native draw uses it, and the finally returns it with ReleaseHdc even when the
   /// draw throws EException. While the device context is held the Graphics object cannot be used
   /// for other drawing, so the release must happen on every path.
   /// </summary>
   public override void Draw ( System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
   {
      System.IntPtr graphicContext_pointer = System.IntPtr.Zero;
      
      try 
      {
         graphicContext_pointer = graphicContext.GetHdc() ;
         
         // This calls the overridable pointer-based overload, so in a derived wrapper that
         // overrides it, the derived version is what runs.
         Draw( graphicContext_pointer, drawingMode, daughters) ;
      }
      finally
      {
         graphicContext.ReleaseHdc(graphicContext_pointer) ;
         
      }
   }
   
   /// <summary>
   /// Same GetHdc/ReleaseHdc bracket as above, adding a color that is passed on to the
   /// pointer-based color overload.
   /// </summary>
   public override void Draw ( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, EDrawingMode drawingMode, bool daughters)
   {
      System.IntPtr graphicContext_pointer = System.IntPtr.Zero;
      
      try 
      {
         graphicContext_pointer = graphicContext.GetHdc() ;
         
         Draw( graphicContext_pointer, color, drawingMode, daughters) ;
      }
      finally
      {
         graphicContext.ReleaseHdc(graphicContext_pointer) ;
         
      }
   }
   
   /// <summary>
   /// Mode-only variant of the bracket; the daughters flag is left to the pointer-based overload's
   /// native entry point.
   /// </summary>
   public override void Draw ( System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
   {
      System.IntPtr graphicContext_pointer = System.IntPtr.Zero;
      
      try 
      {
         graphicContext_pointer = graphicContext.GetHdc() ;
         
         Draw( graphicContext_pointer, drawingMode) ;
      }
      finally
      {
         graphicContext.ReleaseHdc(graphicContext_pointer) ;
         
      }
   }
   
   /// <summary>
   /// Graphics-only variant; everything but the device context is left to the native entry point
   /// behind Draw(IntPtr).
   /// </summary>
   public override void Draw ( System.Drawing.Graphics graphicContext)
   {
      System.IntPtr graphicContext_pointer = System.IntPtr.Zero;
      
      try 
      {
         graphicContext_pointer = graphicContext.GetHdc() ;
         
         Draw( graphicContext_pointer) ;
      }
      finally
      {
         graphicContext.ReleaseHdc(graphicContext_pointer) ;
         
      }
   }
   
   /// <summary>
   /// Color and mode without daughters, forwarded to the matching pointer-based overload inside the
   /// same bracket.
   /// </summary>
   public override void Draw ( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, EDrawingMode drawingMode)
   {
      System.IntPtr graphicContext_pointer = System.IntPtr.Zero;
      
      try 
      {
         graphicContext_pointer = graphicContext.GetHdc() ;
         
         Draw( graphicContext_pointer, color, drawingMode) ;
      }
      finally
      {
         graphicContext.ReleaseHdc(graphicContext_pointer) ;
         
      }
   }
   
   /// <summary>
   /// Color-only variant; the device context is released in the finally whether or not the native
   /// draw succeeds.
   /// </summary>
   public override void Draw ( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color)
   {
      System.IntPtr graphicContext_pointer = System.IntPtr.Zero;
      
      try 
      {
         graphicContext_pointer = graphicContext.GetHdc() ;
         
         Draw( graphicContext_pointer, color) ;
      }
      finally
      {
         graphicContext.ReleaseHdc(graphicContext_pointer) ;
         
      }
   }
   
#endregion

}
}
