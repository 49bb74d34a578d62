/*
OpenEvisionApi C# Wrapper automatically generated for class EBW32Vector
*/

#pragma warning disable 1591

namespace Euresys.Open_eVision_1_2
{
using System;
using CsWrapper_1_2;
public class EBW32Vector : EVector, System.IDisposable

{
    #region static DestructionCallback

    /// <summary>
    /// Called from the native engine when it destroys the object itself; externalObject is the
    /// GCHandle given at binding, as an IntPtr. It always returns 0, and it swallows every
    /// exception so none crosses back into native code.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject)
    {
        try
        {
            if (externalObject != IntPtr.Zero)
            {
                // FromIntPtr throws on a handle that was already freed or was never valid; the
                // empty catch below absorbs that.
                System.Runtime.InteropServices.GCHandle gch =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                // Target is null once the wrapper has been collected, so the null test inside the
                // lock matters.
                object obj = gch.Target;
                //Lock for testing IsOwningInternalObject and changing internalObject_
                lock (obj)
                {
                    // internalObject_ is cleared before Dispose runs, so Dispose passes
                    // IntPtr.Zero to the native destructor instead of the pointer the engine is
                    // already tearing down.
                    if (obj != null)
                    {
                        (obj as EBW32Vector).internalObject_ = IntPtr.Zero;
                        (obj as EBW32Vector).Dispose();
                    }
                }
            }
        }
        catch (System.Exception) {}
        return 0;
    }

    #endregion

    /// <summary>
    /// Wraps a native object created elsewhere. IsOwningInternalObject stays false, so Dispose
    /// never calls the native destructor for it.
    /// </summary>
    internal EBW32Vector(CsWrapper_1_2.Internals.InternalConstructor notUsed)
        : base(notUsed)
    {
        IsOwningInternalObject = false;
    }

    /// <summary>
    /// Native pointer for this vector. IntPtr.Zero means the engine deleted the object, and every
    /// member checks it before calling out.
    /// </summary>
    protected internal IntPtr internalObject_ = IntPtr.Zero;
    protected internal IntPtr csHandle_ = IntPtr.Zero;

    #region AddElement
    /**
    <summary>
    Appends an element to the end of the vector.
    </summary>
    */
    public void AddElement( EBW32 element )
    {
        // Every native call in this class uses the same error protocol: a non-zero return is a
        // native exception handle, and the call has failed.
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // EBW32 is passed by value; the native call appends it to the end of the vector.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32( internalObject_ , element );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            // Asks whether the native exception is already bound to a managed EException. A zero
            // handle means it is not.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    // A stale or freed handle makes FromIntPtr or Target fail, and the catch then
                    // falls back to building a fresh wrapper.
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                // A new EException is bound to the native exception handle so its message and code
                // come from the engine.
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                // Ownership of the native exception passes to the managed exception, so it is
                // destroyed when that exception is disposed, not by the engine.
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }
    #endregion

    #region indexed_element_access
    /**
    <summary>
    Gets or sets the element at the specified index.
    </summary>
    */
    public EBW32 this[int index]
    {
        get
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            EBW32 element;
            // This call uses the indexer export, whose name marks the index as unsigned 32-bit.
            // GetElement uses a signed export, so the two can treat a negative index differently.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_UnsignedInteger32( internalObject_ , out element , index );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
            // When a native exception was raised, this line is never reached, and the element
            // value is not defined.
            return element;
        }
        set
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // The setter writes through the same unsigned-index export as the getter. A negative
            // index is passed through as is.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW32( internalObject_ , index , value );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }
    #endregion


