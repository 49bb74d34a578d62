/*
 * Wraps a native 32-bit black-and-white image as a subclass of EROIBW32. The constructors pass the
 * base class a dummy marker, create an empty, sized or copied image natively, and bind it to this
 * wrapper. Native failures come back as an error pointer that is turned into a thrown EException,
 * reusing an existing managed wrapper when there is one. Teardown goes through the Dispose(bool)
 * override, which unbinds the wrapper and destroys the native image only when this wrapper owns
 * it. DestructionCallback lets the native side break the link.
 */
using System;
namespace Euresys.Open_eVision_1_2
{
    using System;
    using Euresys;
    using Euresys.Open_eVision_1_2;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;
    using System.Runtime.InteropServices;
    
    public class EImageBW32 : EROIBW32, IDisposable
    {
        /// <summary>
        /// Native-side destruction hook. It recovers the wrapper from its GCHandle pointer, clears
        /// the wrapper's native pointer, then calls Dispose. Exceptions are swallowed and the
        /// result is always 0.
        /// </summary>
        static internal int DestructionCallback(IntPtr externalObject)
        {
            try
            {
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    Object tempTarget = handle.Target;
                    lock ( tempTarget )
                    {
                        if (tempTarget != null)
                        {
                            (tempTarget as EImageBW32).internalObject_ = IntPtr.Zero;
                            (tempTarget as EImageBW32).Dispose();
                        }
                    }
                }
            }
            catch (System.Exception) { }
            return 0;
        }

        /// <summary>
        /// Holds the native image pointer. It is zero before binding and after unbinding, and the
        /// copy constructor rejects a source whose pointer is zero.
        /// </summary>
        protected internal IntPtr internalObject_ = System.IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;

        /// <summary>
        /// Non-owning wrapper for a native image created elsewhere. It forwards the same marker to
        /// the base constructor.
        /// </summary>
        internal EImageBW32(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed)
        {
            IsOwningInternalObject = false;
        }
        
        // EImageBW32()
        public EImageBW32() : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Marks this wrapper as owner, so Dispose(bool) destroys the image created below.
            IsOwningInternalObject = true;
            System.IntPtr temp;
            // Creates an empty native image: temp receives the image, and result receives any
            // error.
            System.IntPtr result = ExternC.Euresys_Open_eVision_EImageBW32_CTor_EImageBW32_.Invoke(out temp);
            EException e;
            if ( result == IntPtr.Zero )
            {
                e = null; //native function has set return value to null
            }
            else
            {
                IntPtr handlePtr;
                bool isException = true;
                e = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                if ( handlePtr != IntPtr.Zero )
                {
                    try
                    {
                        GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                        object errTarget = errHandle.Target;
                        e = errTarget as EException;
                        if (e != null)
                        {
                            isException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isException = true;
                    }
                }
                if ( isException )
                {
                    e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(e, result);
                }
            }
            if ( e != null )
            {
                e.IsOwningInternalObject = true;
                // Aborts before binding and suppresses the finalizer, since no native image is
                // attached.
                GC.SuppressFinalize(this);
                throw e;
            }
            ObjectBinder.BindUnbind(this, temp);
        }

        // EImageBW32(int width, int height)
        public EImageBW32(int width, int height) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
            System.IntPtr temp;
            // width and height go straight to the native constructor, and any rejection comes back
            // as a thrown EException.
            System.IntPtr result = ExternC.Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__SignedInteger32_SignedInteger32.Invoke(out temp,width,height);
            EException e;
            if ( result == IntPtr.Zero )
            {
                e = null; //native function has set return value to null
            }
            else
            {
                IntPtr handlePtr;
                bool isException = true;
                e = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                if ( handlePtr != IntPtr.Zero )
                {
                    try
                    {
                        GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                        object errTarget = errHandle.Target;
                        e = errTarget as EException;
                        if (e != null)
                        {
                            isException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isException = true;
                    }
                }
                if ( isException )
                {
                    e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(e, result);
                }
            }
            if ( e != null )
            {
                e.IsOwningInternalObject = true;
                GC.SuppressFinalize(this);
                throw e;
            }
            ObjectBinder.BindUnbind(this, temp);
        }

        // ~EImageBW32()
        ~EImageBW32()
        {
            Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // Get internalObject before call Binder (unbind will set handler to 0) 
            IntPtr internalObj = internalObject_;
                
            // Unbinds before destroying, so the wrapper is already detached when the native
            // destructor receives the pointer saved above.
            ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
            
            // Only owning wrappers destroy the image. Wrappers from the internal constructor leave
            // it alone.
            if ( IsOwningInternalObject )
            {
                ExternC.Euresys_Open_eVision_EImageBW32_DTor_Euresys_Open_eVision_EImageBW32.Invoke(internalObj);
            }
        }

        // EImageBW32(Euresys.Open_eVision_1_2.EImageBW32 other)
        public EImageBW32(Euresys.Open_eVision_1_2.EImageBW32 other) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
            // A null source is rejected with ArgumentException before any native call.
            if ( object.Equals(other, null) )
            {
                throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
            }
            
            // A source whose native pointer is zero, because it was never bound or has been
            // unbound, is also rejected.
            if ( (!(object.Equals(other, null))) && other.internalObject_ == System.IntPtr.Zero )
            {
                throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
            }
            
            System.IntPtr refp1;
            if ( object.Equals(other, null) )
            {
                refp1 = System.IntPtr.Zero;
            }
            else
            {
                refp1 = other.internalObject_;
            }
            System.IntPtr temp;
            // Native copy construction from the source's native image. The resulting image is
            // owned by this wrapper.
            System.IntPtr result = ExternC.Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef.Invoke(out temp,refp1);
            EException e;
            if ( result == IntPtr.Zero )
            {
                e = null; //native function has set return value to null
            }
            else
            {
                IntPtr handlePtr;
                bool isException = true;
                e = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                if ( handlePtr != IntPtr.Zero )
                {
                    try
                    {
                        GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                        object errTarget = errHandle.Target;
                        e = errTarget as EException;
                        if (e != null)
                        {
                            isException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isException = true;
                    }
                }
                if ( isException )
                {
                    e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(e, result);
                }
            }
            if ( e != null )
            {
                e.IsOwningInternalObject = true;
                GC.SuppressFinalize(this);
                throw e;
            }
            // Binds the copy only after the native call succeeded.
            ObjectBinder.BindUnbind(this, temp);
        }
    }
}
