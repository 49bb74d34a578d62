/*
 * Wraps a native Open_eVision vector of EC24 values in a managed EC24Vector and forwards element
 * access, Y-range setting and drawing to ExternC entry points through the address held in
 * internalObject_. Each instance member that calls native code first throws
 * AccessViolationException when that address is zero. It then turns a nonzero error pointer
 * returned by the native call into a thrown EException: either the managed object already attached
 * to that native error, or a new wrapper bound to it. Constructors create the native vector and
 * pass it to ObjectBinder.BindUnbind, and Dispose destroys it only when this wrapper owns it. The
 * System.Drawing.Graphics Draw overloads borrow a device context and hand it to the IntPtr
 * overloads.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
namespace Euresys.Open_eVision_1_2{
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;

    /// <summary> <c>EC24Vector</c> class provides a generic class that emulates
    /// the behavior of a standard vector. This class allows you to store a
    /// collection of EC24 with random access to its elements and with fast
    /// additions at the end of the collection. There is no size limitation to
    /// the collection, and it can be modified (elements added and deleted)
    /// during program execution.<para/>This object also
    /// performs integrity checks. AccessViolationException is raised when
    /// the underlying object has been deleted.
    /// </summary>
    public class EC24Vector : EVector, IDisposable
    {
        
        /// <summary>
        /// Static hook that receives an IntPtr made from a GCHandle whose target is expected to be
        /// an EC24Vector. It detaches the wrapper from its native vector and disposes it. It
        /// returns 0 on every path: a zero argument, success, and any exception, so failures are
        /// never reported to its caller.
        /// </summary>
        internal static int DestructionCallback( IntPtr externalObject )
        {
            try
            {
                // A zero argument carries no handle to resolve, so the method skips straight to
                // returning 0.
                if ( externalObject != IntPtr.Zero )
                {
                    // FromIntPtr throws on a value that is not a live GCHandle. A target that is
                    // not an EC24Vector makes the cast below yield null. Both cases end in the
                    // catch block, which swallows the exception.
                    GCHandle gch = GCHandle.FromIntPtr(externalObject);
                    object internalObject = gch.Target;
                    // Holds the wrapper's monitor while its pointer is cleared and it is disposed,
                    // so this runs one at a time with any other code that locks the same wrapper
                    // object.
                    lock ( internalObject )
                    {
                        // internalObject_ is zeroed before Dispose runs. Dispose therefore copies
                        // zero rather than the old native address, and every later member call on
                        // this wrapper fails its zero check with AccessViolationException instead
                        // of reaching the native vector.
                        if ( internalObject != null )
                        {
                            (internalObject as EC24Vector).internalObject_ = IntPtr.Zero;
                            (internalObject as EC24Vector).Dispose();
                        }
                        
                    }
                }
            }
            catch ( System.Exception )
            {
                // we can ignore the exceptions in the destruction callback
            }
            return 0;
        }
        
        /// <summary>
        /// Address of the native vector this wrapper forwards to. Zero means it was never bound or
        /// has been deleted on the native side. Apart from its initializer, the only assignment in
        /// this class is the zeroing in DestructionCallback. Constructors hand the new native
        /// address to ObjectBinder.BindUnbind instead of assigning it here.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_       = IntPtr.Zero;

        /// <summary>
        /// Builds a wrapper with no native vector of its own. Because IsOwningInternalObject is
        /// false, a later Dispose still calls BindUnbind with zero but never calls the native
        /// destructor, so whoever supplied the native vector keeps responsibility for it.
        /// </summary>
        internal EC24Vector ( InternalConstructor notUsed ) : base ( notUsed )
        {
            IsOwningInternalObject = false;
        }
        

        /// <summary> This method appends an EC24 element to the collection.
        /// </summary>
        public void AddElement (EC24 element ) 
        {
            
            // The RabiDeleter instance lives for the whole call. The using statement disposes it
            // however the block is left, including through the AccessViolationException and the
            // EException thrown further down.
            using (new RabiDeleter())  
            {
                // A zero pointer means there is no native vector to append to. The call is refused
                // before any native code runs.
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The native call returns an error pointer rather than a status code. IntPtr.Zero
                // means the append succeeded; any other value is the address of a native exception
                // object.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_AddElement__Euresys_Open_eVision_EC24.Invoke(internalObject_,element);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // The translation below always yields one managed EException per native error. If
                // the native error already has a managed EException attached, that same object is
                // rethrown. Otherwise a new wrapper is created for the native error.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    // Asks the native exception for the GCHandle of a managed object already
                    // attached to it. Zero comes back when none is attached.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    // When a handle is present, its target is reused only if it really is an
                    // EException. An unresolvable handle, or a target of another type, leaves
                    // exception true so that a fresh wrapper is built below.
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    // Reached when no usable managed object was attached. The Dummy constructor
                    // makes an empty EException, and BindUnbind ties it to the native error
                    // address e.
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                // Ownership is set to true on both paths, reused or new, so the thrown object is
                // treated as owner of the native error. For example, a native error with no
                // attached object produces a new EException bound to e, which is marked owning and
                // thrown from AddElement.
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }

        }

        /// <summary> This method provides read/write random access to the Index
        /// EC24 element, through the '[ ]' operator trough the index (with
        /// index being the position of the EC24 in the collection).
        /// </summary>
        /// <returns>An EC24 element</returns>
        public EC24 this[ int index ]
        {
            // The getter reads the element through the native index operator. Unlike GetElement,
            // it runs without a RabiDeleter scope.
            get
            {

                // The same zero check as the other members: a deleted native vector makes the
                // getter throw before the native call.
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                EC24 element;
                // The native call fills element through the out parameter and returns an error
                // pointer. The index is passed through unchanged, and a rejection by the native
                // side arrives only as a nonzero e.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_IndexOperator_Getter_Euresys_Open_eVision_EC24_UnsignedInteger32.Invoke(internalObject_,out element, index);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement. A nonzero e becomes a thrown
                // EException, either reused from the native error or newly bound to it.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
                
                // element is returned only when the native call reported no error. On an error,
                // the EException thrown above ends the getter before this line.
                return element ;
            }
            // The setter writes value at index through a separate native setter entry point. It
            // returns nothing, so success is signalled only by the absence of a thrown EException.
            set
            {

                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The index and value are handed over unchanged. Range checking, if any, happens
                // on the native side and comes back as e.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EC24.Invoke(internalObject_,index, value);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in the getter, ending in a thrown EException when e is
                // nonzero.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Gets the Index EC24 element of the collection.
        /// </summary>
        /// <returns>An EC24 element</returns>
        public EC24 GetElement (int index )
        {
            
            // GetElement reads one element like the indexer getter, but through a different native
            // entry point that takes a signed index, and inside a RabiDeleter scope.
            using (new RabiDeleter())  
            {
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                EC24 element;
                // element is filled by the native call and is meaningful only when e comes back
                // zero.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_GetElement_Euresys_Open_eVision_EC24_SignedInteger32.Invoke(internalObject_,out element,index);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement. A nonzero e always ends the method with
                // a thrown EException, so the return below is never reached in that case.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
                // Reached only on success, returning the value the native call wrote into element.
                return element;
            }
        }

        /// <summary> Sets the Index EC24 element of the collection.
        /// </summary>
        public void SetElement (int index,EC24 value )
        {
            
            // SetElement writes one element through a signed-index native entry point, inside a
            // RabiDeleter scope. It is the method counterpart of the indexer setter.
            using (new RabiDeleter())  
            {
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // index and value are passed unchanged to the native call. Only the returned error
                // pointer tells the method whether the write was accepted.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EC24.Invoke(internalObject_,index,value);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement, ending in a thrown EException when the
                // native setter failed.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Default constructor. Creates an empty vector.
        /// </summary>
        public EC24Vector() : base ( InternalConstructor.Dummy )
        {
            // Ownership is claimed before the native vector exists. Any Dispose of this object
            // would therefore try to destroy a native vector, which is why the failure path below
            // suppresses finalization.
            IsOwningInternalObject = true;
            
            IntPtr csInternalObject;
            // The native constructor writes the new vector's address into csInternalObject and
            // returns an error pointer. csInternalObject is only used once e is known to be zero.
            IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_CTor_EC24Vector_.Invoke(out csInternalObject);
            Euresys.Open_eVision_1_2.EException raisedException;
                    
            // Same error translation as the member methods, producing a reused or newly bound
            // EException when construction failed.
            if ( e != IntPtr.Zero )
            {
                IntPtr externalObject;
                bool exception = true;
                raisedException = null;
                
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
 
                if ( externalObject != IntPtr.Zero )
                {
                    try
                    {
                        GCHandle gch = GCHandle.FromIntPtr(externalObject);
                        object temp = gch.Target;
                        raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                        if ( raisedException != null )
                        {
                            exception = false;
                        }
                    }
                    catch(System.Exception )
                    {
                        exception = true;
                    }
                }
                    
                if ( exception == true )
                {
                    raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(raisedException , e);
                }
            }
            else
            {
                raisedException = null;
            }
           
            
            if ( raisedException != null )
            {
                raisedException.IsOwningInternalObject = true;
                
                // On failure no native vector was bound. Suppressing finalization keeps the
                // finalizer from calling Dispose, which, with IsOwningInternalObject already true,
                // would pass the still-zero internalObject_ to the native destructor.
                GC.SuppressFinalize ( this );
                throw raisedException;
            }
            // Only after a successful native construction is the new address handed to BindUnbind
            // together with this wrapper. On the failure path the method never gets here.
            ObjectBinder.BindUnbind ( this,csInternalObject );
            
        }
        

        /// <summary> Initializes the vector to contain at most
        /// maxNumberOfElements elements. It allocates the memory for the
        /// maximum number of elements, which is faster when new elements are
        /// going to be inserted to the vector. Preallocation also ensures that
        /// no reallocation in memory (for variable size storage) can occur.
        /// This is very important, because reallocation or copy of large
        /// amount of memory would cause drastic performance deterioration.
        /// </summary>
        public EC24Vector(int maxNumberOfElements) : base ( InternalConstructor.Dummy )
        {
            // As in the default constructor, ownership is claimed first and the failure path below
            // suppresses finalization before throwing.
            IsOwningInternalObject = true;
            
            IntPtr csInternalObject;
            // maxNumberOfElements is forwarded as-is to the native constructor, which receives it
            // as an unsigned 32-bit value. The new vector's address comes back in
            // csInternalObject.
            IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__UnsignedInteger32.Invoke(out csInternalObject,maxNumberOfElements);
            Euresys.Open_eVision_1_2.EException raisedException;
                    
            // Same error translation as the default constructor. A nonzero e ends construction
            // with a thrown EException and no native vector bound.
            if ( e != IntPtr.Zero )
            {
                IntPtr externalObject;
                bool exception = true;
                raisedException = null;
                
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
 
                if ( externalObject != IntPtr.Zero )
                {
                    try
                    {
                        GCHandle gch = GCHandle.FromIntPtr(externalObject);
                        object temp = gch.Target;
                        raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                        if ( raisedException != null )
                        {
                            exception = false;
                        }
                    }
                    catch(System.Exception )
                    {
                        exception = true;
                    }
                }
                    
                if ( exception == true )
                {
                    raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(raisedException , e);
                }
            }
            else
            {
                raisedException = null;
            }
           
            
            if ( raisedException != null )
            {
                raisedException.IsOwningInternalObject = true;
                
                // Same reason as in the default constructor: the finalizer must not run Dispose on
                // a wrapper that never received a native vector.
                GC.SuppressFinalize ( this );
                throw raisedException;
            }
            // Binds the preallocated native vector to this wrapper once the native side reported
            // success.
            ObjectBinder.BindUnbind ( this,csInternalObject );
            
        }
        

        /// <summary> Copy constructor
        /// </summary>
        public EC24Vector(EC24Vector other) : base ( InternalConstructor.Dummy )
        {
            // The copy constructor claims ownership of the native vector it is about to create;
            // nothing here changes the ownership of other.
            IsOwningInternalObject = true;
            
            // A null other is rejected with ArgumentException before any native call.
            if (object.Equals(other,null))
            {
                throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
            }
            
            // A non-null other whose native vector has been deleted is also rejected with
            // ArgumentException, so the native copy constructor only ever sees a nonzero source
            // address.
            if (( object.Equals(other, null) == false ) && ( other.internalObject_ == IntPtr.Zero ))
            {
                throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
            }
            
            IntPtr ___other;
            if (object.Equals(other, null))
            {
                ___other = IntPtr.Zero;
            }
            else
            {
                ___other = other.internalObject_;
            }
            
            IntPtr csInternalObject;
            // The native copy constructor reads other's native vector and writes the address of
            // the new vector into csInternalObject, which this wrapper will own and destroy in
            // Dispose.
            IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Euresys_Open_eVision_EC24VectorConstRef.Invoke(out csInternalObject,___other);
            Euresys.Open_eVision_1_2.EException raisedException;
                    
            // Same error translation as the other constructors. A failure throws an EException
            // after suppressing finalization, leaving this object unbound.
            if ( e != IntPtr.Zero )
            {
                IntPtr externalObject;
                bool exception = true;
                raisedException = null;
                
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
 
                if ( externalObject != IntPtr.Zero )
                {
                    try
                    {
                        GCHandle gch = GCHandle.FromIntPtr(externalObject);
                        object temp = gch.Target;
                        raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                        if ( raisedException != null )
                        {
                            exception = false;
                        }
                    }
                    catch(System.Exception )
                    {
                        exception = true;
                    }
                }
                    
                if ( exception == true )
                {
                    raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(raisedException , e);
                }
            }
            else
            {
                raisedException = null;
            }
           
            
            if ( raisedException != null )
            {
                raisedException.IsOwningInternalObject = true;
                
                // Keeps the finalizer from disposing a wrapper whose native copy was never
                // created.
                GC.SuppressFinalize ( this );
                throw raisedException;
            }
            // Binds the newly created native copy to this wrapper only after a successful native
            // call.
            ObjectBinder.BindUnbind ( this,csInternalObject );
            
        }
        

        // Destructor
        ~EC24Vector()
        {
            // Finalization calls the parameterless Dispose inherited from EVector. This class
            // overrides Dispose(bool) to release its native vector.
            Dispose();
        }
        
        /// <summary>
        /// The disposing flag is not consulted. The same unbinding and conditional destruction
        /// happen whether Dispose is called explicitly or from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The address is copied before BindUnbind receives IntPtr.Zero, so the native
            // destructor below still gets the address this wrapper held on entry.
            IntPtr ptr = internalObject_;
            ObjectBinder.BindUnbind ( this,IntPtr.Zero );
            
            // Only an owning wrapper destroys the native vector. Wrappers built by the internal
            // constructor leave it alone.
            if (IsOwningInternalObject == true)
            {
                ExternC.Euresys_Open_eVision_EC24Vector_DTor_Euresys_Open_eVision_EC24Vector.Invoke(ptr);
            }
        }

        /// <summary> Sets the y range of the vector.
        /// </summary>
        public void SetYRange(int n32YMin, int un32YMax)
        {
            
            // The two-argument SetYRange forwards both bounds to the native vector, inside a
            // RabiDeleter scope.
            using (new RabiDeleter())  
            {
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // n32YMin and un32YMax are passed unchanged. The native entry point takes the
                // second one as an unsigned 32-bit value, and any rejection comes back as e.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_SetYRange__SignedInteger32_UnsignedInteger32.Invoke(internalObject_,n32YMin,un32YMax);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement, throwing an EException when the native
                // call reported an error.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(IntPtr graphicContext, float width, float height)
        {
            
            // This overload takes a raw device-context handle. The handle is not checked here; it
            // goes straight to the native draw call along with the size.
            using (new RabiDeleter())  
            {
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Draws into graphicContext using width and height. Drawing failures come back as
                // an error pointer rather than as a return value.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32.Invoke(internalObject_,graphicContext,width,height);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement, ending in a thrown EException when
                // drawing failed.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY)
        {
            
            // Same raw-handle drawing with an added origin. originX and originY are forwarded
            // unchanged to a separate native entry point.
            using (new RabiDeleter())  
            {
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,width,height,originX,originY);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement, applied to the result of the origin
                // overload.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY, ERGBColor color0, ERGBColor color1, ERGBColor color2)
        {
            
            // Raw-handle drawing with origin and three ERGBColor values. The colours are handed to
            // the native call by reference as this method's parameter variables.
            using (new RabiDeleter())  
            {
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // ref color0, ref color1 and ref color2 refer to this method's own parameters, so
                // reassigning them on the native side does not reassign the caller's variables.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_,graphicContext,width,height,originX,originY,ref color0,ref color1,ref color2);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement, applied to the coloured draw with
                // origin.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(IntPtr graphicContext, float width, float height, ERGBColor color0, ERGBColor color1, ERGBColor color2)
        {
            
            // Raw-handle drawing with three colours and no origin parameters, forwarded to its own
            // native entry point.
            using (new RabiDeleter())  
            {
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_,graphicContext,width,height,ref color0,ref color1,ref color2);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement, applied to the coloured draw without
                // origin.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height)
        {
            
            // The EDrawAdapter overloads unwrap the adapter to its native address before the call.
            // A null adapter is passed as IntPtr.Zero rather than being rejected.
            using (new RabiDeleter())  
            {
                // A non-null adapter whose native object is gone is rejected with
                // ArgumentException. This check runs before this vector's own zero check, so a bad
                // adapter is reported even when this vector is also deleted.
                if (object.Equals(graphicContext,null) == false && graphicContext.internalObject_ == IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                IntPtr ___graphicContext;
                // Null becomes IntPtr.Zero; otherwise the adapter's internalObject_ address is
                // used. The native call never sees a managed reference.
                if (object.Equals(graphicContext, null))
                {
                    ___graphicContext = IntPtr.Zero;
                }
                else
                {
                    ___graphicContext = graphicContext.internalObject_;
                }
                // This vector's own pointer is checked only after the adapter has been resolved.
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Draws through the adapter's native address with width and height. Any failure
                // returns as e.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32.Invoke(internalObject_,___graphicContext,width,height);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement, applied to the adapter-based draw.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY)
        {
            
            // Adapter-based drawing with an origin. It resolves and checks the adapter exactly as
            // the three-argument adapter overload does.
            using (new RabiDeleter())  
            {
                // Same rule as before: only a non-null adapter with a zero native address triggers
                // ArgumentException.
                if (object.Equals(graphicContext,null) == false && graphicContext.internalObject_ == IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                IntPtr ___graphicContext;
                if (object.Equals(graphicContext, null))
                {
                    ___graphicContext = IntPtr.Zero;
                }
                else
                {
                    ___graphicContext = graphicContext.internalObject_;
                }
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Forwards the resolved adapter address, size and origin to the native draw.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(internalObject_,___graphicContext,width,height,originX,originY);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY, ERGBColor color0, ERGBColor color1, ERGBColor color2)
        {
            
            // Adapter-based drawing with origin and three colours, combining the adapter
            // resolution above with colours passed by reference to the native call.
            using (new RabiDeleter())  
            {
                // A deleted adapter is rejected before anything else; a null one later becomes
                // IntPtr.Zero.
                if (object.Equals(graphicContext,null) == false && graphicContext.internalObject_ == IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                IntPtr ___graphicContext;
                if (object.Equals(graphicContext, null))
                {
                    ___graphicContext = IntPtr.Zero;
                }
                else
                {
                    ___graphicContext = graphicContext.internalObject_;
                }
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The adapter address, size, origin and the three colour parameters by reference
                // go to a single native call.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_,___graphicContext,width,height,originX,originY,ref color0,ref color1,ref color2);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height, ERGBColor color0, ERGBColor color1, ERGBColor color2)
        {
            
            // Adapter-based drawing with three colours and no origin, using the same adapter
            // checks as the other adapter overloads.
            using (new RabiDeleter())  
            {
                // Same adapter validity rule: non-null with a zero native address throws
                // ArgumentException.
                if (object.Equals(graphicContext,null) == false && graphicContext.internalObject_ == IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                IntPtr ___graphicContext;
                if (object.Equals(graphicContext, null))
                {
                    ___graphicContext = IntPtr.Zero;
                }
                else
                {
                    ___graphicContext = graphicContext.internalObject_;
                }
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Forwards the resolved adapter address, size and colour parameters to the native
                // draw.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_,___graphicContext,width,height,ref color0,ref color1,ref color2);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Sets the y range of the vector.
        /// </summary>
        public void SetYRange(int n32YMin)
        {
            
            // The one-argument SetYRange passes only n32YMin to its own native entry point.
            // Whatever the native side does about the upper bound is decided there.
            using (new RabiDeleter())  
            {
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The single bound is forwarded unchanged; rejection comes back as e.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_SetYRange__SignedInteger32.Invoke(internalObject_,n32YMin);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary> Sets the y range of the vector.
        /// </summary>
        public void SetYRange()
        {
            
            // The parameterless SetYRange calls a native entry point that takes only the vector
            // itself. Any range it chooses is decided on the native side.
            using (new RabiDeleter())  
            {
                if ( internalObject_ == IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only the vector's address is passed. An error pointer is still returned and
                // checked below.
                IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_SetYRange_.Invoke(internalObject_);
                Euresys.Open_eVision_1_2.EException raisedException;
                        
                // Same error translation as in AddElement.
                if ( e != IntPtr.Zero )
                {
                    IntPtr externalObject;
                    bool exception = true;
                    raisedException = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
     
                    if ( externalObject != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(externalObject);
                            object temp = gch.Target;
                            raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                            if ( raisedException != null )
                            {
                                exception = false;
                            }
                        }
                        catch(System.Exception )
                        {
                            exception = true;
                        }
                    }
                        
                    if ( exception == true )
                    {
                        raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(raisedException , e);
                    }
                }
                else
                {
                    raisedException = null;
                }
               
                
                if ( raisedException != null )
                {
                    raisedException.IsOwningInternalObject = true;
                    
                    throw raisedException;
                }
            }
        }

        /// <summary>
        /// Exposes the native vector's data address as reported by the native side. The property
        /// copies no elements; it hands back the raw address as-is.
        /// </summary>
        public IntPtr RawDataPtr
        {
            get
            {

                // The getter runs inside a RabiDeleter scope and checks for a deleted vector like
                // the other members.
                using (new RabiDeleter())  
                {
                    if ( internalObject_ == IntPtr.Zero )
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    IntPtr RetVal ;
                    // The native getter writes the address into RetVal. RetVal is only returned
                    // once the error pointer has been checked.
                    IntPtr e = ExternC.Euresys_Open_eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const.Invoke(internalObject_,out RetVal);
                    Euresys.Open_eVision_1_2.EException raisedException;
                            
                    // Same error translation as in AddElement. An error ends the getter with an
                    // EException before RetVal is returned.
                    if ( e != IntPtr.Zero )
                    {
                        IntPtr externalObject;
                        bool exception = true;
                        raisedException = null;
                        
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e,out externalObject);
         
                        if ( externalObject != IntPtr.Zero )
                        {
                            try
                            {
                                GCHandle gch = GCHandle.FromIntPtr(externalObject);
                                object temp = gch.Target;
                                raisedException = temp as Euresys.Open_eVision_1_2.EException ;
                                if ( raisedException != null )
                                {
                                    exception = false;
                                }
                            }
                            catch(System.Exception )
                            {
                                exception = true;
                            }
                        }
                            
                        if ( exception == true )
                        {
                            raisedException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(raisedException , e);
                        }
                    }
                    else
                    {
                        raisedException = null;
                    }
                   
                    
                    if ( raisedException != null )
                    {
                        raisedException.IsOwningInternalObject = true;
                        
                        throw raisedException;
                    }
                    
                    // Returned only on success, unchanged from what the native getter wrote.
                    return RetVal; 
                }
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height)
        {
            // Starts at IntPtr.Zero so the finally block has a value even if GetHdc itself throws.
            IntPtr ___graphicContext=IntPtr.Zero;
            try
            {
                // Borrows the Graphics object's device context as a raw handle for the native
                // draw. The Graphics object should not be used for drawing until ReleaseHdc runs.
                ___graphicContext = graphicContext.GetHdc();
    
                // Delegates to the raw-handle overload, so the zero check on this vector and the
                // EException translation happen there.
                Draw(___graphicContext,width,height);
            }
            finally
            {
                // The device context is released in finally, so it is returned to the Graphics
                // object even when the native draw throws.
                graphicContext.ReleaseHdc(___graphicContext);
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY)
        {
            // Same borrow-and-release pattern as the three-argument Graphics overload, with the
            // origin passed through.
            IntPtr ___graphicContext=IntPtr.Zero;
            try
            {
                ___graphicContext = graphicContext.GetHdc();
    
                // Delegates to the raw-handle overload with origin, which performs the checks and
                // error translation.
                Draw(___graphicContext,width,height,originX,originY);
            }
            finally
            {
                // Always returns the borrowed device context, whether or not drawing succeeded.
                graphicContext.ReleaseHdc(___graphicContext);
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY, ERGBColor color0, ERGBColor color1, ERGBColor color2)
        {
            // Same borrow-and-release pattern, with origin and three colours passed through.
            IntPtr ___graphicContext=IntPtr.Zero;
            try
            {
                ___graphicContext = graphicContext.GetHdc();
    
                // Delegates to the raw-handle overload that takes origin and colours.
                Draw(___graphicContext,width,height,originX,originY,color0,color1,color2);
            }
            finally
            {
                // The device context is released in every case, including when the delegated call
                // throws.
                graphicContext.ReleaseHdc(___graphicContext);
            }
        }

        /// <summary> Plots the vector data on the graphic context provided.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, ERGBColor color0, ERGBColor color1, ERGBColor color2)
        {
            // Same borrow-and-release pattern, with three colours and no origin.
            IntPtr ___graphicContext=IntPtr.Zero;
            try
            {
                ___graphicContext = graphicContext.GetHdc();
    
                // Delegates to the raw-handle overload that takes colours without an origin.
                Draw(___graphicContext,width,height,color0,color1,color2);
            }
            finally
            {
                // Releases the borrowed device context whether drawing succeeded or threw.
                graphicContext.ReleaseHdc(___graphicContext);
            }
        }
    }
}