    #region GetElement
    /**
    <summary>
    Get the value of the element at the specified index.
    </summary>
    */
    public EBW32 GetElement( int index )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            EBW32 result ;
            // GetElement goes through the signed-index export. Range checking is left to the
            // engine, which reports failures through the exception handle.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_SignedInteger32( internalObject_ , out result , index );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
            return result;
        }
    }
    #endregion

    #region SetElement
    /**
    <summary>
    Set the value of the element at the specified index.
    </summary>
    */
    public void SetElement( int index , EBW32 value )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // The signed-index counterpart of the indexer setter. The element is passed by value.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW32( internalObject_ , index , value );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }
    #endregion

    #region Constructors

    /// <summary></summary>
    /// <returns>A constructed EBW32Vector</returns>
    public EBW32Vector( )
        : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
    {
        // Ownership is set before the native constructor runs, so a Dispose after a successful
        // bind destroys the native vector.
        IsOwningInternalObject = true;

        IntPtr csHandle_;
        // The native constructor returns the new object through csHandle_. This local shadows the
        // field of the same name.
        IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector_(out csHandle_);
        EException exceptionObj;
        if(exceptionPtr != IntPtr.Zero)
        {
             IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
        if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
        {
            exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
            // Suppressing finalization before the throw keeps the finalizer from calling Dispose
            // on a wrapper that never bound a native object.
            GC.SuppressFinalize(this);
            throw exceptionObj;
        }
        // Binding happens only after the native constructor succeeded. It ties this wrapper to the
        // new native pointer so that DestructionCallback can reach it.
        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, csHandle_);
    }

    /// <param name="maxNumberOfElements">
    /// <summary>
    /// </summary>
    /// </param>
    /// <returns>A constructed EBW32Vector</returns>
    public EBW32Vector( int maxNumberOfElements )
        : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
    {
        // Owns the native vector it creates, so Dispose frees it.
        IsOwningInternalObject = true;

        IntPtr csHandle_;
        // maxNumberOfElements goes to an export whose name marks it unsigned 32-bit. A negative
        // int is passed unchanged as the same 32 bits.
        IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__UnsignedInteger32(out csHandle_ , maxNumberOfElements);
        EException exceptionObj;
        if(exceptionPtr != IntPtr.Zero)
        {
             IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
        if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
        {
            exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
            // The same finalizer suppression as in the default constructor, for a failed sized
            // construction.
            GC.SuppressFinalize(this);
            throw exceptionObj;
        }
        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, csHandle_);
    }

    /// <param name="other">
    /// <summary>
    /// </summary>
    /// </param>
    /// <returns>A constructed EBW32Vector</returns>
    public EBW32Vector( EBW32Vector other )
        : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
    {
        // The copy owns its own native vector, separate from other's.
        IsOwningInternalObject = true;
        // A null source is rejected before any native call.
        if (object.Equals(other,null))
            throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
        // A source whose native object was deleted by the engine is rejected, so no zero pointer
        // reaches the native copy constructor.
        if (!object.Equals(other,null)
            && other.internalObject_ == IntPtr.Zero)
            throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");

        IntPtr otherInternalObject;
        if (object.Equals(other,null))
            otherInternalObject=IntPtr.Zero;
        else
            otherInternalObject=other.internalObject_;

        IntPtr csHandle_;
        // Native copy construction from other's pointer. The result is a new native object bound
        // to this wrapper below.
        IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef(out csHandle_ , otherInternalObject);
        EException exceptionObj;
        if(exceptionPtr != IntPtr.Zero)
        {
             IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
        if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
        {
            exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
            // The same finalizer suppression as in the other constructors, for a failed copy.
            GC.SuppressFinalize(this);
            throw exceptionObj;
        }
        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, csHandle_);
    }
    #endregion
    /// <summary>
    /// Destructs the internal object
    /// </summary>
    ~EBW32Vector()
    {Dispose();}
    /// <summary>
    /// Called from the finalizer and from DestructionCallback. The native destructor runs only when
    /// this wrapper owns the object.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The pointer is copied before unbinding, so the destructor gets the value held on entry
        // whatever the unbinding changes.
        IntPtr internalObjectCopy = internalObject_;
        // Unbinding happens before destruction so the native side no longer maps this wrapper to
        // the pointer being freed.
        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);
        if( IsOwningInternalObject == true )
        {
            // After DestructionCallback has run, internalObjectCopy is IntPtr.Zero here.
            ExternC.Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector( internalObjectCopy );
        }
    }
    #region SetYRange
    /**
    <summary>
    Sets the matrix display range with the specified min and max vertical plot ranges.
    </summary>
    <param name="n32YMin">
    The lowest vertical axis value of the display. 
The wrapper converts automatically the <see cref="System.UInt32" />
    </param>
    <param name="un32YMax">
    The maximum vertical axis value of the display.
The wrapper converts automatically the <see cref="System.UInt32" />
    </param>
    */
    public void SetYRange( int n32YMin , int un32YMax )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // The export name marks the maximum as unsigned 32-bit while the minimum is signed. A
            // negative un32YMax is passed as the same 32 bits.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_SetYRange__SignedInteger32_UnsignedInteger32( internalObject_ , n32YMin , un32YMax );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }
    #endregion

    #region Draw
    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originY">
    The vertical coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( EDrawAdapter graphicContext , float width , float height , float originX , float originY )
    {
        using (new RabiDeleter())
        {
        // A deleted adapter is rejected here, before this vector's own validity check, so it gives
        // an ArgumentException even when this vector is also deleted.
        if(!object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero)
            throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        IntPtr graphicContextInternalObject;
        // A null adapter is allowed through and reaches native code as IntPtr.Zero.
        if (object.Equals(graphicContext,null))
            graphicContextInternalObject=IntPtr.Zero;
        else
            graphicContextInternalObject=graphicContext.internalObject_;
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // The adapter overload forwards the adapter's native pointer and does not use a device
            // context.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32( internalObject_ , graphicContextInternalObject , width , height , originX , originY );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originY">
    The vertical coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( IntPtr graphicContext , float width , float height , float originX , float originY )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // graphicContext is a raw device-context handle that the caller owns. It is neither
            // checked nor released here.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32( internalObject_ , graphicContext , width , height , originX , originY );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the <see cref="Euresys.Open_eVision_1_2.ERGBColor" /> color specified.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="color">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originY">
    The vertical coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( IntPtr graphicContext , ERGBColor color , float width , float height , float originX , float originY )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // color is passed by ref only to match the native const-reference parameter. The call
            // does not change the caller's value.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32( internalObject_ , graphicContext , ref color , width , height , originX , originY );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originY">
    The vertical coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void DrawWithCurrentPen( IntPtr graphicContext , float width , float height , float originX , float originY )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // The same argument list as Draw with a raw context, but a separate native export.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32( internalObject_ , graphicContext , width , height , originX , originY );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }
    #endregion

    #region WeightedMoment
    /**
    <summary>
    <para>Yc = <select>y:</select></para>
<para><a id="debug"></a><select>Variable C =</select> <select>Euresys.Open_eVision_1_2.EBW32Vector:</select> WeightedMoment ( )</para>
<para></para>
<para><a href="o2_2_file/function_WeightedMoment_E_COM_BW_VC.htm"><img alt ="Image" src="o2_2_file/function_WeightedMoment_S_COM_BW_VC.png"/></a></para>
<para></para>
<para><a href="o2_2_file/function_WeightedMoment_E_COM_BW_VC.htm"><img alt ="Image" src="o2_2_file/function_WeightedMoment_S_COM_BW_VC2.png"/></a></para>
<para></para>
<para></para>
<para><a href="o2_2_file/function_WeightedMoment_E_COM_BW_VC.htm"><img alt ="Image" src="o2_2_file/function_WeightedMoment_S_COM_BW_VC3.png"/></a></para>
<br />
Computes the weighted mean of the data points within te vector. The absolute position is specified using <see cref="Euresys.Open_eVision_1_2.EBW32Vector.SetYRange" /> The absolute position is specified using Open_eVision.SetOrigin and Open_eVision.SetScale, or OpenEvisionDraw::SetYRange. The weighted mean is calculated from the absolute position.

    </summary>
    <returns>
    </returns>
    <param name="from">
    The data from which to calculate the weighted moment
The wrapper converts automatically the <see cref="System.UInt32" />
    </param>
    <param name="to">
    The last data in the vector to calculate the weighted moment
The wrapper converts automatically the <see cref="System.UInt32" />
    </param>
    */
    public float WeightedMoment( int from , int to )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            float result ;
            // from and to go to unsigned 32-bit exports. The engine is responsible for checking
            // the range against the vector size.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32( internalObject_ , out result , from , to );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
            return result;
        }
    }
    #endregion

    #region SetYRange
    /**
    <summary>
    Sets the matrix display range with the specified min and max vertical plot ranges.
    </summary>
    <param name="n32YMin">
    The lowest vertical axis value of the display. 
The wrapper converts automatically the <see cref="System.Int32" />
    </param>
    */
    public void SetYRange( int n32YMin )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // The single-argument form sets only the minimum.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_SetYRange__SignedInteger32( internalObject_ , n32YMin );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }
    #endregion

    #region SetYRange
    /**
    <summary>
    Sets the display range with the vertical values of first & last element in the vector.
    </summary>
    */
    public void SetYRange( )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // With no arguments, the range is taken from the vector's own contents on the native
            // side.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_SetYRange_( internalObject_ );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }
    #endregion

    #region Draw
    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( EDrawAdapter graphicContext , float width , float height , float originX )
    {
        using (new RabiDeleter())
        {
        // The same deleted-adapter check as the five-argument adapter overload. A null adapter
        // still passes as IntPtr.Zero.
        if(!object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero)
            throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        IntPtr graphicContextInternalObject;
        if (object.Equals(graphicContext,null))
            graphicContextInternalObject=IntPtr.Zero;
        else
            graphicContextInternalObject=graphicContext.internalObject_;
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32( internalObject_ , graphicContextInternalObject , width , height , originX );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( EDrawAdapter graphicContext , float width , float height )
    {
        using (new RabiDeleter())
        {
        // The same deleted-adapter check. A null adapter reaches native code as IntPtr.Zero.
        if(!object.Equals(graphicContext,null) && graphicContext.internalObject_ == IntPtr.Zero)
            throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        IntPtr graphicContextInternalObject;
        if (object.Equals(graphicContext,null))
            graphicContextInternalObject=IntPtr.Zero;
        else
            graphicContextInternalObject=graphicContext.internalObject_;
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32( internalObject_ , graphicContextInternalObject , width , height );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( IntPtr graphicContext , float width , float height , float originX )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // The three-float form leaves out originY, so the native default applies.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32( internalObject_ , graphicContext , width , height , originX );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( IntPtr graphicContext , float width , float height )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // Width and height only; both origins take native defaults.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32( internalObject_ , graphicContext , width , height );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the <see cref="Euresys.Open_eVision_1_2.ERGBColor" /> color specified.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="color">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( IntPtr graphicContext , ERGBColor color , float width , float height , float originX )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // The color is passed by ref to match the native const reference; the caller's value
            // is not changed.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32( internalObject_ , graphicContext , ref color , width , height , originX );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the <see cref="Euresys.Open_eVision_1_2.ERGBColor" /> color specified.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="color">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( IntPtr graphicContext , ERGBColor color , float width , float height )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32( internalObject_ , graphicContext , ref color , width , height );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void DrawWithCurrentPen( IntPtr graphicContext , float width , float height , float originX )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32( internalObject_ , graphicContext , width , height , originX );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }

    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void DrawWithCurrentPen( IntPtr graphicContext , float width , float height )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32( internalObject_ , graphicContext , width , height );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
        }
    }
    #endregion

    #region WeightedMoment
    /**
    <summary>
    <para>Yc = <select>y:</select></para>
<para><a id="debug"></a><select>Variable C =</select> <select>Euresys.Open_eVision_1_2.EBW32Vector:</select> WeightedMoment ( )</para>
<para></para>
<para><a href="o2_2_file/function_WeightedMoment_E_COM_BW_VC.htm"><img alt ="Image" src="o2_2_file/function_WeightedMoment_S_COM_BW_VC.png"/></a></para>
<para></para>
<para><a href="o2_2_file/function_WeightedMoment_E_COM_BW_VC.htm"><img alt ="Image" src="o2_2_file/function_WeightedMoment_S_COM_BW_VC2.png"/></a></para>
<para></para>
<para></para>
<para><a href="o2_2_file/function_WeightedMoment_E_COM_BW_VC.htm"><img alt ="Image" src="o2_2_file/function_WeightedMoment_S_COM_BW_VC3.png"/></a></para>
<br />
Computes the weighted mean of the data points within te vector. The absolute position is specified using <see cref="Euresys.Open_eVision_1_2.EBW32Vector.SetYRange" /> The absolute position is specified using Open_eVision.SetOrigin and Open_eVision.SetScale, or OpenEvisionDraw::SetYRange. The weighted mean is calculated from the absolute position.

    </summary>
    <returns>
    </returns>
    <param name="from">
    The data from which to calculate the weighted moment
The wrapper converts automatically the <see cref="System.UInt32" />
    </param>
    */
    public float WeightedMoment( int from )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            float result ;
            // The single-bound form fixes only the start index; the end is chosen natively.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_UnsignedInteger32( internalObject_ , out result , from );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
            return result;
        }
    }
    #endregion

    #region WeightedMoment
    /**
    <summary>
    <para>Yc = <select>y:</select></para>
<para><a id="debug"></a><select>Variable C =</select> <select>Euresys.Open_eVision_1_2.EBW32Vector:</select> WeightedMoment ( )</para>
<para></para>
<para><a href="o2_2_file/function_WeightedMoment_E_COM_BW_VC.htm"><img alt ="Image" src="o2_2_file/function_WeightedMoment_S_COM_BW_VC.png"/></a></para>
<para></para>
<para><a href="o2_2_file/function_WeightedMoment_E_COM_BW_VC.htm"><img alt ="Image" src="o2_2_file/function_WeightedMoment_S_COM_BW_VC2.png"/></a></para>
<para></para>
<para></para>
<para><a href="o2_2_file/function_WeightedMoment_E_COM_BW_VC.htm"><img alt ="Image" src="o2_2_file/function_WeightedMoment_S_COM_BW_VC3.png"/></a></para>
<br />
Computes the weighted mean of the data points within te vector. The absolute position is specified using <see cref="Euresys.Open_eVision_1_2.EBW32Vector.SetYRange" /> The absolute position is specified using Open_eVision.SetOrigin and Open_eVision.SetScale, or OpenEvisionDraw::SetYRange. The weighted mean is calculated from the absolute position.

    </summary>
    <returns>
    </returns>
    */
    public float WeightedMoment( )
    {
        using (new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            float result ;
            // The no-argument form covers the range the engine chooses by default.
            IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32( internalObject_ , out result );
            EException exceptionObj;
            if(exceptionPtr != IntPtr.Zero)
            {
                 IntPtr userExceptionObject;
            bool throwNew = true;
            exceptionObj = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
            if( userExceptionObject != IntPtr.Zero )
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gch =
                        System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                    object obj = gch.Target;
                    exceptionObj = obj as EException;
                    if( exceptionObj != null )
                        throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                    // We've got a valid exception object.
                }
                catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

            }
            if( throwNew == true )
            {
                exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
            }
        }else exceptionObj = null;
            if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
            {
                exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                throw exceptionObj;
            }
            return result;
        }
    }
    #endregion
    #region property RawDataPtr
    /**
    <summary>
    Returns a void * pointer to the internal data.
    </summary>
    */
    public IntPtr RawDataPtr
    {
        // The pointer refers to storage inside the native vector. It is valid only while this
        // wrapper's native object exists and must not be used after Dispose.
        get
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                IntPtr result ;
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const( internalObject_ , out result );
                EException exceptionObj;
                if(exceptionPtr != IntPtr.Zero)
                {
                     IntPtr userExceptionObject;
                bool throwNew = true;
                exceptionObj = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr , out userExceptionObject );
                if( userExceptionObject != IntPtr.Zero )
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle gch =
                            System.Runtime.InteropServices.GCHandle.FromIntPtr(userExceptionObject);
                        object obj = gch.Target;
                        exceptionObj = obj as EException;
                        if( exceptionObj != null )
                            throwNew = false;  // The exception object is still alive, (maybe), and points to this object
                        // We've got a valid exception object.
                    }
                    catch( System.Exception ) { throwNew = true; } // The Exception object is not alive

                }
                if( throwNew == true )
                {
                    exceptionObj = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj,exceptionPtr);
                }
            }else exceptionObj = null;
                if( exceptionObj != null ) // Test if an exception has been thrown inside the dll
                {
                    exceptionObj.IsOwningInternalObject = true;  // destructed by this wrapper.
                    throw exceptionObj;
                }
                return result;
            }
        }
    }
    #endregion

    #region Draw
    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originY">
    The vertical coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( System.Drawing.Graphics graphicContext , float width , float height , float originX , float originY )
    {
        // Starting at zero lets the finally block run even if GetHdc throws.
        IntPtr dContext = IntPtr.Zero;
        try
        {
            // While the HDC is held, the Graphics object must not be used for other drawing. The
            // native drawing goes to the raw context.
            dContext = graphicContext.GetHdc();
            this.Draw( dContext , width , height , originX , originY);
        }
        finally
        {
            // The release sits in finally so that a native exception from Draw does not leave the
            // Graphics locked on its HDC.
            graphicContext.ReleaseHdc(dContext);
        }
    }
    /**
    <summary>
    Displays the vector data with the <see cref="Euresys.Open_eVision_1_2.ERGBColor" /> color specified.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="color">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originY">
    The vertical coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( System.Drawing.Graphics graphicContext , ERGBColor color , float width , float height , float originX , float originY )
    {
        IntPtr dContext = IntPtr.Zero;
        try
        {
            // The same HDC acquire-and-release pattern, here for the colored draw.
            dContext = graphicContext.GetHdc();
            this.Draw( dContext , color , width , height , originX , originY);
        }
        finally
        {
            graphicContext.ReleaseHdc(dContext);
        }
    }
    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( System.Drawing.Graphics graphicContext , float width , float height , float originX )
    {
        IntPtr dContext = IntPtr.Zero;
        try
        {
            // The same pattern for the form without originY.
            dContext = graphicContext.GetHdc();
            this.Draw( dContext , width , height , originX );
        }
        finally
        {
            graphicContext.ReleaseHdc(dContext);
        }
    }
    /**
    <summary>
    Displays the vector data with the current pen.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( System.Drawing.Graphics graphicContext , float width , float height )
    {
        IntPtr dContext = IntPtr.Zero;
        try
        {
            // The same pattern for the width-and-height form.
            dContext = graphicContext.GetHdc();
            this.Draw( dContext , width , height );
        }
        finally
        {
            graphicContext.ReleaseHdc(dContext);
        }
    }
    /**
    <summary>
    Displays the vector data with the <see cref="Euresys.Open_eVision_1_2.ERGBColor" /> color specified.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="color">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="originX">
    The horizontal coordinate the of left most area of the display
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( System.Drawing.Graphics graphicContext , ERGBColor color , float width , float height , float originX )
    {
        IntPtr dContext = IntPtr.Zero;
        try
        {
            // The same pattern for the colored form without originY.
            dContext = graphicContext.GetHdc();
            this.Draw( dContext , color , width , height , originX );
        }
        finally
        {
            graphicContext.ReleaseHdc(dContext);
        }
    }
    /**
    <summary>
    Displays the vector data with the <see cref="Euresys.Open_eVision_1_2.ERGBColor" /> color specified.
    </summary>
    <param name="graphicContext">
    </param>
    <param name="color">
    </param>
    <param name="width">
    The width of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    <param name="height">
    The height of the display area
The wrapper converts automatically the <see cref="System.Single" />
    </param>
    */
    public void Draw( System.Drawing.Graphics graphicContext , ERGBColor color , float width , float height )
    {
        IntPtr dContext = IntPtr.Zero;
        try
        {
            // The same pattern for the colored width-and-height form.
            dContext = graphicContext.GetHdc();
            this.Draw( dContext , color , width , height );
        }
        finally
        {
            graphicContext.ReleaseHdc(dContext);
        }
    }
    #endregion
}
}
