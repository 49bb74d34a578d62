/*
 * Wraps a native Open_eVision vector of EBW8Path elements in a managed class and forwards element
 * access, drawing and the Closed and RawDataPtr properties to exported C functions in
 * CsWrapper_1_2.ExternC, each taking the native pointer held in internalObject_. Each forwarding
 * member first throws AccessViolationException when that pointer is zero. It then calls the native
 * function and, if the function returns a nonzero error pointer, throws an EException, reusing a
 * managed EException already attached to that error when one can be recovered. The public
 * constructors create the native object and bind it through ObjectBinder, and Dispose unbinds it,
 * calling the native destructor only for owning instances. DestructionCallback lets the native
 * side detach a wrapper, and the System.Drawing.Graphics overloads borrow a device context and
 * hand it to the nint overloads.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;
 #pragma warning disable 1591

namespace Euresys.Open_eVision_1_2
{
/// <summary>
/// An instance either owns its native vector, when made by a public constructor that sets
/// IsOwningInternalObject to true, or only refers to one, when made through the internal
/// constructor. That flag decides whether Dispose calls the native destructor, so anything that
/// hands out internally constructed wrappers must leave it false unless the wrapper is meant to
/// free the native vector.
/// </summary>
public class EBW8PathVector : EVector,IDisposable
{
    // Internal constructor, it can only be used by internal code where notUsed is always Internals.InternalConstructor.Dummy value
    internal EBW8PathVector(CsWrapper_1_2.Internals.InternalConstructor notUsed)
    : base(notUsed)
    {
       this.IsOwningInternalObject = false; //by default, suppose a internal constructed object is unmanaged
    }
    /// <summary>
    /// Entry point that receives a GCHandle in pointer form and tears down the managed wrapper the
    /// handle refers to. The handle's target is looked up and locked. When it is an EBW8PathVector,
    /// its native pointer is cleared and Dispose runs. Targets of any other type are left
    /// untouched. The result is 0 whether or not a wrapper was found.
    /// </summary>
    internal static int DestructionCallback(nint externalObject)
    {
        try
        {
            // A zero pointer means there is no handle to resolve, so the method falls straight
            // through to the return.
            if (externalObject!=System.IntPtr.Zero)
            {
                // GCHandle.FromIntPtr rebuilds the handle from its pointer form. If this or the
                // later steps throw, the surrounding catch block takes the exception, so the
                // caller sees the same 0 result.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                var someObject = handle.Target;
                // The wrapper's monitor is held while its pointer is cleared and Dispose runs, so
                // any other code that locks the same wrapper cannot interleave with this teardown.
                lock (someObject)
                {
                    // The as cast yields null for targets of any other type, and for those the
                    // block does nothing.
                    var managedObject = someObject as EBW8PathVector;
                    if (managedObject!=null)
                    {
                        // Clearing the pointer before Dispose matters twice. Dispose saves
                        // internalObject_ as the pointer to release, so it now saves zero instead
                        // of the old address. Any later member call on this wrapper also meets the
                        // zero check and throws AccessViolationException instead of reaching
                        // native code.
                        managedObject.internalObject_ = System.IntPtr.Zero;
                        managedObject.Dispose();
                    }
                }
            }
        }
        catch(System.Exception)
        {
        }
        // The catch block above consumes every exception, so this return is reached on every path,
        // including failed handle conversions.
        return 0;//OK
    }
    /// <summary>
    /// Native address of the wrapped vector. Zero means no native object is bound, either because
    /// construction has not finished or because Dispose or DestructionCallback has cleared it. Each
    /// forwarding member tests it before any native call.
    /// </summary>
    protected internal nint internalObject_ = System.IntPtr.Zero;
    protected internal nint csHandle_ = System.IntPtr.Zero;

    /// <summary>
    /// Appends element to the native vector. The element goes to the native function as given: this
    /// method checks only that the vector itself is still bound, and any rejection by the native
    /// side surfaces as a thrown EException.
    /// </summary>
    public void AddElement(EBW8Path element)
    {
        // The RabiDeleter instance is disposed when the block exits, whether the method returns
        // normally or throws the EException built below.
        using(new RabiDeleter())
        {
            // This check runs before the native call, so a vector cleared by Dispose or
            // DestructionCallback fails here with AccessViolationException rather than passing a
            // zero pointer into native code.
            if (internalObject_==System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // The native function reports success by returning zero. A nonzero return is an error
            // object that the code below maps to a managed exception.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path(internalObject_,element);
            EException __managedException;
            // Worked case: if the append fails and no managed object is attached to the error,
            // GetExternalObject yields zero. The flag then stays true, so a new EException bound
            // to the error pointer is created and thrown.
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __returnValue;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                // Asks the native error for any managed object already attached to it. A zero
                // result means none exists and a new EException must be built.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __returnValue);
                if (__returnValue!=System.IntPtr.Zero)
                {
                    try
                    {
                        // The attached value is treated as a GCHandle in pointer form. Its target
                        // is reused only when it is an EException, so the caller receives the same
                        // exception object that is already bound to this error.
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__returnValue);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        // The flag is cleared only when an EException was recovered. A target of
                        // another type, or a null target, keeps the fallback path below active.
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        // A conversion that throws is treated the same as finding no attached
                        // exception, so the fallback still produces an EException instead of
                        // letting the conversion error escape.
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                // Fallback: builds an EException through its internal constructor and passes it
                // with the native error pointer to ObjectBinder.BindUnbind, so the thrown
                // exception refers to the same native error.
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            // Before throwing, the exception is marked as owning its native error object. This
            // holds for both the recovered and the newly built exception, so releasing the native
            // error becomes that exception's job.
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Indexed access maps to the native index operator. The native function names describe the
    /// index as UnsignedInteger32 while the C# parameter is int, and there is no range check here,
    /// so the native side decides what a negative or too-large index does. Unlike GetElement and
    /// SetElement, neither accessor opens a RabiDeleter scope.
    /// </summary>
    public EBW8Path this[int index]
    {
        get
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            EBW8Path __returnValue;
            // The element arrives through the out parameter. It is returned only after the error
            // pointer has been checked, so a failed lookup throws instead of returning that value.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_UnsignedInteger32(internalObject_,out __returnValue,index);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
            // Reached only when the native call returned zero, meaning no error was reported.
            return __returnValue;
        }

        set
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Stores value at index in the native vector. The value is passed as is, and
            // out-of-range handling is left to the native side, which reports failures through the
            // returned error pointer.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8Path(internalObject_,index,value);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Method form of the indexer getter. It calls a separate native entry point whose name
    /// describes the index as SignedInteger32, and it runs inside a RabiDeleter scope.
    /// </summary>
    public EBW8Path GetElement(int index)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            EBW8Path elementRef;
            // The element comes back through elementRef and is returned only when the native
            // function reports no error.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_SignedInteger32(internalObject_,out elementRef,index);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
            return elementRef;
        }
    }
    /// <summary>
    /// Method form of the indexer setter. It writes value at index through its own native entry
    /// point, with the index described as SignedInteger32, inside a RabiDeleter scope.
    /// </summary>
    public void SetElement(int index, EBW8Path value)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Any failure, such as an index the native side rejects, comes back as a nonzero error
            // pointer and is rethrown as EException below.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8Path(internalObject_,index,value);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Creates an empty native vector that this wrapper owns. The native object is bound to the
    /// wrapper only after construction succeeds, so a failed constructor leaves nothing bound.
    /// </summary>
    public EBW8PathVector()
    : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
    {
        // Ownership is set before the native call, so a wrapper that is later bound will release
        // the native vector when it is disposed.
        this.IsOwningInternalObject = true;
        System.IntPtr __externalObject;
        // The new native object is written to __externalObject. That value is used only if the
        // returned error pointer is zero.
        var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector_(out __externalObject);

        EException __managedException;
        if (__result != System.IntPtr.Zero)
        {
            System.IntPtr __exceptionReferenceToObject;
            bool __exceptionProcessingReturnedWithError = true;
            __managedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
            if (__exceptionReferenceToObject!=System.IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                    var someObject =  handle.Target;
                    __managedException = someObject as EException;
                    if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                }
                catch (System.Exception)
                {
                    __exceptionProcessingReturnedWithError = true;
                    // ignored
                }
            }
            if (__exceptionProcessingReturnedWithError)
            {
                __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(__managedException, __result);
            }
        }
        else
        {
            __managedException = null;
        }
        if (__managedException!=null)
        {
            ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
            // The object has not been bound when construction fails. Suppressing finalization
            // keeps the finalizer from running Dispose on an instance that was never bound but is
            // marked as owning.
            System.GC.SuppressFinalize(this);
            throw __managedException;
        }
        // Binding happens last, so internalObject_ stays zero until the native object exists.
        // Until then, any member would fail its zero check.
        ObjectBinder.BindUnbind(this, __externalObject);
    }
    /// <summary>
    /// Creates an owning native vector sized by maxNumberOfElements. The native constructor's name
    /// describes this argument as UnsignedInteger32, and the value is passed through without any
    /// check here.
    /// </summary>
    public EBW8PathVector(int maxNumberOfElements)
    : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
    {
        this.IsOwningInternalObject = true;
        System.IntPtr __externalObject;
        // Any rejection of the size argument by the native constructor shows up as a nonzero error
        // pointer and is handled like any other construction failure.
        var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__UnsignedInteger32(out __externalObject,maxNumberOfElements);

        EException __managedException;
        if (__result != System.IntPtr.Zero)
        {
            System.IntPtr __exceptionReferenceToObject;
            bool __exceptionProcessingReturnedWithError = true;
            __managedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
            if (__exceptionReferenceToObject!=System.IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                    var someObject =  handle.Target;
                    __managedException = someObject as EException;
                    if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                }
                catch (System.Exception)
                {
                    __exceptionProcessingReturnedWithError = true;
                    // ignored
                }
            }
            if (__exceptionProcessingReturnedWithError)
            {
                __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(__managedException, __result);
            }
        }
        else
        {
            __managedException = null;
        }
        if (__managedException!=null)
        {
            ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
            // As in the default constructor, finalization is suppressed because this instance
            // never got a native object bound to it.
            System.GC.SuppressFinalize(this);
            throw __managedException;
        }
        ObjectBinder.BindUnbind(this, __externalObject);
    }
    /// <summary>
    /// Creates a new owning native vector from other through the native copy constructor. other
    /// must be non-null and still bound, otherwise ArgumentException is thrown before any native
    /// call.
    /// </summary>
    public EBW8PathVector(EBW8PathVector other)
    : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
    {
        this.IsOwningInternalObject = true;
        // A null other is rejected with ArgumentException. Because of this, the later null
        // branches that would pass a zero pointer are never taken.
        if (System.Object.Equals(other,null))
        {
            throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
        }
        if (!System.Object.Equals(other,null))
        {
            // A wrapper whose native object has already been released cannot be copied, so a zero
            // internalObject_ on other is rejected here.
            if (other.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
            }
        }
        System.IntPtr __otherInternalPtr;
        if (System.Object.Equals(other,null))
        {
            __otherInternalPtr = System.IntPtr.Zero;
        }
        else
        {
            // Only other's native pointer is passed. The copy is made on the native side, and the
            // new wrapper does not refer to other afterwards.
            __otherInternalPtr = other.internalObject_;
        }
        System.IntPtr __externalObject;
        var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef(out __externalObject,__otherInternalPtr);

        EException __managedException;
        if (__result != System.IntPtr.Zero)
        {
            System.IntPtr __exceptionReferenceToObject;
            bool __exceptionProcessingReturnedWithError = true;
            __managedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
            if (__exceptionReferenceToObject!=System.IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                    var someObject =  handle.Target;
                    __managedException = someObject as EException;
                    if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                }
                catch (System.Exception)
                {
                    __exceptionProcessingReturnedWithError = true;
                    // ignored
                }
            }
            if (__exceptionProcessingReturnedWithError)
            {
                __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(__managedException, __result);
            }
        }
        else
        {
            __managedException = null;
        }
        if (__managedException!=null)
        {
            ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
            // The instance is unbound at this point, so finalization is suppressed before the
            // exception leaves the constructor.
            System.GC.SuppressFinalize(this);
            throw __managedException;
        }
        // Binds the new native copy to this wrapper. From here on, this wrapper and other each
        // refer to their own native object.
        ObjectBinder.BindUnbind(this, __externalObject);
    }
    /// <summary>
    /// The finalizer calls the inherited parameterless Dispose, so the native release below can
    /// also happen during garbage collection if the wrapper was never disposed explicitly.
    /// </summary>
    ~EBW8PathVector()
    {
        this.Dispose();
    }
    /// <summary>
    /// Releases the native vector. The disposing argument is not read, so explicit disposal and
    /// finalization take the same path.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The pointer is saved before unbinding so the destructor call below still receives the
        // address that was bound. When DestructionCallback ran first, the saved value is zero.
        System.IntPtr __tmpInternalObject_ = this.internalObject_;
        // Unbinds the wrapper by passing a zero pointer to ObjectBinder.BindUnbind. This happens
        // before the native destructor call.
        ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
        // Only owning wrappers destroy the native vector. Wrappers made through the internal
        // constructor only unbind.
        if (IsOwningInternalObject)
        {
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector(__tmpInternalObject_);
        }
    }
    /// <summary>
    /// Draws the vector's paths through an EDrawAdapter, with zoom factors and origin offsets
    /// passed as given. A null adapter is allowed and reaches native code as a zero pointer, while
    /// an adapter whose native object was released is rejected with ArgumentException.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext,float zoomX,float zoomY,float originX,float originY)
    {
        using(new RabiDeleter())
        {
            // The adapter check runs before this vector's own zero check. If both the adapter and
            // the vector have been released, the caller therefore sees ArgumentException rather
            // than AccessViolationException.
            if (!System.Object.Equals(graphicContext,null))
            {
                if (graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
            }
            System.IntPtr __graphicContextInternalPtr;
            // A null adapter is turned into a zero pointer here. The native function then decides
            // what drawing with no adapter means.
            if (System.Object.Equals(graphicContext,null))
            {
                __graphicContextInternalPtr = System.IntPtr.Zero;
            }
            else
            {
                __graphicContextInternalPtr = graphicContext.internalObject_;
            }
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // The adapter's native pointer and the four floats go to the native draw function
            // unchanged. No scaling or validation happens on the managed side.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(internalObject_,__graphicContextInternalPtr,zoomX,zoomY,originX,originY);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Draws onto a raw native drawing-context handle, such as the device context that the Graphics
    /// overloads obtain. The handle is passed straight through with no check, so the caller must
    /// keep it valid for the duration of the call.
    /// </summary>
    public void Draw(nint graphicContext, float zoomX, float zoomY, float originX, float originY)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // The zoom and origin floats are forwarded unchanged with the handle. A bad handle or
            // bad values come back as a native error and are rethrown as EException.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32(internalObject_,graphicContext,zoomX,zoomY,originX,originY);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Like the nint overload above, but with an explicit ERGBColor for the drawing.
    /// </summary>
    public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // color is passed by ref to this method's own parameter variable, so any write the
            // native side makes to it does not reach the caller's variable.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(internalObject_,graphicContext,ref color,zoomX,zoomY,originX,originY);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Draws onto a raw drawing-context handle through the native DrawWithCurrentPen entry point,
    /// which takes no color argument. Zoom and origin values are forwarded unchanged.
    /// </summary>
    public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float originX, float originY)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // The handle is not checked on the managed side. Only this vector's binding is checked
            // before the native call.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(internalObject_,graphicContext,zoomX,zoomY,originX,originY);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// EDrawAdapter overload without originY. It calls its own native entry point that takes three
    /// floats, so whatever value stands in for originY is chosen on the native side, not here.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext,float zoomX,float zoomY,float originX)
    {
        using(new RabiDeleter())
        {
            // Same adapter rule as the longest overload: null becomes a zero pointer, while a
            // released adapter throws before this vector's binding is checked.
            if (!System.Object.Equals(graphicContext,null))
            {
                if (graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
            }
            System.IntPtr __graphicContextInternalPtr;
            if (System.Object.Equals(graphicContext,null))
            {
                __graphicContextInternalPtr = System.IntPtr.Zero;
            }
            else
            {
                __graphicContextInternalPtr = graphicContext.internalObject_;
            }
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Forwards zoomX, zoomY and originX only. This overload never calls the longer one.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(internalObject_,__graphicContextInternalPtr,zoomX,zoomY,originX);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// EDrawAdapter overload with both zoom factors and no origin. It maps to a separate native
    /// function taking two floats.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext,float zoomX,float zoomY)
    {
        using(new RabiDeleter())
        {
            if (!System.Object.Equals(graphicContext,null))
            {
                if (graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
            }
            System.IntPtr __graphicContextInternalPtr;
            if (System.Object.Equals(graphicContext,null))
            {
                __graphicContextInternalPtr = System.IntPtr.Zero;
            }
            else
            {
                __graphicContextInternalPtr = graphicContext.internalObject_;
            }
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Only the two zoom values cross to native code. The origin handling is wholly up to
            // the native entry point.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(internalObject_,__graphicContextInternalPtr,zoomX,zoomY);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// EDrawAdapter overload with only zoomX. The native function it calls receives one float, and
    /// any vertical zoom or origin is settled on the native side.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext,float zoomX)
    {
        using(new RabiDeleter())
        {
            if (!System.Object.Equals(graphicContext,null))
            {
                if (graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
            }
            System.IntPtr __graphicContextInternalPtr;
            if (System.Object.Equals(graphicContext,null))
            {
                __graphicContextInternalPtr = System.IntPtr.Zero;
            }
            else
            {
                __graphicContextInternalPtr = graphicContext.internalObject_;
            }
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // A single zoom value reaches native code alongside the adapter pointer, which may be
            // zero when the adapter was null.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(internalObject_,__graphicContextInternalPtr,zoomX);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// EDrawAdapter overload with no geometry arguments. Only the adapter pointer, or zero for a
    /// null adapter, and this vector's pointer are passed to native code.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext)
    {
        using(new RabiDeleter())
        {
            if (!System.Object.Equals(graphicContext,null))
            {
                if (graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
            }
            System.IntPtr __graphicContextInternalPtr;
            if (System.Object.Equals(graphicContext,null))
            {
                __graphicContextInternalPtr = System.IntPtr.Zero;
            }
            else
            {
                __graphicContextInternalPtr = graphicContext.internalObject_;
            }
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // The native entry point here has no float parameters, so every zoom and origin choice
            // is made on the native side.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr(internalObject_,__graphicContextInternalPtr);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Raw-handle overload without originY. It reaches a native function taking three floats and
    /// does not delegate to the four-float version.
    /// </summary>
    public void Draw(nint graphicContext, float zoomX, float zoomY, float originX)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // The handle and the three floats are passed unchanged. Only this vector's own binding
            // is checked beforehand.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32(internalObject_,graphicContext,zoomX,zoomY,originX);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Raw-handle overload carrying both zoom factors and no origin offsets. It maps to its own
    /// two-float native function.
    /// </summary>
    public void Draw(nint graphicContext, float zoomX, float zoomY)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32(internalObject_,graphicContext,zoomX,zoomY);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Raw-handle overload with zoomX only, forwarded to a one-float native entry point.
    /// </summary>
    public void Draw(nint graphicContext, float zoomX)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32(internalObject_,graphicContext,zoomX);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Raw-handle overload with no geometry arguments. Only the two native pointers are passed on.
    /// </summary>
    public void Draw(nint graphicContext)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Failures from this entry point are raised through the same error-pointer mapping as
            // in the longer overloads.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext(internalObject_,graphicContext);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Raw-handle overload with a color and without originY, forwarded to its own native function.
    /// </summary>
    public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // As in the six-argument form, color is passed by ref to this method's parameter
            // variable, so the caller's value is not modified.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(internalObject_,graphicContext,ref color,zoomX,zoomY,originX);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Raw-handle overload with a color and both zoom factors, with no origin offsets.
    /// </summary>
    public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(internalObject_,graphicContext,ref color,zoomX,zoomY);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Raw-handle overload with a color and only zoomX.
    /// </summary>
    public void Draw(nint graphicContext, ERGBColor color, float zoomX)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(internalObject_,graphicContext,ref color,zoomX);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// Raw-handle overload with only a color. The zoom and origin handling is left to the native
    /// function it calls.
    /// </summary>
    public void Draw(nint graphicContext, ERGBColor color)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Two pointers and a reference to the color parameter are all that cross to native
            // code here.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(internalObject_,graphicContext,ref color);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// DrawWithCurrentPen without originY. It reaches a three-float native entry point.
    /// </summary>
    public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float originX)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Like the other raw-handle calls, the handle is not validated here and is passed
            // straight to native code.
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32(internalObject_,graphicContext,zoomX,zoomY,originX);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// DrawWithCurrentPen with both zoom factors and no origin offsets, each forwarded unchanged.
    /// </summary>
    public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32(internalObject_,graphicContext,zoomX,zoomY);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// DrawWithCurrentPen with zoomX only, forwarded to a one-float native function.
    /// </summary>
    public void DrawWithCurrentPen(nint graphicContext, float zoomX)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32(internalObject_,graphicContext,zoomX);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }
    /// <summary>
    /// DrawWithCurrentPen with just the handle. Only this vector's pointer and the handle are
    /// passed on.
    /// </summary>
    public void DrawWithCurrentPen(nint graphicContext)
    {
        using(new RabiDeleter())
        {
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext(internalObject_,graphicContext);
            EException __managedException;
            if (__result != System.IntPtr.Zero)
            {
                System.IntPtr __exceptionReferenceToObject;
                bool __exceptionProcessingReturnedWithError = true;
                __managedException = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                        var someObject =  handle.Target;
                        __managedException = someObject as EException;
                        if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                    }
                    catch (System.Exception)
                    {
                        __exceptionProcessingReturnedWithError = true;
                        // ignored
                    }
                }
                if (__exceptionProcessingReturnedWithError)
                {
                    __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(__managedException, __result);
                }
            }
            else
            {
                __managedException = null;
            }
            if (__managedException!=null)
            {
                ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                throw __managedException;
            }
        }
    }

    /// <summary>
    /// Returns the address that the native getter reports as the vector's raw data. The wrapper
    /// takes no ownership of that address, and nothing here keeps it valid once the vector changes
    /// or is disposed.
    /// </summary>
    public nint RawDataPtr
    {
        get
        {
            using(new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                System.IntPtr __managedReturnValue;
                // The address arrives through the out parameter and is returned only when the
                // native call reports no error.
                var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const(internalObject_,out __managedReturnValue);
                EException __managedException;
                if (__result != System.IntPtr.Zero)
                {
                    System.IntPtr __exceptionReferenceToObject;
                    bool __exceptionProcessingReturnedWithError = true;
                    __managedException = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                    if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                            var someObject =  handle.Target;
                            __managedException = someObject as EException;
                            if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                        }
                        catch (System.Exception)
                        {
                            __exceptionProcessingReturnedWithError = true;
                            // ignored
                        }
                    }
                    if (__exceptionProcessingReturnedWithError)
                    {
                        __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__managedException, __result);
                    }
                }
                else
                {
                    __managedException = null;
                }
                if (__managedException!=null)
                {
                    ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                    throw __managedException;
                }
                return __managedReturnValue;

            }
        }
    }
    /// <summary>
    /// Reads or writes the native vector's Closed flag. Both accessors check the binding first and
    /// go through the native getter or setter, so the value is never cached on the managed side.
    /// </summary>
    public bool Closed
    {
        get
        {
            using(new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                bool __managedReturnValue;
                // The flag is written into __managedReturnValue by the native getter and is
                // returned only after the error pointer is found to be zero.
                var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_GetClosed_CapitalizedBoolean(internalObject_,out __managedReturnValue);
                EException __managedException;
                if (__result != System.IntPtr.Zero)
                {
                    System.IntPtr __exceptionReferenceToObject;
                    bool __exceptionProcessingReturnedWithError = true;
                    __managedException = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                    if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                            var someObject =  handle.Target;
                            __managedException = someObject as EException;
                            if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                        }
                        catch (System.Exception)
                        {
                            __exceptionProcessingReturnedWithError = true;
                            // ignored
                        }
                    }
                    if (__exceptionProcessingReturnedWithError)
                    {
                        __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__managedException, __result);
                    }
                }
                else
                {
                    __managedException = null;
                }
                if (__managedException!=null)
                {
                    ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                    throw __managedException;
                }
                return __managedReturnValue;
            }
        }
        set
        {
            using(new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The new value is passed straight to the native setter, and a failure there is
                // rethrown as EException.
                var __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8PathVector_SetClosed__CapitalizedBoolean(internalObject_,value);
                EException __managedException;
                if (__result != System.IntPtr.Zero)
                {
                    System.IntPtr __exceptionReferenceToObject;
                    bool __exceptionProcessingReturnedWithError = true;
                    __managedException = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __exceptionReferenceToObject);
                    if (__exceptionReferenceToObject!=System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionReferenceToObject);
                            var someObject =  handle.Target;
                            __managedException = someObject as EException;
                            if (__managedException!=null) { __exceptionProcessingReturnedWithError = false; }
                        }
                        catch (System.Exception)
                        {
                            __exceptionProcessingReturnedWithError = true;
                            // ignored
                        }
                    }
                    if (__exceptionProcessingReturnedWithError)
                    {
                        __managedException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(__managedException, __result);
                    }
                }
                else
                {
                    __managedException = null;
                }
                if (__managedException!=null)
                {
                    ((IBoundObject)(__managedException)).IsOwningInternalObject = true;
                    throw __managedException;
                }
            }
        }
    }
    /// <summary>
    /// Draws onto a System.Drawing.Graphics by borrowing its device context and calling the
    /// matching nint overload with the same zoom and origin values.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
    {
        // The handle starts as zero so the finally block has a defined value to release even if
        // GetHdc does not complete.
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            // While the device context is held, the Graphics object cannot be used for its own
            // drawing. The native drawing goes straight to this handle.
            wrapperContextHandle = graphicContext.GetHdc();
            // Delegates to the five-argument raw-handle overload. That overload performs the
            // binding check and maps native errors, so any EException thrown there propagates out
            // of this method.
            this.Draw(wrapperContextHandle, zoomX, zoomY, originX, originY);
        }
        finally
        {
            // Releasing in finally hands the device context back to the Graphics even when Draw
            // throws, so the caller can keep drawing with it afterwards.
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
    /// <summary>
    /// Graphics counterpart of the six-argument color overload. It borrows the device context,
    /// draws with the color, and releases the context in finally.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
    {
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            wrapperContextHandle = graphicContext.GetHdc();
            this.Draw(wrapperContextHandle, color, zoomX, zoomY, originX, originY);
        }
        finally
        {
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
    /// <summary>
    /// Graphics counterpart of the three-float raw-handle overload. The device context is held only
    /// for the duration of the native call.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX)
    {
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            wrapperContextHandle = graphicContext.GetHdc();
            this.Draw(wrapperContextHandle, zoomX, zoomY, originX);
        }
        finally
        {
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
    /// <summary>
    /// Graphics counterpart of the two-zoom overload. The handle from GetHdc is passed on unchanged
    /// and then released.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
    {
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            wrapperContextHandle = graphicContext.GetHdc();
            this.Draw(wrapperContextHandle, zoomX, zoomY);
        }
        finally
        {
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
    /// <summary>
    /// Graphics counterpart of the zoomX-only overload, with the same borrow, draw and release
    /// sequence.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
    {
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            wrapperContextHandle = graphicContext.GetHdc();
            this.Draw(wrapperContextHandle, zoomX);
        }
        finally
        {
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
    /// <summary>
    /// Graphics counterpart of the argument-free raw-handle overload. Only the borrowed device
    /// context is forwarded.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext)
    {
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            wrapperContextHandle = graphicContext.GetHdc();
            this.Draw(wrapperContextHandle);
        }
        finally
        {
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
    /// <summary>
    /// Graphics counterpart of the color overload without originY. The color value is forwarded to
    /// the nint overload, which passes it by ref to native code.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
    {
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            wrapperContextHandle = graphicContext.GetHdc();
            this.Draw(wrapperContextHandle, color, zoomX, zoomY, originX);
        }
        finally
        {
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
    /// <summary>
    /// Graphics counterpart of the color overload with both zoom factors and no origin.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
    {
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            wrapperContextHandle = graphicContext.GetHdc();
            this.Draw(wrapperContextHandle, color, zoomX, zoomY);
        }
        finally
        {
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
    /// <summary>
    /// Graphics counterpart of the color overload with zoomX only.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
    {
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            wrapperContextHandle = graphicContext.GetHdc();
            this.Draw(wrapperContextHandle, color, zoomX);
        }
        finally
        {
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
    /// <summary>
    /// Graphics counterpart of the color-only overload. The device context is released in finally
    /// whether or not drawing succeeds.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
    {
        System.IntPtr wrapperContextHandle = System.IntPtr.Zero;
        try
        {
            wrapperContextHandle = graphicContext.GetHdc();
            this.Draw(wrapperContextHandle, color);
        }
        finally
        {
            graphicContext.ReleaseHdc(wrapperContextHandle);
        }
    }
}
} // Euresys
#pragma warning restore 1591
