/*
 * Wraps a native Open_eVision vector of EBW16 elements. The managed object keeps only a native
 * pointer in internalObject_ and forwards element access, range setting, moment queries and
 * drawing to matching ExternC entry points. Each forwarding member first rejects a zero pointer,
 * then makes the native call, then turns a non-zero result into a thrown EException. When a
 * managed exception is already tied to that native error, that exception is reused. Constructors
 * create and bind the native object; Dispose unbinds it and destroys it only when owning.
 * DestructionCallback lets the native side detach a wrapper, and the Graphics overloads borrow an
 * HDC and forward to the pointer overloads.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
/// <summary>
/// Managed proxy for one native vector. IsOwningInternalObject decides whether disposing this
/// wrapper also destroys the native object. It is set true by the public constructors, which create
/// that object, and false by the internal constructor, which wraps one held elsewhere.
/// </summary>
public  class EBW16Vector : EVector , IDisposable
{
    /// <summary>
    /// Receives, as an IntPtr, a GCHandle to a wrapper whose native object is being destroyed, and
    /// detaches that wrapper so later managed calls see a zero pointer. A zero argument is skipped.
    /// Every failure inside is caught, so the method always returns 0. Failures include a handle
    /// that no longer resolves, or a target that is not an EBW16Vector, where the as-cast yields
    /// null and the member access throws.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject)
    {
        try
        {
            // A zero argument carries no handle, so there is no wrapper to detach.
            if (externalObject != IntPtr.Zero)
            {
                // GCHandle.FromIntPtr throws on an invalid handle value; that exception lands in
                // the catch below instead of leaving this method.
                GCHandle resourceHandle = GCHandle.FromIntPtr(externalObject);
                object resource = resourceHandle.Target;
                // The lock is taken on the wrapper instance itself, so clearing its pointer and
                // disposing it form one step with respect to any other code locking the same
                // instance.
                lock (resource)
                {
                    // The pointer is zeroed before Dispose runs. Dispose then copies zero into its
                    // temporary and, when owning, hands zero rather than the object being torn
                    // down to the native destructor. Afterwards every member's zero check throws
                    // AccessViolationException instead of touching that object.
                    if (resource != null)
                    {
                        (resource as EBW16Vector).internalObject_ = IntPtr.Zero;
                        (resource as EBW16Vector).Dispose();
                    }
                }
            }
        }
        catch (System.Exception)
        {
        }

        // Disposition de l'objet natif demandée => plus de référence dans le wrapper
        return 0;
    }
    /// <summary>
    /// Native object pointer; IntPtr.Zero means unbound or deleted on the native side. Every public
    /// member tests it before calling out, and DestructionCallback sets it to zero directly.
    /// </summary>
    protected internal IntPtr internalObject_ = IntPtr.Zero ;
    protected internal IntPtr csHandle_ = IntPtr.Zero ;

    /// <summary>
    /// Builds a wrapper that owns nothing. The base gets the same marker argument, and no native
    /// pointer is bound in this constructor.
    /// </summary>
    internal EBW16Vector(InternalConstructor notUsed):base(notUsed)
    {
        // Not owning means Dispose only unbinds and never calls the native destructor, so the
        // native object's lifetime stays outside this wrapper.
        IsOwningInternalObject = false;
    }

    /// <summary>
    /// Forwards element to the native AddElement entry as given. Unlike wrapper arguments such as
    /// EDrawAdapter, whose internalObject_ is tested, the element gets no deleted check.
    /// </summary>
    public void AddElement(EBW16 element)
    {
        // The RabiDeleter lives for the whole call; because it sits in a using block, its Dispose
        // runs on every exit, including the throws below.
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            // A zero pointer means the native object is gone or was never bound; throwing here
            // keeps the native call from receiving no object at all.
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            // Native calls report failure through their return value. IntPtr.Zero is success;
            // anything else is a native exception object that must become a managed EException
            // before it reaches the caller.
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16.Invoke(internalObject_,element);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                // Asks the native exception for the GCHandle of a managed wrapper already attached
                // to it; zero means no such wrapper exists yet, so isNewException stays true.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        // Resolving the handle can fail if it is stale; the catch below then falls
                        // back to making a fresh wrapper.
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        // Reusing the found EException means a native error that already has a
                        // managed wrapper is thrown as that same instance, not a duplicate.
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        // Any failure while resolving the handle is treated like having no
                        // wrapper.
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    // A new EException is made with the marker constructor, then bound to the
                    // native exception pointer held in result.
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            // exception stays null on success, so this block is the only throw path after the
            // native call.
            if (exception != null)
            {
                // Whether reused or new, the thrown exception is marked as owning its native
                // object, so its own disposal logic takes responsibility for the native exception.
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

  /// <summary>
  /// Element access by index. Unlike GetElement and SetElement, these accessors open no RabiDeleter
  /// scope; otherwise they check, call and translate errors the same way. The wrapper itself does
  /// no range check, so a bad index fails only if the native call reports it.
  /// </summary>
  public EBW16 this[int index]
  {
    get 
    {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        EBW16 value;
        // The element arrives through the out parameter. The native entry name marks the index as
        // unsigned, while the C# index is a signed int.
        IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_UnsignedInteger32.Invoke(internalObject_, out value, index);
        EException exception;
        if (result != IntPtr.Zero)
        {
            IntPtr externalObject;
            bool isNewException = true;
            exception = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
            if (externalObject != IntPtr.Zero)
            {
                try
                {
                    GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                    object old = exceptionHandle.Target;
                    exception = old as EException;
                    if (exception != null)
                    {
                        isNewException = false;
                    }
                }
                catch (System.Exception)
                {
                    isNewException = true;
                }
            }
            if (isNewException)
            {
                exception = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(exception, result);
            }
        }
        else
        {
            exception = null;
        }
        
        if (exception != null)
        {
            // Same ownership marking as in the other members before the exception leaves the
            // getter.
            exception.IsOwningInternalObject = true;
            throw exception;
        }
        // value is returned only after the error check, so a failed read throws instead of
        // yielding whatever the out parameter holds.
        return value;
    }

    // Writes value at index through the native setter; like the getter, it does no range check of
    // its own.
    set 
    {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        EException exception;
        // Here the index precedes the value, the order the native setter entry takes.
        IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW16.Invoke(internalObject_,index,value);
        if (result != IntPtr.Zero)
        {
            IntPtr externalObject;
            bool isNewException = true;
            exception = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
            if (externalObject != IntPtr.Zero)
            {
                try
                {
                    GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                    object old = exceptionHandle.Target;
                    exception = old as EException;
                    if (exception != null)
                    {
                        isNewException = false;
                    }
                }
                catch (System.Exception)
                {
                    isNewException = true;
                }
            }
            if (isNewException)
            {
                exception = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(exception, result);
            }
        }
        else
        {
            exception = null;
        }
        
        if (exception != null)
        {
            exception.IsOwningInternalObject = true;
            throw exception;
        }
    }
  }

    /// <summary>
    /// Method form of the indexer getter, wrapped in a RabiDeleter scope; its native entry takes
    /// the index as a signed 32-bit value.
    /// </summary>
    public EBW16 GetElement(int index)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EBW16 functionReturnValue;
            // functionReturnValue is filled by the native call and returned only when result is
            // IntPtr.Zero.
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_SignedInteger32.Invoke(internalObject_,out functionReturnValue,index);
            EException exception;
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
            return functionReturnValue;
        }
    }

    /// <summary>
    /// Method form of the indexer setter, inside a RabiDeleter scope, using the native SetElement
    /// entry with a signed index.
    /// </summary>
    public void SetElement(int index, EBW16 value)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            // index comes before value in this call, the same order as the indexer setter.
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW16.Invoke(internalObject_,index,value);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

    /// <summary>
    /// Creates a new native vector and owns it. Ownership is set first so that, once bound, Dispose
    /// will destroy the native object.
    /// </summary>
    public EBW16Vector():base(InternalConstructor.Dummy)
    {
        IsOwningInternalObject = true;
        IntPtr constructedObject;
        // The native constructor returns the new object through constructedObject and any failure
        // through result.
        IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector_.Invoke(out constructedObject);
        EException exception;
        if (result != IntPtr.Zero)
        {
            IntPtr externalObject;
            bool isNewException = true;
            exception = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
            if (externalObject != IntPtr.Zero)
            {
                try
                {
                    GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                    object old = exceptionHandle.Target;
                    exception = old as EException;
                    if (exception != null)
                    {
                        isNewException = false;
                    }
                }
                catch (System.Exception)
                {
                    isNewException = true;
                }
            }
            if (isNewException)
            {
                exception = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(exception, result);
            }
        }
        else
        {
            exception = null;
        }
        
        if (exception != null)
        {
            exception.IsOwningInternalObject = true;
            // On failure nothing has been bound, yet IsOwningInternalObject is already true.
            // Suppressing finalization keeps the finalizer from running Dispose and calling the
            // native destructor although the native constructor failed.
            GC.SuppressFinalize(this);
            throw exception;
        }
        // Binding happens only after the error check, tying this wrapper to the new native pointer
        // so member calls pass their zero check.
        ObjectBinder.BindUnbind(this, constructedObject);
    }

    /// <summary>
    /// Creates an owned native vector, passing maxNumberOfElements to a native constructor whose
    /// entry name marks it unsigned 32-bit; no sign check happens here.
    /// </summary>
    public EBW16Vector(int maxNumberOfElements):base(InternalConstructor.Dummy)
    {
        IsOwningInternalObject = true;
        IntPtr constructedObject;
        IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__UnsignedInteger32.Invoke(out constructedObject,maxNumberOfElements);
        EException exception;
        if (result != IntPtr.Zero)
        {
            IntPtr externalObject;
            bool isNewException = true;
            exception = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
            if (externalObject != IntPtr.Zero)
            {
                try
                {
                    GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                    object old = exceptionHandle.Target;
                    exception = old as EException;
                    if (exception != null)
                    {
                        isNewException = false;
                    }
                }
                catch (System.Exception)
                {
                    isNewException = true;
                }
            }
            if (isNewException)
            {
                exception = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(exception, result);
            }
        }
        else
        {
            exception = null;
        }
        
        if (exception != null)
        {
            exception.IsOwningInternalObject = true;
            // Same finalization guard as the default constructor, for a failed native construction
            // with a size.
            GC.SuppressFinalize(this);
            throw exception;
        }
        // As in the default constructor, binding follows only a successful native call.
        ObjectBinder.BindUnbind(this, constructedObject);
    }

    /// <summary>
    /// Creates an owned native vector from another wrapper's native object. other must be non-null
    /// and still bound. Both conditions are checked before any native call, so a bad argument
    /// throws ArgumentException without creating anything.
    /// </summary>
    public EBW16Vector(EBW16Vector other):base(InternalConstructor.Dummy)
    {
        IsOwningInternalObject = true;
        // The static object.Equals(other, null) is used instead of ==, so an operator overload on
        // the type plays no part in the null test.
        if (object.Equals(other, null))
        {
            throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
        }
        // A wrapper whose native object was deleted has a zero pointer, which would give the
        // native copy constructor nothing to copy from.
        if (!object.Equals(other, null) && other.internalObject_ == IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
        }
        IntPtr constructedObject;
        // With null already rejected above, the pointer passed here is other's native object.
        IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef.Invoke(out constructedObject,object.Equals(other, null) ? IntPtr.Zero : other.internalObject_);
        EException exception;
        if (result != IntPtr.Zero)
        {
            IntPtr externalObject;
            bool isNewException = true;
            exception = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
            if (externalObject != IntPtr.Zero)
            {
                try
                {
                    GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                    object old = exceptionHandle.Target;
                    exception = old as EException;
                    if (exception != null)
                    {
                        isNewException = false;
                    }
                }
                catch (System.Exception)
                {
                    isNewException = true;
                }
            }
            if (isNewException)
            {
                exception = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(exception, result);
            }
        }
        else
        {
            exception = null;
        }
        
        if (exception != null)
        {
            exception.IsOwningInternalObject = true;
            // Same finalization guard as the other constructors, for a failed native copy.
            GC.SuppressFinalize(this);
            throw exception;
        }
        ObjectBinder.BindUnbind(this, constructedObject);
    }
    /// <summary>
    /// The finalizer goes through Dispose(), so a wrapper never disposed explicitly still reaches
    /// the unbind and, when owning, the native destruction path.
    /// </summary>
    ~EBW16Vector()
    {
        Dispose();
    }

    /// <summary>
    /// Unbinds the wrapper, then destroys the native object only when this wrapper owns it; a
    /// non-owning wrapper leaves the native object alive.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The pointer is copied before unbinding, so the native destructor still receives it even
        // if the unbind call clears the field.
        IntPtr tempInternalObject = internalObject_;
        // Unbinding comes first, so the wrapper is detached from the native object before that
        // object is destroyed.
        ObjectBinder.BindUnbind(this, IntPtr.Zero);
        // Wrappers made with the internal constructor skip this branch; those from the public
        // constructors take it.
        if (IsOwningInternalObject)
        {
            ExternC.Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector.Invoke(tempInternalObject);
        }
    }

    /// <summary>
    /// Passes both range values to the native SetYRange entry, whose name marks the first as signed
    /// and the second as unsigned 32-bit. No relation between the two is checked in the wrapper.
    /// </summary>
    public void SetYRange(int n32YMin, int un32YMax)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32_UnsignedInteger32.Invoke(internalObject_,n32YMin,un32YMax);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

  /// <summary>
  /// Draws through an EDrawAdapter by passing its native pointer. A null adapter is allowed and
  /// becomes IntPtr.Zero; a non-null adapter whose native object was deleted is rejected.
  /// </summary>
  public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY)
  {
      using (RabiDeleter rabiDeleter = new RabiDeleter())
      {
          // The argument check runs before this object's own check. A deleted adapter on a deleted
          // vector therefore yields ArgumentException, not AccessViolationException.
          if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
          {
              throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
          }
          if (internalObject_ == IntPtr.Zero)
          {
              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EException exception;
          // The ternary maps a null adapter to IntPtr.Zero; any other adapter has already passed
          // its pointer check above.
          IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(internalObject_, object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_,width,height,originX,originY);
          if (result != IntPtr.Zero)
          {
              IntPtr externalObject;
              bool isNewException = true;
              exception = null;
              ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
              if (externalObject != IntPtr.Zero)
              {
                  try
                  {
                      GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                      object old = exceptionHandle.Target;
                      exception = old as EException;
                      if (exception != null)
                      {
                          isNewException = false;
                      }
                  }
                  catch (System.Exception)
                  {
                      isNewException = true;
                  }
              }
              if (isNewException)
              {
                  exception = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(exception, result);
              }
          }
          else
          {
              exception = null;
          }
          
          if (exception != null)
          {
              exception.IsOwningInternalObject = true;
              throw exception;
          }
      }
  }

  /// <summary>
  /// Draws onto a raw drawing-context handle, passed on unchecked, unlike the EDrawAdapter forms.
  /// The Graphics overloads below reach native drawing through this overload and its shorter
  /// siblings.
  /// </summary>
  public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY)
  {
      using (RabiDeleter rabiDeleter = new RabiDeleter())
      {
          if (internalObject_ == IntPtr.Zero)
          {
              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EException exception;
          // The handle goes to the native DrawingContext entry as is, together with the size and
          // origin values.
          IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,width,height,originX,originY);
          if (result != IntPtr.Zero)
          {
              IntPtr externalObject;
              bool isNewException = true;
              exception = null;
              ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
              if (externalObject != IntPtr.Zero)
              {
                  try
                  {
                      GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                      object old = exceptionHandle.Target;
                      exception = old as EException;
                      if (exception != null)
                      {
                          isNewException = false;
                      }
                  }
                  catch (System.Exception)
                  {
                      isNewException = true;
                  }
              }
              if (isNewException)
              {
                  exception = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(exception, result);
              }
          }
          else
          {
              exception = null;
          }
          
          if (exception != null)
          {
              exception.IsOwningInternalObject = true;
              throw exception;
          }
      }
  }

    /// <summary>
    /// Pointer overload with a color added, using a separate native entry that takes the color.
    /// </summary>
    public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX, float originY)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            // color goes by ref, matching the ConstRef in the native entry name.
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,width,height,originX,originY);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

    /// <summary>
    /// Like the pointer Draw overload, but through the native DrawWithCurrentPen entry, which takes
    /// no color argument.
    /// </summary>
    public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX, float originY)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,width,height,originX,originY);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

    /// <summary>
    /// Returns a float computed by the native WeightedMoment entry over from and to; the wrapper
    /// only checks the pointer and the result. The entry name marks both bounds unsigned, while
    /// they are ints here.
    /// </summary>
    public float WeightedMoment(int from, int to)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            float functionReturnValue;
            EException exception;
            // functionReturnValue is returned only after the error check below, as in GetElement.
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_,out functionReturnValue,from,to);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
            return functionReturnValue;
        }
    }

    /// <summary>
    /// Single-argument SetYRange, calling its own native entry instead of the two-argument one.
    /// </summary>
    public void SetYRange(int n32YMin)
  {
      using (RabiDeleter rabiDeleter = new RabiDeleter())
      {
          if (internalObject_ == IntPtr.Zero)
          {
              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EException exception;
          IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_SetYRange__SignedInteger32.Invoke(internalObject_,n32YMin);
          if (result != IntPtr.Zero)
          {
              IntPtr externalObject;
              bool isNewException = true;
              exception = null;
              ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
              if (externalObject != IntPtr.Zero)
              {
                  try
                  {
                      GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                      object old = exceptionHandle.Target;
                      exception = old as EException;
                      if (exception != null)
                      {
                          isNewException = false;
                      }
                  }
                  catch (System.Exception)
                  {
                      isNewException = true;
                  }
              }
              if (isNewException)
              {
                  exception = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(exception, result);
              }
          }
          else
          {
              exception = null;
          }
          
          if (exception != null)
          {
              exception.IsOwningInternalObject = true;
              throw exception;
          }
      }
  }

    /// <summary>
    /// No-argument SetYRange; its separate native entry receives only the object pointer.
    /// </summary>
    public void SetYRange()
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_SetYRange_.Invoke(internalObject_);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

  /// <summary>
  /// EDrawAdapter form without originY, using its own native entry; the null and deleted adapter
  /// rules match the five-argument form.
  /// </summary>
  public void Draw(EDrawAdapter graphicContext, float width, float height, float originX)
  {
      using (RabiDeleter rabiDeleter = new RabiDeleter())
      {
          // Same ordering as the longer form: a deleted adapter is reported before this object's
          // own state.
          if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
          {
              throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
          }
          if (internalObject_ == IntPtr.Zero)
          {
              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EException exception;
          IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(internalObject_, object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_,width,height,originX);
          if (result != IntPtr.Zero)
          {
              IntPtr externalObject;
              bool isNewException = true;
              exception = null;
              ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
              if (externalObject != IntPtr.Zero)
              {
                  try
                  {
                      GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                      object old = exceptionHandle.Target;
                      exception = old as EException;
                      if (exception != null)
                      {
                          isNewException = false;
                      }
                  }
                  catch (System.Exception)
                  {
                      isNewException = true;
                  }
              }
              if (isNewException)
              {
                  exception = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(exception, result);
              }
          }
          else
          {
              exception = null;
          }
          
          if (exception != null)
          {
              exception.IsOwningInternalObject = true;
              throw exception;
          }
      }
  }

  /// <summary>
  /// EDrawAdapter form with width and height only, again with its own native entry and the same
  /// adapter checks.
  /// </summary>
  public void Draw(EDrawAdapter graphicContext, float width, float height)
  {
      using (RabiDeleter rabiDeleter = new RabiDeleter())
      {
          if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
          {
              throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
          }
          if (internalObject_ == IntPtr.Zero)
          {
              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EException exception;
          IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32.Invoke(internalObject_, object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_,width,height);
          if (result != IntPtr.Zero)
          {
              IntPtr externalObject;
              bool isNewException = true;
              exception = null;
              ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
              if (externalObject != IntPtr.Zero)
              {
                  try
                  {
                      GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                      object old = exceptionHandle.Target;
                      exception = old as EException;
                      if (exception != null)
                      {
                          isNewException = false;
                      }
                  }
                  catch (System.Exception)
                  {
                      isNewException = true;
                  }
              }
              if (isNewException)
              {
                  exception = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(exception, result);
              }
          }
          else
          {
              exception = null;
          }
          
          if (exception != null)
          {
              exception.IsOwningInternalObject = true;
              throw exception;
          }
      }
  }

    /// <summary>
    /// Raw handle form without originY; the Graphics overload taking width, height and originX
    /// forwards here.
    /// </summary>
    public void Draw(IntPtr graphicContext, float width, float height, float originX)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,width,height,originX);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

    /// <summary>
    /// Raw handle form with width and height only; target of the shortest Graphics overload without
    /// color.
    /// </summary>
    public void Draw(IntPtr graphicContext, float width, float height)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32.Invoke(internalObject_,graphicContext,width,height);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

  /// <summary>
  /// Raw handle and color without originY; the matching Graphics overload forwards here.
  /// </summary>
  public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX)
  {
      using (RabiDeleter rabiDeleter = new RabiDeleter())
      {
          if (internalObject_ == IntPtr.Zero)
          {
              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EException exception;
          IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,width,height,originX);
          if (result != IntPtr.Zero)
          {
              IntPtr externalObject;
              bool isNewException = true;
              exception = null;
              ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
              if (externalObject != IntPtr.Zero)
              {
                  try
                  {
                      GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                      object old = exceptionHandle.Target;
                      exception = old as EException;
                      if (exception != null)
                      {
                          isNewException = false;
                      }
                  }
                  catch (System.Exception)
                  {
                      isNewException = true;
                  }
              }
              if (isNewException)
              {
                  exception = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(exception, result);
              }
          }
          else
          {
              exception = null;
          }
          
          if (exception != null)
          {
              exception.IsOwningInternalObject = true;
              throw exception;
          }
      }
  }

  /// <summary>
  /// Raw handle and color with width and height only; the shortest color Graphics overload forwards
  /// here.
  /// </summary>
  public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height)
  {
      using (RabiDeleter rabiDeleter = new RabiDeleter())
      {
          if (internalObject_ == IntPtr.Zero)
          {
              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EException exception;
          IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,width,height);
          if (result != IntPtr.Zero)
          {
              IntPtr externalObject;
              bool isNewException = true;
              exception = null;
              ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
              if (externalObject != IntPtr.Zero)
              {
                  try
                  {
                      GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                      object old = exceptionHandle.Target;
                      exception = old as EException;
                      if (exception != null)
                      {
                          isNewException = false;
                      }
                  }
                  catch (System.Exception)
                  {
                      isNewException = true;
                  }
              }
              if (isNewException)
              {
                  exception = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(exception, result);
              }
          }
          else
          {
              exception = null;
          }
          
          if (exception != null)
          {
              exception.IsOwningInternalObject = true;
              throw exception;
          }
      }
  }

    /// <summary>
    /// DrawWithCurrentPen without originY. None of the Graphics overloads forwards to a
    /// DrawWithCurrentPen form.
    /// </summary>
    public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,width,height,originX);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

    /// <summary>
    /// Shortest DrawWithCurrentPen form, passing only width and height to its native entry.
    /// </summary>
    public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height)
    {
        using (RabiDeleter rabiDeleter = new RabiDeleter())
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        
            EException exception;
            IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32.Invoke(internalObject_,graphicContext,width,height);
            if (result != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool isNewException = true;
                exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                        object old = exceptionHandle.Target;
                        exception = old as EException;
                        if (exception != null)
                        {
                            isNewException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isNewException = true;
                    }
                }
                if (isNewException)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(exception, result);
                }
            }
            else
            {
                exception = null;
            }
            
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }
    }

  /// <summary>
  /// WeightedMoment with only the starting bound, through its own native entry.
  /// </summary>
  public float WeightedMoment(int from)
  {
      using (RabiDeleter rabiDeleter = new RabiDeleter())
      {
          if (internalObject_ == IntPtr.Zero)
          {
              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float functionReturnValue;
          EException exception;
          IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_UnsignedInteger32.Invoke(internalObject_,out functionReturnValue,from);
          if (result != IntPtr.Zero)
          {
              IntPtr externalObject;
              bool isNewException = true;
              exception = null;
              ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
              if (externalObject != IntPtr.Zero)
              {
                  try
                  {
                      GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                      object old = exceptionHandle.Target;
                      exception = old as EException;
                      if (exception != null)
                      {
                          isNewException = false;
                      }
                  }
                  catch (System.Exception)
                  {
                      isNewException = true;
                  }
              }
              if (isNewException)
              {
                  exception = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(exception, result);
              }
          }
          else
          {
              exception = null;
          }
          
          if (exception != null)
          {
              exception.IsOwningInternalObject = true;
              throw exception;
          }
          return functionReturnValue;
      }
  }

  /// <summary>
  /// WeightedMoment with no bounds; the native entry receives only the object pointer and the out
  /// slot.
  /// </summary>
  public float WeightedMoment()
  {
      using (RabiDeleter rabiDeleter = new RabiDeleter())
      {
          if (internalObject_ == IntPtr.Zero)
          {
              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float functionReturnValue;
          EException exception;
          IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32.Invoke(internalObject_,out functionReturnValue);
          if (result != IntPtr.Zero)
          {
              IntPtr externalObject;
              bool isNewException = true;
              exception = null;
              ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
              if (externalObject != IntPtr.Zero)
              {
                  try
                  {
                      GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                      object old = exceptionHandle.Target;
                      exception = old as EException;
                      if (exception != null)
                      {
                          isNewException = false;
                      }
                  }
                  catch (System.Exception)
                  {
                      isNewException = true;
                  }
              }
              if (isNewException)
              {
                  exception = new EException(InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(exception, result);
              }
          }
          else
          {
              exception = null;
          }
          
          if (exception != null)
          {
              exception.IsOwningInternalObject = true;
              throw exception;
          }
          return functionReturnValue;
      }
  }

    /// <summary>
    /// Read-only property returning the raw data pointer the native object reports. Nothing is
    /// copied or pinned here, so how long the pointer stays valid is set by the native side.
    /// Reading it on a deleted wrapper throws at the zero check first.
    /// </summary>
    public IntPtr RawDataPtr
    {
        get
        {
            using (RabiDeleter rabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
        
                IntPtr functionReturnValue;
                EException exception;
                // The pointer comes back through the out parameter, like the other value-returning
                // calls.
                IntPtr result = ExternC.Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const.Invoke(internalObject_,out functionReturnValue);
                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool isNewException = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObject);
                            object old = exceptionHandle.Target;
                            exception = old as EException;
                            if (exception != null)
                            {
                                isNewException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isNewException = true;
                        }
                    }
                    if (isNewException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, result);
                    }
                }
                else
                {
                    exception = null;
                }
            
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return functionReturnValue;
            }
        }
    }

    /// <summary>
    /// Draws onto a System.Drawing.Graphics by borrowing its HDC and forwarding to Draw(IntPtr,
    /// float, float, float, float), so the native drawing lands on the same device as the Graphics.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY)
    {
        // hdc starts at zero so the finally block reads a defined value even when GetHdc throws.
        IntPtr hdc = IntPtr.Zero;
        try
        {
            // While the HDC is held, the Graphics itself should not be drawn on; the native draw
            // works through the HDC instead.
            hdc = graphicContext.GetHdc();
            // hdc is an IntPtr, so overload resolution picks the raw handle overload, not this
            // one.
            Draw(hdc, width, height, originX, originY);
        }
        finally
        {
           // ReleaseHdc runs in finally, so an EException from the native draw still hands the HDC
           // back to the Graphics before propagating.
           graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Color variant: borrows the HDC, forwards to Draw(IntPtr, ERGBColor, float, float, float,
    /// float) and releases the HDC in finally.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX, float originY)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, width, height, originX, originY);
        }
        finally
        {
           graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Forwards to the four-argument raw handle overload with the borrowed HDC; no originY is
    /// passed.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, width, height, originX);
        }
        finally
        {
           graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Width and height only; forwards to Draw(IntPtr, float, float) with the borrowed HDC.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, float width, float height)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, width, height);
        }
        finally
        {
           graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Color without originY; forwards to Draw(IntPtr, ERGBColor, float, float, float).
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, width, height, originX);
        }
        finally
        {
           graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Color with width and height only; forwards to Draw(IntPtr, ERGBColor, float, float) and
    /// releases the HDC in finally, like the other Graphics forms.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, width, height);
        }
        finally
        {
           graphicContext.ReleaseHdc(hdc);
        }
    }
}
}
